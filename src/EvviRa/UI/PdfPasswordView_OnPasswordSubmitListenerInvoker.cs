/*
 * Lets managed code call a Java object that implements OnPasswordSubmitListener but has no managed
 * class of its own, and gives Java the entry point that sends onPasswordSubmit to a managed
 * implementation. The constructor first checks that the handle implements the interface. It then
 * keeps a global reference to the object's actual class, which is used for method lookup.
 * OnPasswordSubmit looks up the method ID once per instance and calls it on that class. Dispose
 * releases the class reference exactly once.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	public partial class PdfPasswordView {
		[global::Android.Runtime.Register ("com/evvira/ui/PdfPasswordView$OnPasswordSubmitListener", DoNotGenerateAcw=true)]
		internal class IOnPasswordSubmitListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.PdfPasswordView.IOnPasswordSubmitListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfPasswordView$OnPasswordSubmitListener", typeof (IOnPasswordSubmitListenerInvoker));

			static IntPtr java_class_ref {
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
				// Returns the instance's concrete class captured in the constructor, not the
				// interface class held in _members.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			IntPtr class_ref;

			public static global::EvviRa.UI.PdfPasswordView.IOnPasswordSubmitListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView.IOnPasswordSubmitListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes ownership of the handle. A handle whose
			/// object does not implement the interface is rejected with both class names in the
			/// message.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfPasswordView.OnPasswordSubmitListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// class_ref is set to zero after deletion, so calling Dispose a second time does
				// not delete the same global reference again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnPasswordSubmitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference for later calls, and the local one
				// is then released.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onPasswordSubmit_Lcom_evvira_ui_PdfPasswordView_Ljava_lang_String_;

			static Delegate GetOnPasswordSubmit_Lcom_evvira_ui_PdfPasswordView_Ljava_lang_String_Handler ()
			{
				if (cb_onPasswordSubmit_Lcom_evvira_ui_PdfPasswordView_Ljava_lang_String_ == null)
					cb_onPasswordSubmit_Lcom_evvira_ui_PdfPasswordView_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnPasswordSubmit_Lcom_evvira_ui_PdfPasswordView_Ljava_lang_String_));
				return cb_onPasswordSubmit_Lcom_evvira_ui_PdfPasswordView_Ljava_lang_String_;
			}

			static void n_OnPasswordSubmit_Lcom_evvira_ui_PdfPasswordView_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Looks up the managed listener and both arguments without taking ownership; the !
				// operators pass nulls through unchecked.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView.IOnPasswordSubmitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnPasswordSubmit (p0!, p1!);
			}

			/// <summary>
			/// Zero until the first call. The ID is then looked up on this instance's concrete
			/// class and reused for later calls.
			/// </summary>
			IntPtr id_onPasswordSubmit_Lcom_evvira_ui_PdfPasswordView_Ljava_lang_String_;
			public unsafe void OnPasswordSubmit (global::EvviRa.UI.PdfPasswordView? p0, string? p1)
			{
				if (id_onPasswordSubmit_Lcom_evvira_ui_PdfPasswordView_Ljava_lang_String_ == IntPtr.Zero)
					id_onPasswordSubmit_Lcom_evvira_ui_PdfPasswordView_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onPasswordSubmit", "(Lcom/evvira/ui/PdfPasswordView;Ljava/lang/String;)V");
				// The managed string is copied into a new local Java string, which is deleted once
				// CallVoidMethod returns; p0's existing handle is passed as it is.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod  (Handle, id_onPasswordSubmit_Lcom_evvira_ui_PdfPasswordView_Ljava_lang_String_, __args);
				JNIEnv.DeleteLocalRef (native_p1);
			}

		}
	}
}
