/*
 * Lets managed code drive the Java view class com/evvira/ui/PdfPasswordView, and lets Java call
 * back into managed overrides. Each property and method forwards to the Java method with the same
 * JNI signature through _members. Each static n_ method, with its lazily cached delegate, is the
 * entry Java uses to reach a managed override. Constructors create the Java object only when no
 * handle is set yet. The PasswordSubmit event is built on SetOnPasswordSubmitListener. The first
 * handler creates a listener implementor, registers it with Java and keeps it through a weak
 * reference; removing the last handler passes null to clear the Java listener.
 */
using Android.Content;
using Android.InputMethodServices;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;
using AndroidX.AppCompat.Widget;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;
using Object = Java.Lang.Object;

namespace EvviRa.UI {
	[global::Android.Runtime.Register ("com/evvira/ui/PdfPasswordView", DoNotGenerateAcw=true)]
	public partial class PdfPasswordView : global::AndroidX.AppCompat.Widget.LinearLayoutCompat, FloatingHintEditText.IEditTextListener {
		/// <summary>
		/// Each cb_ field caches one marshalling delegate for a Java-callable member. Its
		/// Get...Handler method creates it on the first request and returns the same instance
		/// afterwards, so repeated registration builds no new delegates.
		/// </summary>
		static Delegate? cb_getColor;
		static Delegate? cb_setColor_I;
		static Delegate? cb_getErrorColor;
		static Delegate? cb_setErrorColor_I;
		static Delegate? cb_getFloatingHintColor;
		static Delegate? cb_setFloatingHintColor_I;
		static Delegate? cb_getHintColor;
		static Delegate? cb_setHintColor_I;
		static Delegate? cb_getIconResourceId;
		static Delegate? cb_setIconResourceId_I;
		static Delegate? cb_isIconTintingEnabled;
		static Delegate? cb_setIconTintingEnabled_Z;
		static Delegate? cb_getPassword;
		static Delegate? cb_afterTextChanged_Landroid_text_Editable_;
		static Delegate? cb_onErrorDismissed;
		static Delegate? cb_onKeyPress_ILandroid_view_KeyEvent_;
		static Delegate? cb_setOnPasswordSubmitListener_Lcom_evvira_ui_PdfPasswordView_OnPasswordSubmitListener_;
		static Delegate? cb_showPasswordError;

		/// <summary>
		/// Holds the implementor behind PasswordSubmit so later add and remove calls can find it
		/// and change its Handler instead of registering a new Java listener. Because the reference
		/// is weak, this field alone does not keep the implementor alive.
		/// </summary>
		WeakReference? weak_implementor_SetOnPasswordSubmitListener;

		/// <summary>
		/// The JNI class handle for com/evvira/ui/PdfPasswordView, resolved through _members.
		/// </summary>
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
		/// Used when the runtime wraps a Java object that already exists. It adopts the given
		/// handle with the given ownership and creates no new Java object.
		/// </summary>
		protected PdfPasswordView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PdfPasswordView (global::Android.Content.Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;)V";

