/*
 * Exposes the Java PdfTextSelectionPopupToolbar, a PopupToolbar subclass, to managed code.
 * Construction takes a PdfFragment, a text selection controller can be bound, read back through
 * Controller and unbound, and ShowForSelectedText forwards a show request. Each public member
 * invokes the Java method through _members, keyed by a "name.signature" string. The static n_
 * callbacks, named by the handler argument of each Register attribute, let Java dispatch into
 * managed overrides of these virtual members. The managed side enforces no order between bind,
 * show and unbind; it only forwards each call.
 */
using Android.Runtime;
using System;
using Java.Interop;
using EvviRa.UI;
using EvviRa.UI.SpecialMode.Controller;
namespace EvviRa.UI.Toolbar.Popup
{
	[Register ("com/evvira/ui/toolbar/popup/PdfTextSelectionPopupToolbar", DoNotGenerateAcw=true)]
	public class PdfTextSelectionPopupToolbar : global::EvviRa.UI.Toolbar.Popup.PopupToolbar {
		/// <summary>
		/// Peer table for this Java class; ThresholdClass and class_ref both read their class
		/// handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/popup/PdfTextSelectionPopupToolbar", typeof (PdfTextSelectionPopupToolbar));

		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Hides the base class's class_ref, so references from this class resolve to this Java
		/// class and not to PopupToolbar's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object, with ownership of the reference set
		/// by transfer.
		/// </summary>
		protected PdfTextSelectionPopupToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_getController;
#pragma warning disable 0169
		static Delegate GetGetControllerHandler ()
		{
			// Created once and cached, so every registration reuses one delegate, which stays
			// reachable.
			if (cb_getController == null)
				cb_getController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetController);
			return cb_getController;
		}

		static IntPtr n_GetController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed Controller into a new local reference that JNI returns to the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Controller);
		}
#pragma warning restore 0169

		static Delegate? cb_bindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ == null)
				cb_bindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_);
			return cb_bindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_;
		}

		static void n_BindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textSelectionController)
		{
			global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The controller may resolve to null, which is passed to BindController unchanged.
			global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController? textSelectionController = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (native_textSelectionController, JniHandleOwnership.DoNotTransfer);
			__this.BindController (textSelectionController);
		}
#pragma warning restore 0169

		static Delegate? cb_showForSelectedText;
#pragma warning disable 0169
		static Delegate GetShowForSelectedTextHandler ()
		{
			if (cb_showForSelectedText == null)
				cb_showForSelectedText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowForSelectedText);
			return cb_showForSelectedText;
		}

		static void n_ShowForSelectedText (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowForSelectedText ();
		}
#pragma warning restore 0169

		static Delegate? cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Popup.PdfTextSelectionPopupToolbar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PdfTextSelectionPopupToolbar']/constructor[@name='PdfTextSelectionPopupToolbar' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfFragment']]"
		[Register (".ctor", "(Lcom/evvira/ui/PdfFragment;)V", "")]
		public unsafe PdfTextSelectionPopupToolbar (global::EvviRa.UI.PdfFragment? pdfFragment)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the runtime is attaching this peer to an existing Java
			// object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fragment is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((pdfFragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pdfFragment).Handle);
				// GetType() is passed so a managed subclass creates an instance of its own Java
				// class; SetHandle comes before FinishCreateInstance so the peer is attached
				// before the Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/ui/PdfFragment;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/ui/PdfFragment;)V", this, __args);
			} finally {
				// Keeps the fragment wrapper reachable until the Java constructor returns, so its
				// handle cannot be released mid-call.
				GC.KeepAlive (pdfFragment);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PdfTextSelectionPopupToolbar']/method[@name='getController' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController Controller {
			[Register ("getController", "()Lcom/evvira/ui/special_mode/controller/TextSelectionController;", "GetGetControllerHandler")]
			get {
				// TransferLocalRef gives the returned local reference to the resulting wrapper,
				// which then owns and frees it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getController.()Lcom/evvira/ui/special_mode/controller/TextSelectionController;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PdfTextSelectionPopupToolbar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.TextSelectionController']]"
		[Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController textSelectionController)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null controller is sent to Java as a null reference, despite the non-nullable
				// parameter type.
				__args [0] = new JniArgumentValue ((textSelectionController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textSelectionController).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("bindController.(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V", this, __args);
			} finally {
				// Keeps the controller wrapper alive until the Java call returns.
				GC.KeepAlive (textSelectionController);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PdfTextSelectionPopupToolbar']/method[@name='showForSelectedText' and count(parameter)=0]"
		[Register ("showForSelectedText", "()V", "GetShowForSelectedTextHandler")]
		public virtual unsafe void ShowForSelectedText ()
		{
			// No arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showForSelectedText.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar.popup']/class[@name='PdfTextSelectionPopupToolbar']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			// Same pattern as ShowForSelectedText: a no-argument void call dispatched virtually on
			// the Java side.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unbindController.()V", this, null);
		}
	}
}
