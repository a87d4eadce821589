/*
 * Connects a Java OnPasswordSubmitListener to managed event handlers. Its constructor creates the
 * matching Java object; when Java calls onPasswordSubmit, Handler is raised with the stored sender
 * and a new PasswordSubmitEventArgs. PasswordSubmit on the view adds and removes delegates on
 * Handler, and __IsEmpty tells it when none remain.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	public partial class PdfPasswordView {
		[global::Android.Runtime.Register ("mono/com/evvira/ui/PdfPasswordView_OnPasswordSubmitListenerImplementor")]
		internal sealed class IOnPasswordSubmitListenerImplementor : global::Java.Lang.Object, IOnPasswordSubmitListener {
			object sender;

			public EventHandler<EvviRa.UI.PdfPasswordView.PasswordSubmitEventArgs>? Handler;

			public IOnPasswordSubmitListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/PdfPasswordView_OnPasswordSubmitListenerImplementor", "()V", Array.Empty<JValue> ()),
				JniHandleOwnership.TransferLocalRef
			)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				this.sender = sender;
			}

			public void OnPasswordSubmit (global::EvviRa.UI.PdfPasswordView? p0, string? p1)
			{
				// Handler is copied first so the null check and the call both see the same
				// delegate.
				var __h = Handler;
				if (__h != null) __h (sender, new EvviRa.UI.PdfPasswordView.PasswordSubmitEventArgs (p0, p1));
			}

			internal static bool __IsEmpty (IOnPasswordSubmitListenerImplementor value)
			{
				return value.Handler == null;
			}

		}
	}
}