			// When a handle is already set, the Java object exists and this managed peer is being
			// attached to it, so constructing a second Java object is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing this object's runtime type lets a managed subclass get its own Java
				// class constructed. SetHandle must take the new reference before
				// FinishCreateInstance runs the Java constructor, so that any callback made during
				// construction finds this managed peer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps context reachable until JNI has finished using the raw handle copied into
				// __args.
				System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PdfPasswordView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same three steps as the one-argument constructor; a null context or attrs is passed
			// as a null Java reference.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				System.GC.KeepAlive (context);
				System.GC.KeepAlive (attrs);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PdfPasswordView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// defStyleAttr travels as a plain int, so only context and attrs need to be kept alive
			// afterwards.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				System.GC.KeepAlive (context);
				System.GC.KeepAlive (attrs);
			}
		}

		static Delegate GetGetColorHandler ()
		{
			// The delegate is created lazily on the first request and reused afterwards; the other
			// Get...Handler methods follow the same pattern.
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetColor));
			return cb_getColor;
		}

		/// <summary>
		/// Java enters here when getColor runs on an object whose managed type overrides Color. It
		/// looks up the managed peer without taking ownership of native__this and returns that
		/// peer's Color. The ! assumes a peer exists.
		/// </summary>
		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Color;
		}

		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetColor_I));
			return cb_setColor_I;
		}

		/// <summary>
		/// Mirror of n_GetColor for the setter: it assigns the int Java passed to the peer's Color.
		/// </summary>
		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Color = color;
		}

		/// <summary>
		/// Both accessors make virtual Java calls, so an override in a Java subclass or a
		/// registered managed override takes effect. The int goes across unchanged in both
		/// directions.
		/// </summary>
		public virtual unsafe int Color {
			[global::Android.Runtime.Register ("getColor", "()I", "GetGetColorHandler")]
			get
			{
				const string __id = "getColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setColor", "(I)V", "GetSetColor_IHandler")]
			set
			{
				const string __id = "setColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetErrorColorHandler ()
		{
			if (cb_getErrorColor == null)
				cb_getErrorColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetErrorColor));
			return cb_getErrorColor;
		}

		static int n_GetErrorColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ErrorColor;
		}

		static Delegate GetSetErrorColor_IHandler ()
		{
			if (cb_setErrorColor_I == null)
				cb_setErrorColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetErrorColor_I));
			return cb_setErrorColor_I;
		}

		static void n_SetErrorColor_I (IntPtr jnienv, IntPtr native__this, int errorColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ErrorColor = errorColor;
		}

		/// <summary>
		/// Same get and set forwarding as Color, against getErrorColor and setErrorColor.
		/// </summary>
		public virtual unsafe int ErrorColor {
			[global::Android.Runtime.Register ("getErrorColor", "()I", "GetGetErrorColorHandler")]
			get
			{
				const string __id = "getErrorColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setErrorColor", "(I)V", "GetSetErrorColor_IHandler")]
			set
			{
				const string __id = "setErrorColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetFloatingHintColorHandler ()
		{
			if (cb_getFloatingHintColor == null)
				cb_getFloatingHintColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFloatingHintColor));
			return cb_getFloatingHintColor;
		}

		static int n_GetFloatingHintColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FloatingHintColor;
		}

		static Delegate GetSetFloatingHintColor_IHandler ()
		{
			if (cb_setFloatingHintColor_I == null)
				cb_setFloatingHintColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetFloatingHintColor_I));
			return cb_setFloatingHintColor_I;
		}

		static void n_SetFloatingHintColor_I (IntPtr jnienv, IntPtr native__this, int floatingHintColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FloatingHintColor = floatingHintColor;
		}

		/// <summary>
		/// Forwards to getFloatingHintColor and setFloatingHintColor as plain int calls.
		/// </summary>
		public virtual unsafe int FloatingHintColor {
			[global::Android.Runtime.Register ("getFloatingHintColor", "()I", "GetGetFloatingHintColorHandler")]
			get
			{
				const string __id = "getFloatingHintColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setFloatingHintColor", "(I)V", "GetSetFloatingHintColor_IHandler")]
			set
			{
				const string __id = "setFloatingHintColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetHintColorHandler ()
		{
			if (cb_getHintColor == null)
				cb_getHintColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHintColor));
			return cb_getHintColor;
		}

		static int n_GetHintColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HintColor;
		}

		static Delegate GetSetHintColor_IHandler ()
		{
			if (cb_setHintColor_I == null)
				cb_setHintColor_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetHintColor_I));
			return cb_setHintColor_I;
		}

		static void n_SetHintColor_I (IntPtr jnienv, IntPtr native__this, int hintColor)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HintColor = hintColor;
		}

		/// <summary>
		/// Forwards to getHintColor and setHintColor as plain int calls.
		/// </summary>
		public virtual unsafe int HintColor {
			[global::Android.Runtime.Register ("getHintColor", "()I", "GetGetHintColorHandler")]
			get
			{
				const string __id = "getHintColor.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setHintColor", "(I)V", "GetSetHintColor_IHandler")]
			set
			{
				const string __id = "setHintColor.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetIconResourceIdHandler ()
		{
			if (cb_getIconResourceId == null)
				cb_getIconResourceId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetIconResourceId));
			return cb_getIconResourceId;
		}

		static int n_GetIconResourceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconResourceId;
		}

		static Delegate GetSetIconResourceId_IHandler ()
		{
			if (cb_setIconResourceId_I == null)
				cb_setIconResourceId_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetIconResourceId_I));
			return cb_setIconResourceId_I;
		}

		static void n_SetIconResourceId_I (IntPtr jnienv, IntPtr native__this, int iconResourceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IconResourceId = iconResourceId;
		}

		/// <summary>
		/// The int is handed to and from Java unchanged; this wrapper does no range check on it.
		/// </summary>
		public virtual unsafe int IconResourceId {
			[global::Android.Runtime.Register ("getIconResourceId", "()I", "GetGetIconResourceIdHandler")]
			get
			{
				const string __id = "getIconResourceId.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIconResourceId", "(I)V", "GetSetIconResourceId_IHandler")]
			set
			{
				const string __id = "setIconResourceId.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetIsIconTintingEnabledHandler ()
		{
			if (cb_isIconTintingEnabled == null)
				cb_isIconTintingEnabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsIconTintingEnabled));
			return cb_isIconTintingEnabled;
		}

		/// <summary>
		/// Uses the boolean marshaller (_Z) instead of the int one, but otherwise works like the
		/// color callbacks.
		/// </summary>
		static bool n_IsIconTintingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IconTintingEnabled;
		}

		static Delegate GetSetIconTintingEnabled_ZHandler ()
		{
			if (cb_setIconTintingEnabled_Z == null)
				cb_setIconTintingEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetIconTintingEnabled_Z));
			return cb_setIconTintingEnabled_Z;
		}

		static void n_SetIconTintingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool iconTintingEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.IconTintingEnabled = iconTintingEnabled;
		}

		/// <summary>
		/// The Java getter is isIconTintingEnabled, not getIconTintingEnabled; the registered name
		/// must match it exactly.
		/// </summary>
		public virtual unsafe bool IconTintingEnabled {
			[global::Android.Runtime.Register ("isIconTintingEnabled", "()Z", "GetIsIconTintingEnabledHandler")]
			get
			{
				const string __id = "isIconTintingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIconTintingEnabled", "(Z)V", "GetSetIconTintingEnabled_ZHandler")]
			set
			{
				const string __id = "setIconTintingEnabled.(Z)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPassword));
			return cb_getPassword;
		}

		/// <summary>
		/// Turns the managed peer's Password into a new Java string reference and returns it to the
		/// Java caller.
		/// </summary>
		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Password);
		}

		/// <summary>
		/// Read-only: there is no setter, so the password can only be read through this property.
		/// </summary>
		public virtual unsafe string? Password {
			[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get
			{
				const string __id = "getPassword.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString release the local reference once the text has been
			// copied into a managed string.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAfterTextChanged_Landroid_text_Editable_Handler ()
		{
			if (cb_afterTextChanged_Landroid_text_Editable_ == null)
				cb_afterTextChanged_Landroid_text_Editable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AfterTextChanged_Landroid_text_Editable_));
			return cb_afterTextChanged_Landroid_text_Editable_;
		}

		/// <summary>
		/// The Editable is wrapped without taking ownership and may be null; it is passed on as
		/// given.
		/// </summary>
		static void n_AfterTextChanged_Landroid_text_Editable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_s)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var s = global::Java.Lang.Object.GetObject<global::Android.Text.IEditable> (native_s, JniHandleOwnership.DoNotTransfer);
			__this.AfterTextChanged (s);
		}

		[global::Android.Runtime.Register ("afterTextChanged", "(Landroid/text/Editable;)V", "GetAfterTextChanged_Landroid_text_Editable_Handler")]
		public virtual unsafe void AfterTextChanged (global::Android.Text.IEditable? s)
		{
			const string __id = "afterTextChanged.(Landroid/text/Editable;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null s is sent to Java as a null reference, and KeepAlive holds s until the
				// call returns.
				__args [0] = new global::Java.Interop.JniArgumentValue ((s == null) ? IntPtr.Zero : ((global::Java.Lang.Object) s).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				System.GC.KeepAlive (s);
			}
		}

		static Delegate GetOnErrorDismissedHandler ()
		{
			if (cb_onErrorDismissed == null)
				cb_onErrorDismissed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnErrorDismissed));
			return cb_onErrorDismissed;
		}

		/// <summary>
		/// Java calls this entry point for onErrorDismissed when a managed override exists; it has
		/// no arguments to convert.
		/// </summary>
		static void n_OnErrorDismissed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnErrorDismissed ();
		}

		[global::Android.Runtime.Register ("onErrorDismissed", "()V", "GetOnErrorDismissedHandler")]
		public virtual unsafe void OnErrorDismissed ()
		{
			const string __id = "onErrorDismissed.()V";
			// The method takes no arguments, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetOnKeyPress_ILandroid_view_KeyEvent_Handler ()
		{
			if (cb_onKeyPress_ILandroid_view_KeyEvent_ == null)
				cb_onKeyPress_ILandroid_view_KeyEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_V (n_OnKeyPress_ILandroid_view_KeyEvent_));
			return cb_onKeyPress_ILandroid_view_KeyEvent_;
		}

		/// <summary>
		/// keyCode arrives as a plain int; only the KeyEvent needs to be looked up as a managed
		/// wrapper.
		/// </summary>
		static void n_OnKeyPress_ILandroid_view_KeyEvent_ (IntPtr jnienv, IntPtr native__this, int keyCode, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.KeyEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnKeyPress (keyCode, e);
		}

		[global::Android.Runtime.Register ("onKeyPress", "(ILandroid/view/KeyEvent;)V", "GetOnKeyPress_ILandroid_view_KeyEvent_Handler")]
		public virtual unsafe void OnKeyPress (int keyCode, global::Android.Views.KeyEvent? e)
		{
			// Arguments are packed in JNI signature order: the int first, then the KeyEvent
			// handle, which may be null.
			const string __id = "onKeyPress.(ILandroid/view/KeyEvent;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (keyCode);
				__args [1] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				System.GC.KeepAlive (e);
			}
		}

		static Delegate GetSetOnPasswordSubmitListener_Lcom_evvira_ui_PdfPasswordView_OnPasswordSubmitListener_Handler ()
		{
			if (cb_setOnPasswordSubmitListener_Lcom_evvira_ui_PdfPasswordView_OnPasswordSubmitListener_ == null)
				cb_setOnPasswordSubmitListener_Lcom_evvira_ui_PdfPasswordView_OnPasswordSubmitListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetOnPasswordSubmitListener_Lcom_evvira_ui_PdfPasswordView_OnPasswordSubmitListener_));
			return cb_setOnPasswordSubmitListener_Lcom_evvira_ui_PdfPasswordView_OnPasswordSubmitListener_;
		}

		static void n_SetOnPasswordSubmitListener_Lcom_evvira_ui_PdfPasswordView_OnPasswordSubmitListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped as IOnPasswordSubmitListener. A Java object with no
			// managed class of its own is wrapped by IOnPasswordSubmitListenerInvoker.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView.IOnPasswordSubmitListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnPasswordSubmitListener (listener);
		}

		[global::Android.Runtime.Register ("setOnPasswordSubmitListener", "(Lcom/evvira/ui/PdfPasswordView$OnPasswordSubmitListener;)V", "GetSetOnPasswordSubmitListener_Lcom_evvira_ui_PdfPasswordView_OnPasswordSubmitListener_Handler")]
		public virtual unsafe void SetOnPasswordSubmitListener (global::EvviRa.UI.PdfPasswordView.IOnPasswordSubmitListener? listener)
		{
			// Passing null sends a null reference, which is how PasswordSubmit clears the listener
			// once its last handler is removed.
			const string __id = "setOnPasswordSubmitListener.(Lcom/evvira/ui/PdfPasswordView$OnPasswordSubmitListener;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The listener is cast to Java.Lang.Object to get its handle, so an implementation
				// that does not derive from it throws InvalidCastException here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				System.GC.KeepAlive (listener);
			}
		}

		static Delegate GetShowPasswordErrorHandler ()
		{
			if (cb_showPasswordError == null)
				cb_showPasswordError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ShowPasswordError));
			return cb_showPasswordError;
		}

		static void n_ShowPasswordError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfPasswordView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPasswordError ();
		}

		[global::Android.Runtime.Register ("showPasswordError", "()V", "GetShowPasswordErrorHandler")]
		public virtual unsafe void ShowPasswordError ()
		{
			// Takes no arguments and returns nothing; it simply forwards to Java
			// showPasswordError.
			const string __id = "showPasswordError.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		public event EventHandler<PasswordSubmitEventArgs> PasswordSubmit {
			add {
				// If the weak reference still holds a live implementor, the handler is added to
				// it. Otherwise a new implementor is created, registered through
				// SetOnPasswordSubmitListener, and stored in the weak reference.
				global::Java.Interop.EventHelper.AddEventHandler<EvviRa.UI.PdfPasswordView.IOnPasswordSubmitListener, EvviRa.UI.PdfPasswordView.IOnPasswordSubmitListenerImplementor> (
						ref weak_implementor_SetOnPasswordSubmitListener,
						__CreateIOnPasswordSubmitListenerImplementor,
						SetOnPasswordSubmitListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// The handler is taken off the implementor. When __IsEmpty then reports no
				// handlers left, the Java listener is cleared by passing null.
				global::Java.Interop.EventHelper.RemoveEventHandler<EvviRa.UI.PdfPasswordView.IOnPasswordSubmitListener, EvviRa.UI.PdfPasswordView.IOnPasswordSubmitListenerImplementor> (
						ref weak_implementor_SetOnPasswordSubmitListener,
						EvviRa.UI.PdfPasswordView.IOnPasswordSubmitListenerImplementor.__IsEmpty,
						(__v) => SetOnPasswordSubmitListener (null),
						(__h) => __h.Handler -= value);
			}
		}

		IOnPasswordSubmitListenerImplementor __CreateIOnPasswordSubmitListenerImplementor ()
		{
			// The view itself is the sender, so PasswordSubmit handlers receive this view as their
			// sender argument.
			return new IOnPasswordSubmitListenerImplementor (this);
		}

		/// <summary>
		/// Every Invoke call above looks up its Java method through this object, using ids of the
		/// form name.signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/PdfPasswordView", typeof (PdfPasswordView));

		/// <summary>
		/// Carries the view and the submitted password, which handlers read through P0 and P1.
		/// </summary>
		public class PasswordSubmitEventArgs : EventArgs
		{
			/// <summary>
			/// Stores the values exactly as received, with no null check; P0 and P1 are null
			/// whenever the caller passed null.
			/// </summary>
			public PasswordSubmitEventArgs (EvviRa.UI.PdfPasswordView p0, string p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			EvviRa.UI.PdfPasswordView p0;
			public EvviRa.UI.PdfPasswordView P0 {
				get { return p0; }
			}

			string p1;
			public string P1 {
				get { return p1; }
			}
		}

		[global::Android.Runtime.Register ("com/evvira/ui/PdfPasswordView$OnPasswordSubmitListener", "", "EvviRa.UI.PdfPasswordView/IOnPasswordSubmitListenerInvoker")]
		public interface IOnPasswordSubmitListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Receives the view and the password text entered in it.
			/// </summary>
			[global::Android.Runtime.Register ("onPasswordSubmit", "(Lcom/evvira/ui/PdfPasswordView;Ljava/lang/String;)V", "GetOnPasswordSubmit_Lcom_evvira_ui_PdfPasswordView_Ljava_lang_String_Handler:EvviRa.UI.PdfPasswordView/IOnPasswordSubmitListenerInvoker, EvviRa.Android")]
			void OnPasswordSubmit (global::EvviRa.UI.PdfPasswordView p0, string p1);
		}
	}
}
