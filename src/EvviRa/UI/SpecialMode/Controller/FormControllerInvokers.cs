/*
 * Lets managed code call Java objects that implement two Java interfaces through JNI, and lets
 * Java call managed implementations of those interfaces. Each invoker class first checks that the
 * handle is an instance of its interface. It then keeps a global reference to the object's runtime
 * class, looks up each method ID against that class on first use, and calls through the object's
 * handle. In the other direction, static `cb_` fields cache delegates around the `n_` methods,
 * which find the managed peer and forward the call to it. Dispose releases the class reference
 * before the base class releases the instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormEditingController']"
	[Register ("com/evvira/ui/special_mode/controller/FormEditingController", DoNotGenerateAcw=true)]
	internal class IFormEditingControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IFormEditingController, global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController, global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface class.
		/// It is taken in the constructor, every method ID is looked up against it, and it is
		/// returned as ThresholdClass. It is set to zero once Dispose has deleted it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw JNI handle; `transfer` says whether the caller's
		/// reference is taken over or left alone. `new` hides the static `GetObject` inherited from
		/// `Java.Lang.Object`, so calls made through this type get the interface type back.
		/// </summary>
		public static new IFormEditingController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFormEditingController> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so it runs before the peer exists. A handle
		/// whose object does not implement the interface throws InvalidCastException, and the
		/// message names the object's actual Java class. Otherwise the same handle is returned, so
		/// it can be chained into `base(...)`.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                             global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.FormEditingController"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted before the base call frees the instance handle. Setting
		/// it to zero afterwards makes a second Dispose skip the delete instead of freeing the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is only valid within the current JNI
		/// frame. It is promoted to a global reference so method lookups keep working in later
		/// calls. The local reference is then deleted so it does not stay in the thread's local
		/// reference table. `Handle` is used because the base constructor has already set it from
		/// the validated handle.
		/// </summary>
		public IFormEditingControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of `getCurrentlySelectedFormElement`; it stays null
		/// until its handler method is first asked for it, and is then shared by all instances.
		/// </summary>
		static Delegate cb_getCurrentlySelectedFormElement;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached one on later calls.
		/// `JNINativeWrapper.CreateDelegate` wraps `n_GetCurrentlySelectedFormElement` so it can be
		/// registered as the native implementation of the Java method.
		/// </summary>
		static Delegate GetGetCurrentlySelectedFormElementHandler ()
		{
			if (cb_getCurrentlySelectedFormElement == null)
				cb_getCurrentlySelectedFormElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentlySelectedFormElement);
			return cb_getCurrentlySelectedFormElement;
		}

		/// <summary>
		/// Entered from Java with the JNI environment and the Java `this`. DoNotTransfer is used
		/// because the Java caller still owns `native__this`. The managed result is turned into a
		/// new local reference that Java receives as its return value.
		/// </summary>
		static IntPtr n_GetCurrentlySelectedFormElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CurrentlySelectedFormElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet. Because it is
		/// looked up against `class_ref`, the ID belongs to this object's concrete class.
		/// </summary>
		IntPtr id_getCurrentlySelectedFormElement;
		/// <summary>
		/// The signature `()L...;` means no arguments and an object result. CallObjectMethod
		/// returns a local reference, and TransferLocalRef lets GetObject take ownership of it, so
		/// no separate DeleteLocalRef is needed.
		/// </summary>
		public unsafe global::EvviRa.Forms.FormElement CurrentlySelectedFormElement {
			get {
				if (id_getCurrentlySelectedFormElement == IntPtr.Zero)
					id_getCurrentlySelectedFormElement = JNIEnv.GetMethodID (class_ref, "getCurrentlySelectedFormElement", "()Lcom/evvira/forms/FormElement;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (JNIEnv.CallObjectMethod (Handle, id_getCurrentlySelectedFormElement), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to `getFormManager`, set up on first request in the same
		/// way as the other `cb_` fields.
		/// </summary>
		static Delegate cb_getFormManager;
#pragma warning disable 0169
		static Delegate GetGetFormManagerHandler ()
		{
			if (cb_getFormManager == null)
				cb_getFormManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormManager);
			return cb_getFormManager;
		}

		/// <summary>
		/// Forwards to the managed `FormManager` property and returns its result to Java as a fresh
		/// local reference; the `this` reference stays owned by Java.
		/// </summary>
		static IntPtr n_GetFormManager (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FormManager);
		}
#pragma warning restore 0169

		IntPtr id_getFormManager;
		/// <summary>
		/// Calls `getFormManager()` on the Java object and wraps the returned local reference as an
		/// IFormManager peer, taking ownership of that reference.
		/// </summary>
		public unsafe global::EvviRa.UI.SpecialMode.Manager.IFormManager FormManager {
			get {
				if (id_getFormManager == IntPtr.Zero)
					id_getFormManager = JNIEnv.GetMethodID (class_ref, "getFormManager", "()Lcom/evvira/ui/special_mode/manager/FormManager;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManager> (JNIEnv.CallObjectMethod (Handle, id_getFormManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasNextElement;
#pragma warning disable 0169
		static Delegate GetHasNextElementHandler ()
		{
			if (cb_hasNextElement == null)
				cb_hasNextElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasNextElement);
			return cb_hasNextElement;
		}

		/// <summary>
		/// A JNI boolean result is returned directly, so unlike the object getters there is no
		/// reference to convert or release.
		/// </summary>
		static bool n_HasNextElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasNextElement;
		}
#pragma warning restore 0169

		IntPtr id_hasNextElement;
		/// <summary>
		/// Signature `()Z` means no arguments and a Java boolean result. CallBooleanMethod gives
		/// back a plain value, so there is no ownership to hand over.
		/// </summary>
		public unsafe bool HasNextElement {
			get {
				if (id_hasNextElement == IntPtr.Zero)
					id_hasNextElement = JNIEnv.GetMethodID (class_ref, "hasNextElement", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasNextElement);
			}
		}

		static Delegate cb_hasPreviousElement;
#pragma warning disable 0169
		static Delegate GetHasPreviousElementHandler ()
		{
			if (cb_hasPreviousElement == null)
				cb_hasPreviousElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasPreviousElement);
			return cb_hasPreviousElement;
		}

		static bool n_HasPreviousElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasPreviousElement;
		}
#pragma warning restore 0169

		IntPtr id_hasPreviousElement;
		/// <summary>
		/// Same lookup and call pattern as HasNextElement, but with its own cached method ID.
		/// </summary>
		public unsafe bool HasPreviousElement {
			get {
				if (id_hasPreviousElement == IntPtr.Zero)
					id_hasPreviousElement = JNIEnv.GetMethodID (class_ref, "hasPreviousElement", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasPreviousElement);
			}
		}

		static Delegate cb_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_;
#pragma warning disable 0169
		static Delegate GetBindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_Handler ()
		{
			if (cb_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ == null)
				cb_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_);
			return cb_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_;
		}

		/// <summary>
		/// `native_p0` is the Java argument and is still owned by the Java caller, so it is wrapped
		/// with DoNotTransfer before it is passed to the managed BindFormElementViewController.
		/// </summary>
		static void n_BindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BindFormElementViewController (p0);
		}
#pragma warning restore 0169

		IntPtr id_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_;
		/// <summary>
		/// A one-slot JValue array on the stack carries the single argument. A null `p0` is passed
		/// as a zero handle, which Java sees as null. A non-null `p0` must be a `Java.Lang.Object`,
		/// or the cast throws InvalidCastException. The signature `(L...;)V` means one object
		/// argument and no result.
		/// </summary>
		public unsafe void BindFormElementViewController (global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController p0)
		{
			if (id_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ == IntPtr.Zero)
				id_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_ = JNIEnv.GetMethodID (class_ref, "bindFormElementViewController", "(Lcom/evvira/ui/special_mode/controller/FormElementViewController;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_bindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_, __args);
		}

		static Delegate cb_canClearFormField;
#pragma warning disable 0169
		static Delegate GetCanClearFormFieldHandler ()
		{
			if (cb_canClearFormField == null)
				cb_canClearFormField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanClearFormField);
			return cb_canClearFormField;
		}

		/// <summary>
		/// Forwards Java's `canClearFormField` to the managed implementation and returns its
		/// boolean unchanged.
		/// </summary>
		static bool n_CanClearFormField (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CanClearFormField ();
		}
#pragma warning restore 0169

		IntPtr id_canClearFormField;
		/// <summary>
		/// Looks up `canClearFormField` once per instance and then calls it on every use; the
		/// boolean comes straight back from Java.
		/// </summary>
		public unsafe bool CanClearFormField ()
		{
			if (id_canClearFormField == IntPtr.Zero)
				id_canClearFormField = JNIEnv.GetMethodID (class_ref, "canClearFormField", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canClearFormField);
		}

		static Delegate cb_clearFormField;
#pragma warning disable 0169
		static Delegate GetClearFormFieldHandler ()
		{
			if (cb_clearFormField == null)
				cb_clearFormField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClearFormField);
			return cb_clearFormField;
		}

		static bool n_ClearFormField (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ClearFormField ();
		}
#pragma warning restore 0169

		IntPtr id_clearFormField;
		/// <summary>
		/// Calls `clearFormField()` on the Java object and returns its boolean result; the
		/// look-up-once-then-call steps match CanClearFormField.
		/// </summary>
		public unsafe bool ClearFormField ()
		{
			if (id_clearFormField == IntPtr.Zero)
				id_clearFormField = JNIEnv.GetMethodID (class_ref, "clearFormField", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_clearFormField);
		}

		static Delegate cb_finishEditing;
#pragma warning disable 0169
		static Delegate GetFinishEditingHandler ()
		{
			if (cb_finishEditing == null)
				cb_finishEditing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_FinishEditing);
			return cb_finishEditing;
		}

		/// <summary>
		/// Forwards Java's `finishEditing` to the managed implementation, with `this` resolved
		/// without taking ownership.
		/// </summary>
		static bool n_FinishEditing (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.FinishEditing ();
		}
#pragma warning restore 0169

		IntPtr id_finishEditing;
		/// <summary>
		/// Calls `finishEditing()` on the Java object and returns its boolean result.
		/// </summary>
		public unsafe bool FinishEditing ()
		{
			if (id_finishEditing == IntPtr.Zero)
				id_finishEditing = JNIEnv.GetMethodID (class_ref, "finishEditing", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_finishEditing);
		}

		static Delegate cb_selectNextFormElement;
#pragma warning disable 0169
		static Delegate GetSelectNextFormElementHandler ()
		{
			if (cb_selectNextFormElement == null)
				cb_selectNextFormElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SelectNextFormElement);
			return cb_selectNextFormElement;
		}

		static bool n_SelectNextFormElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SelectNextFormElement ();
		}
#pragma warning restore 0169

		IntPtr id_selectNextFormElement;
		/// <summary>
		/// Calls `selectNextFormElement()`, which takes no arguments and returns a boolean; the
		/// method ID is cached after the first call.
		/// </summary>
		public unsafe bool SelectNextFormElement ()
		{
			if (id_selectNextFormElement == IntPtr.Zero)
				id_selectNextFormElement = JNIEnv.GetMethodID (class_ref, "selectNextFormElement", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_selectNextFormElement);
		}

		static Delegate cb_selectPreviousFormElement;
#pragma warning disable 0169
		static Delegate GetSelectPreviousFormElementHandler ()
		{
			if (cb_selectPreviousFormElement == null)
				cb_selectPreviousFormElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SelectPreviousFormElement);
			return cb_selectPreviousFormElement;
		}

		static bool n_SelectPreviousFormElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SelectPreviousFormElement ();
		}
#pragma warning restore 0169

		IntPtr id_selectPreviousFormElement;
		/// <summary>
		/// Calls `selectPreviousFormElement()` with the same lookup and call steps as
		/// SelectNextFormElement, using its own cached method ID.
		/// </summary>
		public unsafe bool SelectPreviousFormElement ()
		{
			if (id_selectPreviousFormElement == IntPtr.Zero)
				id_selectPreviousFormElement = JNIEnv.GetMethodID (class_ref, "selectPreviousFormElement", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_selectPreviousFormElement);
		}

		static Delegate cb_unbindFormElementViewController;
#pragma warning disable 0169
		static Delegate GetUnbindFormElementViewControllerHandler ()
		{
			if (cb_unbindFormElementViewController == null)
				cb_unbindFormElementViewController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindFormElementViewController);
			return cb_unbindFormElementViewController;
		}

		/// <summary>
		/// Forwards a Java `unbindFormElementViewController` call to the managed implementation;
		/// there is no result to convert.
		/// </summary>
		static void n_UnbindFormElementViewController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.UnbindFormElementViewController ();
		}
#pragma warning restore 0169

		IntPtr id_unbindFormElementViewController;
		/// <summary>
		/// Signature `()V` means no arguments and no result, so CallVoidMethod is given no argument
		/// array.
		/// </summary>
		public unsafe void UnbindFormElementViewController ()
		{
			if (id_unbindFormElementViewController == IntPtr.Zero)
				id_unbindFormElementViewController = JNIEnv.GetMethodID (class_ref, "unbindFormElementViewController", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unbindFormElementViewController);
		}

		static Delegate cb_getFragment;
#pragma warning disable 0169
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFragment);
			return cb_getFragment;
		}

		/// <summary>
		/// Returns the managed Fragment to Java as a new local reference, so the Java side owns
		/// what it receives.
		/// </summary>
		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Fragment);
		}
#pragma warning restore 0169

		IntPtr id_getFragment;
		/// <summary>
		/// Calls `getFragment()` and wraps the returned local reference as a PdfFragment peer,
		/// taking ownership of that reference.
		/// </summary>
		public unsafe global::EvviRa.UI.PdfFragment Fragment {
			get {
				if (id_getFragment == IntPtr.Zero)
					id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (JNIEnv.CallObjectMethod (Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_exitActiveMode;
#pragma warning disable 0169
		static Delegate GetExitActiveModeHandler ()
		{
			if (cb_exitActiveMode == null)
				cb_exitActiveMode = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ExitActiveMode);
			return cb_exitActiveMode;
		}

		/// <summary>
		/// Forwards Java's `exitActiveMode` to the managed implementation.
		/// </summary>
		static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormEditingController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ExitActiveMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitActiveMode;
		/// <summary>
		/// Calls `exitActiveMode()` on the Java object through the method ID cached on first use.
		/// </summary>
		public unsafe void ExitActiveMode ()
		{
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_exitActiveMode);
		}

		/// <summary>
		/// Handle of the interface class registered in `_members`. Validate uses it for the
		/// instance check; `class_ref` is the object's own concrete class.
		/// </summary>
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the JNI interface name and the invoker type. `java_class_ref`,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/FormEditingController", typeof (IFormEditingControllerInvoker));
	}
}

namespace EvviRa.UI.SpecialMode.Controller {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='FormElementViewController']"
	[Register ("com/evvira/ui/special_mode/controller/FormElementViewController", DoNotGenerateAcw=true)]
	internal class IFormElementViewControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor fills it,
		/// Dispose clears it, and the two methods below look up their IDs against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IFormElementViewController peer for a JNI handle, taking the
		/// reference as `transfer` says.
		/// </summary>
		public static new IFormElementViewController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFormElementViewController> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before construction if the object does not implement this
		/// interface; otherwise returns the handle unchanged for the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                             global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.FormElementViewController"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it, so a repeated Dispose skips the delete.
		/// The base class then releases the instance.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle before the base constructor runs, then promotes the class's local
		/// reference to a global one and drops the local reference.
		/// </summary>
		public IFormElementViewControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to this interface's `canClearFormField`. It is separate from the
		/// field with the same name in IFormEditingControllerInvoker, because static fields belong
		/// to their own class.
		/// </summary>
		static Delegate cb_canClearFormField;
#pragma warning disable 0169
		static Delegate GetCanClearFormFieldHandler ()
		{
			if (cb_canClearFormField == null)
				cb_canClearFormField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanClearFormField);
			return cb_canClearFormField;
		}

		/// <summary>
		/// Finds the managed IFormElementViewController for the Java `this`, leaving the reference
		/// with Java, and returns its CanClearFormField result.
		/// </summary>
		static bool n_CanClearFormField (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.CanClearFormField ();
		}
#pragma warning restore 0169

		IntPtr id_canClearFormField;
		/// <summary>
		/// Looks up `canClearFormField` against this object's class on first use, then returns the
		/// Java boolean directly.
		/// </summary>
		public unsafe bool CanClearFormField ()
		{
			if (id_canClearFormField == IntPtr.Zero)
				id_canClearFormField = JNIEnv.GetMethodID (class_ref, "canClearFormField", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_canClearFormField);
		}

		static Delegate cb_clearFormField;
#pragma warning disable 0169
		static Delegate GetClearFormFieldHandler ()
		{
			if (cb_clearFormField == null)
				cb_clearFormField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ClearFormField);
			return cb_clearFormField;
		}

		/// <summary>
		/// Forwards Java's `clearFormField` to the managed implementation and passes its boolean
		/// result back.
		/// </summary>
		static bool n_ClearFormField (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IFormElementViewController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.ClearFormField ();
		}
#pragma warning restore 0169

		IntPtr id_clearFormField;
		/// <summary>
		/// Calls `clearFormField()` on the Java object; the method ID is cached per instance after
		/// the first lookup.
		/// </summary>
		public unsafe bool ClearFormField ()
		{
			if (id_clearFormField == IntPtr.Zero)
				id_clearFormField = JNIEnv.GetMethodID (class_ref, "clearFormField", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_clearFormField);
		}

		/// <summary>
		/// Interface class handle taken from `_members`; Validate checks incoming handles against
		/// it.
		/// </summary>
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static peer metadata shared by all instances. It names the Java interface and maps it to
		/// this invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/FormElementViewController", typeof (IFormElementViewControllerInvoker));
	}
}
