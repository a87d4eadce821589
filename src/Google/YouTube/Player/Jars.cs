/*
 * Exposes the Java enum YouTubePlayer$PlayerStyle to C# as a managed wrapper type. One static
 * JniPeerMembers object, built from the JNI class name and the managed type, backs every member:
 * the class handle and threshold properties read from it, and the static properties and methods
 * use it to reach the Java side. Each constant property reads a Java static field on every get,
 * and ValueOf and Values call the matching Java static methods, wrapping whatever Java returns.
 */
using Android.App;

using System;
using Android.Runtime;
using Java.Interop;

namespace Google.YouTube.Player {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.PlayerStyle']"
	[Register ("com/google/android/youtube/player/YouTubePlayer$PlayerStyle", DoNotGenerateAcw=true)]
	public sealed class YouTubePlayerPlayerStyle : global::Java.Lang.Enum {
		/// <summary>
		/// Hides the base class_ref and returns the JNI handle of this enum's Java class, taken
		/// from the shared peer members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both point at this exact class and managed type, taken
		/// from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once when the type initializes; every member below relies on it. The '$' in the
		/// name is the JNI form of the nested Java class PlayerStyle inside YouTubePlayer.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/youtube/player/YouTubePlayer$PlayerStyle", typeof (YouTubePlayerPlayerStyle));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer tells the base whether
		/// this wrapper takes ownership of javaReference.
		/// </summary>
		internal YouTubePlayerPlayerStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.PlayerStyle']/field[@name='CHROMELESS']"
		[Register ("CHROMELESS")]
		public static global::Google.YouTube.Player.YouTubePlayerPlayerStyle Chromeless {
			get {
				// The lookup key is field name, a dot, then the JNI type signature. A fresh JNI
				// field read happens on each get, and the returned local reference is handed to
				// GetObject, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Google.YouTube.Player.YouTubePlayerPlayerStyle> (_members.StaticFields.GetObjectValue ("CHROMELESS.Lcom/google/android/youtube/player/YouTubePlayer$PlayerStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.PlayerStyle']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Google.YouTube.Player.YouTubePlayerPlayerStyle Default {
			get {
				return global::Java.Lang.Object.GetObject<global::Google.YouTube.Player.YouTubePlayerPlayerStyle> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/google/android/youtube/player/YouTubePlayer$PlayerStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.PlayerStyle']/field[@name='MINIMAL']"
		[Register ("MINIMAL")]
		public static global::Google.YouTube.Player.YouTubePlayerPlayerStyle Minimal {
			get {
				return global::Java.Lang.Object.GetObject<global::Google.YouTube.Player.YouTubePlayerPlayerStyle> (_members.StaticFields.GetObjectValue ("MINIMAL.Lcom/google/android/youtube/player/YouTubePlayer$PlayerStyle;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.PlayerStyle']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/google/android/youtube/player/YouTubePlayer$PlayerStyle;", "")]
		public static unsafe global::Google.YouTube.Player.YouTubePlayerPlayerStyle ValueOf (string p0)
		{
			// The Java string is a local reference owned here, so the finally block deletes it
			// even if the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot holds the single string argument, so there is no heap allocation
				// for the argument array.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's Enum.valueOf rejects a name matching no constant, so an unknown name ends
				// in an exception, not null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/google/android/youtube/player/YouTubePlayer$PlayerStyle;", __args);
				return global::Java.Lang.Object.GetObject<global::Google.YouTube.Player.YouTubePlayerPlayerStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.youtube.player']/class[@name='YouTubePlayer.PlayerStyle']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/google/android/youtube/player/YouTubePlayer$PlayerStyle;", "")]
		public static unsafe global::Google.YouTube.Player.YouTubePlayerPlayerStyle[] Values ()
		{
			const string __id = "values.()[Lcom/google/android/youtube/player/YouTubePlayer$PlayerStyle;";
			// Takes no arguments, so null is passed instead of an argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array of wrappers, taking ownership
			// of the local array reference.
			return (global::Google.YouTube.Player.YouTubePlayerPlayerStyle[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Google.YouTube.Player.YouTubePlayerPlayerStyle));
		}
	}
}
