/*
 * Exposes a Java enum to managed code as a sealed wrapper class. Each static property reads one
 * enum constant from its Java static field over JNI and wraps the returned reference in a managed
 * object. ValueOf and Values call the Java enum's static valueOf and values methods the same way.
 * Every accessor and method goes through the single static _members table, which holds the Java
 * class name and managed type that the JNI lookups are resolved against. No instance state is
 * added beyond what the Java.Lang.Enum base keeps for the wrapped reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.YouTube.Player {
	/// <summary>
	/// The "$" in the registered name marks ErrorReason as a nested class of YouTubePlayer in JNI
	/// notation, and DoNotGenerateAcw=true keeps an Android callable wrapper from being produced
	/// for this binding type.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/youtube/player/YouTubePlayer$ErrorReason", DoNotGenerateAcw=true)]
	public sealed class YouTubePlayerErrorReason : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='AUTOPLAY_DISABLED']"
		[Register ("AUTOPLAY_DISABLED")]
		public static YouTubePlayerErrorReason AutoplayDisabled {
			get {
				// The id is the Java field name, a dot, then the field's JNI type signature; the
				// "L...;" form denotes an object of the enum class, so the lookup only matches a
				// static field of exactly that type.
				const string __id = "AUTOPLAY_DISABLED.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			// Each read of the property performs a fresh JNI static field lookup; nothing shown
			// here caches the result between calls.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference from the field read to the wrapper, so
			// the managed side takes over releasing it rather than this getter deleting it.
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='BLOCKED_FOR_APP']"
		[Register ("BLOCKED_FOR_APP")]
		public static YouTubePlayerErrorReason BlockedForApp {
			// Same lookup and wrapping steps as AutoplayDisabled; only the field name at the front
			// of the id differs, and it must match the Register name above the property.
			get {
				const string __id = "BLOCKED_FOR_APP.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='EMBEDDING_DISABLED']"
		[Register ("EMBEDDING_DISABLED")]
		public static YouTubePlayerErrorReason EmbeddingDisabled {
			get {
				const string __id = "EMBEDDING_DISABLED.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='EMPTY_PLAYLIST']"
		[Register ("EMPTY_PLAYLIST")]
		public static YouTubePlayerErrorReason EmptyPlaylist {
			get {
				const string __id = "EMPTY_PLAYLIST.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='INTERNAL_ERROR']"
		[Register ("INTERNAL_ERROR")]
		public static YouTubePlayerErrorReason InternalError {
			get {
				const string __id = "INTERNAL_ERROR.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='NETWORK_ERROR']"
		[Register ("NETWORK_ERROR")]
		public static YouTubePlayerErrorReason NetworkError {
			get {
				const string __id = "NETWORK_ERROR.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='NOT_PLAYABLE']"
		[Register ("NOT_PLAYABLE")]
		public static YouTubePlayerErrorReason NotPlayable {
			get {
				const string __id = "NOT_PLAYABLE.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='PLAYER_VIEW_NOT_VISIBLE']"
		[Register ("PLAYER_VIEW_NOT_VISIBLE")]
		public static YouTubePlayerErrorReason PlayerViewNotVisible {
			get {
				const string __id = "PLAYER_VIEW_NOT_VISIBLE.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='PLAYER_VIEW_TOO_SMALL']"
		[Register ("PLAYER_VIEW_TOO_SMALL")]
		public static YouTubePlayerErrorReason PlayerViewTooSmall {
			get {
				const string __id = "PLAYER_VIEW_TOO_SMALL.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='UNAUTHORIZED_OVERLAY']"
		[Register ("UNAUTHORIZED_OVERLAY")]
		public static YouTubePlayerErrorReason UnauthorizedOverlay {
			get {
				const string __id = "UNAUTHORIZED_OVERLAY.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='UNEXPECTED_SERVICE_DISCONNECTION']"
		[Register ("UNEXPECTED_SERVICE_DISCONNECTION")]
		public static YouTubePlayerErrorReason UnexpectedServiceDisconnection {
			get {
				// The id must keep the exact Java field name and signature; a mismatch would make
				// the JNI field lookup fail when the property is read rather than at build time.
				const string __id = "UNEXPECTED_SERVICE_DISCONNECTION.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static YouTubePlayerErrorReason Unknown {
			get {
				const string __id = "UNKNOWN.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='USER_DECLINED_HIGH_BANDWIDTH']"
		[Register ("USER_DECLINED_HIGH_BANDWIDTH")]
		public static YouTubePlayerErrorReason UserDeclinedHighBandwidth {
			get {
				const string __id = "USER_DECLINED_HIGH_BANDWIDTH.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/field[@name='USER_DECLINED_RESTRICTED_CONTENT']"
		[Register ("USER_DECLINED_RESTRICTED_CONTENT")]
		public static YouTubePlayerErrorReason UserDeclinedRestrictedContent {
			get {
				const string __id = "USER_DECLINED_RESTRICTED_CONTENT.Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;";

			var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<YouTubePlayerErrorReason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The "new" modifier hides the base class's class_ref, so code inside this binding gets
		/// the handle of the ErrorReason Java class instead of the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads the class handle from _members, so this depends on _members having been
				// initialized with the matching Java class name.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared static table, so every instance reports the same member set for JNI
		/// calls made through the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's own Java class handle to the base class, the same value that
		/// class_ref returns.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which pairs with ThresholdClass so the
		/// base can tell this binding's own type apart from other types.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Internal constructor that wraps an existing Java reference instead of creating a Java
		/// object; transfer tells the base how ownership of that handle is treated.
		/// </summary>
		internal YouTubePlayerErrorReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;", "")]
		public static unsafe YouTubePlayerErrorReason ValueOf (string p0)
		{
			// The managed string is copied into a new Java string whose local reference must be
			// released after the call, which the finally block below does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A one-slot argument array on the stack matches valueOf's single String
				// parameter; stackalloc memory lasts only until the method returns, which covers
				// the call that reads it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the Java method name, a dot, then its JNI signature: one String in,
				// one ErrorReason out. Passing a name that matches no constant lets the Java
				// method's exception surface here.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;", __args);
				// As with the field getters, the local reference returned by valueOf is handed to
				// the wrapper through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<Google.YouTube.Player.YouTubePlayerErrorReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting the Java string in finally releases it whether valueOf returns normally
				// or throws, so repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.ErrorReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;", "")]
		public static unsafe YouTubePlayerErrorReason[] Values ()
		{
			// Calls the static values method with no arguments, then converts the returned Java
			// array into a managed array of wrappers; TransferLocalRef gives ownership of the
			// array's local reference to that conversion.
			return (YouTubePlayerErrorReason[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/google/android/youtube/player/YouTubePlayer$ErrorReason;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (Google.YouTube.Player.YouTubePlayerErrorReason));
		}

		/// <summary>
		/// Shared by all accessors and methods above; the Java class name and managed type given
		/// here are what every field and method lookup in this class resolves against.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/google/android/youtube/player/YouTubePlayer$ErrorReason", typeof (YouTubePlayerErrorReason));

	}
}
