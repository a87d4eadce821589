/*
 * Exposes a Java enum of audio encodings to managed code through JNI. Each named constant, and the
 * valueOf and values lookups, call into the Java class and wrap the returned Java objects in
 * AudioEncoding instances. All members share the static _members table, which holds the Java class
 * reference and resolves fields and methods by name plus JNI signature. Nothing is cached in
 * managed code, so every property read or lookup makes a fresh JNI call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Sound {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='AudioEncoding']"
	[global::Android.Runtime.Register ("com/evvira/annotations/sound/AudioEncoding", DoNotGenerateAcw=true)]
	public sealed partial class AudioEncoding : global::Java.Lang.Enum {
		/// <summary>
		/// Binds the Java class path to this managed type. Every field and method lookup below goes
		/// through this table, so the path must name the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/sound/AudioEncoding", typeof (AudioEncoding));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members instead of being looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime the shared member table for this peer. The attributes
		/// hide it from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding meets the Java class hierarchy.
		/// The runtime compares against them when choosing between virtual and non-virtual Java
		/// calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java enum constant when the runtime meets one, for example through
		/// GetObject. The transfer argument says whether this wrapper takes over, and later
		/// releases, the given JNI reference.
		/// </summary>
		internal AudioEncoding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='AudioEncoding']/field[@name='ALAW']"
		[Register ("ALAW")]
		public static global::EvviRa.Annotations.Sound.AudioEncoding Alaw {
			get {
				// The key is the Java field name followed by its JNI type descriptor.
				// TransferLocalRef hands the local reference from the field read to GetObject,
				// which releases it, so repeated reads do not fill the local reference table.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (_members.StaticFields.GetObjectValue ("ALAW.Lcom/evvira/annotations/sound/AudioEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='AudioEncoding']/field[@name='MULAW']"
		[Register ("MULAW")]
		public static global::EvviRa.Annotations.Sound.AudioEncoding Mulaw {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (_members.StaticFields.GetObjectValue ("MULAW.Lcom/evvira/annotations/sound/AudioEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='AudioEncoding']/field[@name='RAW']"
		[Register ("RAW")]
		public static global::EvviRa.Annotations.Sound.AudioEncoding Raw {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (_members.StaticFields.GetObjectValue ("RAW.Lcom/evvira/annotations/sound/AudioEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='AudioEncoding']/field[@name='SIGNED']"
		[Register ("SIGNED")]
		public static global::EvviRa.Annotations.Sound.AudioEncoding Signed {
			get {
				// Java enum constants are single instances, so every read reaches the same Java
				// object, even though each read is a new JNI call.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (_members.StaticFields.GetObjectValue ("SIGNED.Lcom/evvira/annotations/sound/AudioEncoding;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='AudioEncoding']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/sound/AudioEncoding;", "")]
		public static unsafe global::EvviRa.Annotations.Sound.AudioEncoding ValueOf (string name)
		{
			// The Java string is a local reference owned by this method. The finally block deletes
			// it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack slot per parameter of the signature "(Ljava/lang/String;)…", so the
				// array length has to stay in step with that signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// As with any Java enum, a name that matches no constant makes valueOf throw
				// IllegalArgumentException, which reaches the managed caller as a Java exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/sound/AudioEncoding;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.sound']/class[@name='AudioEncoding']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/annotations/sound/AudioEncoding;", "")]
		public static unsafe global::EvviRa.Annotations.Sound.AudioEncoding[] Values ()
		{
			// Java's values() returns a new array on each call. GetArray copies it into a managed
			// AudioEncoding[] and, through TransferLocalRef, releases the array's local reference.
			return (global::EvviRa.Annotations.Sound.AudioEncoding[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/sound/AudioEncoding;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Sound.AudioEncoding));
		}

	}
}
