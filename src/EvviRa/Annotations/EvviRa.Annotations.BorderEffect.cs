/*
 * Exposes a Java enum with two constants to managed code. The Cloudy and NoEffect getters each
 * read a Java static field, and ValueOf and Values call the Java static methods of the same names.
 * All four look the member up by name and JNI signature in the shared _members table and wrap the
 * returned reference as a managed BorderEffect. The class_ref, JniPeerMembers and Threshold
 * members all report the one Java class and managed type that _members holds, so the runtime binds
 * wrappers of this type to that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderEffect']"
	[global::Android.Runtime.Register ("com/evvira/annotations/BorderEffect", DoNotGenerateAcw=true)]
	public sealed class BorderEffect : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderEffect']/field[@name='CLOUDY']"
		[global::Android.Runtime.Register ("CLOUDY")]
		public static global::EvviRa.Annotations.BorderEffect Cloudy {
			get {
				// The field is read from Java on every access, not cached here. TransferLocalRef
				// hands the local reference from the read to the returned wrapper, which releases
				// it, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderEffect>(_members.StaticFields.GetObjectValue ("CLOUDY.Lcom/evvira/annotations/BorderEffect;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderEffect']/field[@name='NO_EFFECT']"
		[global::Android.Runtime.Register ("NO_EFFECT")]
		public static global::EvviRa.Annotations.BorderEffect NoEffect {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderEffect>(_members.StaticFields.GetObjectValue ("NO_EFFECT.Lcom/evvira/annotations/BorderEffect;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle taken from _members. The new modifier hides the inherited member so
		/// that code asking this type for its class gets this enum's Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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

		// This constructor is used by the toolchain to instantiate an instance bound to an existing Java object
		internal BorderEffect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderEffect']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/BorderEffect;", "")]
		public static unsafe global::EvviRa.Annotations.BorderEffect ValueOf (string name)
		{
			// The managed name is copied into a Java string that this method created and owns. The
			// finally block deletes it whether or not the Java call throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Invokes Java valueOf by name plus signature. For a standard Java enum, a name
				// that matches no constant makes valueOf throw, and that surfaces here as an
				// exception.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/BorderEffect;", __args);
				return global::Java.Lang.Object.GetObject<EvviRa.Annotations.BorderEffect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BorderEffect']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/evvira/annotations/BorderEffect;", "")]
		public static unsafe global::EvviRa.Annotations.BorderEffect[] Values ()
		{
			// The null argument pointer fits the parameterless signature. GetArray copies the Java
			// array into a new managed array of wrappers and, through TransferLocalRef, releases
			// the array's local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/BorderEffect;", null);
			return (global::EvviRa.Annotations.BorderEffect[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.BorderEffect));
		}
		/// <summary>
		/// Per-class member table keyed by the Java class path. Every accessor above resolves its
		/// field or method through it, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BorderEffect", typeof (BorderEffect));
	}
}
