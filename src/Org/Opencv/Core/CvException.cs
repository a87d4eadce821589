/*
 * Makes a Java runtime exception class usable from managed code over JNI. A static peer-member
 * table ties the managed type to the Java class. The string constructor builds the Java object and
 * adopts its handle, and ToString forwards to the Java toString. The n_ToString callback, handed
 * out by GetToStringHandler, lets a Java call to toString reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.core']/class[@name='CvException']"
	[global::Android.Runtime.Register ("org/opencv/core/CvException", DoNotGenerateAcw=true)]
	public class CvException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// One table shared by all instances; class_ref, JniPeerMembers, ThresholdClass and
		/// ThresholdType all read the Java class and member lookups from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/core/CvException", typeof (CvException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the
		/// reference or leaves it with the caller.
		/// </summary>
		protected CvException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			// The delegate is built on first request and kept in cb_toString for later requests.
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the running JNI call; the managed
			// ToString result goes back to Java as a new Java string.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.CvException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.core']/class[@name='CvException']/constructor[@name='CvException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe CvException (string? msg) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/lang/String;)V";
			// A peer that already has a handle keeps it, and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_msg);
				// The runtime type is passed rather than CvException so that a managed subclass
				// gets a matching Java peer; SetHandle then takes over the local reference.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs whether creation succeeded or threw, so the temporary Java message string
				// never outlives the constructor.
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvException']/method[@name='toString' and count(parameter)=0]"
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public override unsafe string? ToString ()
		{
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toString.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
