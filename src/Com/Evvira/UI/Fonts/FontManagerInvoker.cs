using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Evvira.UI.Fonts;
using Google.YouTube.Player;
using Java.Interop;
using EvviRa.Annotations.Defaults;
using EvviRa.UI.Inspector.Views;

namespace Com.Evvira.UI.Fonts {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.fonts']/interface[@name='FontManager']"
	[global::Android.Runtime.Register ("com/evvira/ui/fonts/FontManager", "", "Com.Evvira.UI.Fonts.IFontManagerInvoker")]
	public interface IFontManager : IJavaObject {

		/// <summary>
		/// The Java getter getAvailableFonts takes no parameters, so it is bound as a read-only
		/// property. Its "()Ljava/util/List;" signature returns a java.util.List, which reaches C#
		/// as IList of Font.
		/// </summary>
		global::System.Collections.Generic.IList<global::Com.Evvira.UI.Fonts.Font> AvailableFonts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.fonts']/interface[@name='FontManager']/method[@name='getAvailableFonts' and count(parameter)=0]"
			[Register ("getAvailableFonts", "()Ljava/util/List;", "GetGetAvailableFontsHandler:Com.Evvira.UI.Fonts.IFontManagerInvoker, EvviRa.Android")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.fonts']/interface[@name='FontManager']/method[@name='getFontByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFontByName", "(Ljava/lang/String;)Lcom/evvira/ui/fonts/Font;", "GetGetFontByName_Ljava_lang_String_Handler:Com.Evvira.UI.Fonts.IFontManagerInvoker, EvviRa.Android")]
		global::Com.Evvira.UI.Fonts.Font GetFontByName (string p0);

	}
}

namespace Google.YouTube.Player {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.OnFullscreenListener']"
	[global::Android.Runtime.Register ("com/google/android/youtube/player/YouTubePlayer$OnFullscreenListener", "", "Google.YouTube.Player.IYouTubePlayerOnFullscreenListenerInvoker")]
	public interface IYouTubePlayerOnFullscreenListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.OnFullscreenListener']/method[@name='onFullscreen' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onFullscreen", "(Z)V", "GetOnFullscreen_ZHandler:Google.YouTube.Player.IYouTubePlayerOnFullscreenListenerInvoker, EvviRa.Android")]
		void OnFullscreen (bool p0);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlaybackEventListener']"
	[global::Android.Runtime.Register ("com/google/android/youtube/player/YouTubePlayer$PlaybackEventListener", "", "Google.YouTube.Player.IYouTubePlayerPlaybackEventListenerInvoker")]
	public interface IYouTubePlayerPlaybackEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlaybackEventListener']/method[@name='onBuffering' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onBuffering", "(Z)V", "GetOnBuffering_ZHandler:Google.YouTube.Player.IYouTubePlayerPlaybackEventListenerInvoker, EvviRa.Android")]
		void OnBuffering (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlaybackEventListener']/method[@name='onPaused' and count(parameter)=0]"
		[Register ("onPaused", "()V", "GetOnPausedHandler:Google.YouTube.Player.IYouTubePlayerPlaybackEventListenerInvoker, EvviRa.Android")]
		void OnPaused ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlaybackEventListener']/method[@name='onPlaying' and count(parameter)=0]"
		[Register ("onPlaying", "()V", "GetOnPlayingHandler:Google.YouTube.Player.IYouTubePlayerPlaybackEventListenerInvoker, EvviRa.Android")]
		void OnPlaying ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlaybackEventListener']/method[@name='onSeekTo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onSeekTo", "(I)V", "GetOnSeekTo_IHandler:Google.YouTube.Player.IYouTubePlayerPlaybackEventListenerInvoker, EvviRa.Android")]
		void OnSeekTo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlaybackEventListener']/method[@name='onStopped' and count(parameter)=0]"
		[Register ("onStopped", "()V", "GetOnStoppedHandler:Google.YouTube.Player.IYouTubePlayerPlaybackEventListenerInvoker, EvviRa.Android")]
		void OnStopped ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlayerStateChangeListener']"
	[global::Android.Runtime.Register ("com/google/android/youtube/player/YouTubePlayer$PlayerStateChangeListener", "", "Google.YouTube.Player.IYouTubePlayerPlayerStateChangeListenerInvoker")]
	public interface IYouTubePlayerPlayerStateChangeListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlayerStateChangeListener']/method[@name='onAdStarted' and count(parameter)=0]"
		[Register ("onAdStarted", "()V", "GetOnAdStartedHandler:Google.YouTube.Player.IYouTubePlayerPlayerStateChangeListenerInvoker, EvviRa.Android")]
		void OnAdStarted ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlayerStateChangeListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='com.google.android.youtube.player.YouTubePlayer.ErrorReason']]"
		[Register ("onError", "(Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;)V", "GetOnError_Lcom_google_android_youtube_player_YouTubePlayer_ErrorReason_Handler:Google.YouTube.Player.IYouTubePlayerPlayerStateChangeListenerInvoker, EvviRa.Android")]
		void OnError (global::Google.YouTube.Player.YouTubePlayerErrorReason p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlayerStateChangeListener']/method[@name='onLoaded' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onLoaded", "(Ljava/lang/String;)V", "GetOnLoaded_Ljava_lang_String_Handler:Google.YouTube.Player.IYouTubePlayerPlayerStateChangeListenerInvoker, EvviRa.Android")]
		void OnLoaded (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlayerStateChangeListener']/method[@name='onLoading' and count(parameter)=0]"
		[Register ("onLoading", "()V", "GetOnLoadingHandler:Google.YouTube.Player.IYouTubePlayerPlayerStateChangeListenerInvoker, EvviRa.Android")]
		void OnLoading ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlayerStateChangeListener']/method[@name='onVideoEnded' and count(parameter)=0]"
		[Register ("onVideoEnded", "()V", "GetOnVideoEndedHandler:Google.YouTube.Player.IYouTubePlayerPlayerStateChangeListenerInvoker, EvviRa.Android")]
		void OnVideoEnded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlayerStateChangeListener']/method[@name='onVideoStarted' and count(parameter)=0]"
		[Register ("onVideoStarted", "()V", "GetOnVideoStartedHandler:Google.YouTube.Player.IYouTubePlayerPlayerStateChangeListenerInvoker, EvviRa.Android")]
		void OnVideoStarted ();

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlaylistEventListener']"
	[global::Android.Runtime.Register ("com/google/android/youtube/player/YouTubePlayer$PlaylistEventListener", "", "Google.YouTube.Player.IYouTubePlayerPlaylistEventListenerInvoker")]
	public interface IYouTubePlayerPlaylistEventListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlaylistEventListener']/method[@name='onNext' and count(parameter)=0]"
		[Register ("onNext", "()V", "GetOnNextHandler:Google.YouTube.Player.IYouTubePlayerPlaylistEventListenerInvoker, EvviRa.Android")]
		void OnNext ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlaylistEventListener']/method[@name='onPlaylistEnded' and count(parameter)=0]"
		[Register ("onPlaylistEnded", "()V", "GetOnPlaylistEndedHandler:Google.YouTube.Player.IYouTubePlayerPlaylistEventListenerInvoker, EvviRa.Android")]
		void OnPlaylistEnded ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/interface[@name='YouTubePlayer.PlaylistEventListener']/method[@name='onPrevious' and count(parameter)=0]"
		[Register ("onPrevious", "()V", "GetOnPreviousHandler:Google.YouTube.Player.IYouTubePlayerPlaylistEventListenerInvoker, EvviRa.Android")]
		void OnPrevious ();

	}
}
