/*
 * Wraps a Java object that implements the Java FormProvider interface so managed code can call it
 * through JNI, and also provides entry points through which Java can reach a managed
 * implementation. For calls outward, the constructor checks the handle's type and keeps a global
 * reference to the object's runtime class. Each member looks up its Java method ID once against
 * that class, caches it on the instance, turns its arguments into JNI references, makes the call
 * and wraps the returned reference. For calls inward, each lazily built static delegate wraps an
 * n_ method that finds the managed peer, converts arguments, calls the interface member and
 * returns a local reference.
 */
using System;
using Android.Runtime;

#nullable enable

namespace EvviRa.Forms {

	/// <summary>
	/// Ties this managed class to the Java interface name. DoNotGenerateAcw keeps the build from
	/// emitting a Java callable wrapper for it, which fits a class that only wraps Java objects
	/// that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/forms/FormProvider", DoNotGenerateAcw=true)]
	internal class IFormProviderInvoker : global::Java.Lang.Object, global::EvviRa.Forms.IFormProvider {
		/// <summary>
		/// Resolves the Java interface type once for the whole class. Its class reference serves
		/// Validate's instance check through java_class_ref and the base class through
		/// JniPeerMembers. Method IDs, by contrast, come from the per-instance class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormProvider", typeof (IFormProviderInvoker));

		/// <summary>
		/// This is the interface class, not the wrapped object's own class. The reference belongs
		/// to _members, so neither Dispose nor anything else here deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base; the two attributes only hide
		/// the property from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete Java class to the base class. The value is zero
		/// until the constructor body has stored class_ref, and zero again after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which the static initializer above
		/// sets to this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own class, created in the constructor and
		/// released in Dispose. Every GetMethodID call below resolves against it, so method lookups
		/// only work while it is live. Holding it also keeps that class loaded, which keeps the
		/// cached method IDs meaningful.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back. transfer states whether
		/// the returned wrapper takes over the handle's reference (TransferLocalRef) or leaves it
		/// with the caller (DoNotTransfer).
		/// </summary>
		public static new global::EvviRa.Forms.IFormProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider>  (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so an object of the wrong Java type is
		/// rejected before the base class records the handle or takes any ownership of it. When the
		/// check passes, the handle comes back unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check uses the interface class from _members, so an instance of any Java class
			// that implements com.evvira.forms.FormProvider passes. The message names both Java
			// types so a failed cast can be traced.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base disposal releases the object handle. Setting
		/// class_ref back to zero makes a second Dispose skip the delete instead of freeing the
		/// same global reference twice. The cached method IDs are left as they are.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base call validates the handle first; only after the base constructor has stored it
		/// does the body below fetch the object's class through Handle.
		/// </summary>
		public IFormProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid in the current native
			// frame. The next two lines promote it to a global reference that lives as long as the
			// wrapper, then delete the local one so it does not take up a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Static, so one delegate serves every instance. The wrapped method finds its target
		/// object from its JNI arguments, not from a captured instance.
		/// </summary>
		static Delegate? cb_getFormElements;
#pragma warning restore 0169

		/// <summary>
		/// Builds the delegate on the first request and returns that same object on later requests.
		/// The cast fixes the native shape to match n_GetFormElements: an environment pointer and a
		/// this pointer in, one reference out.
		/// </summary>
		static Delegate GetGetFormElementsHandler ()
		{
			if (cb_getFormElements == null)
				cb_getFormElements = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormElements);
			return cb_getFormElements;
		}

		/// <summary>
		/// Java-to-managed path. DoNotTransfer leaves the incoming this reference with the JNI
		/// caller. The managed peer's FormElements list is converted into a local reference to a
		/// Java list, and that reference becomes the Java method's return value.
		/// </summary>
		static IntPtr n_GetFormElements (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormElements);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Per-instance cache of the method ID, where zero means it has not been looked up yet.
		/// Because the lookup uses this instance's class_ref, wrappers around objects of different
		/// Java classes each keep their own ID.
		/// </summary>
		IntPtr id_getFormElements;
#pragma warning restore 0169, 0414

		public global::System.Collections.Generic.IList<global::EvviRa.Forms.FormElement> FormElements {
			// TransferLocalRef hands the local reference from CallObjectMethod to the JavaList, so
			// no DeleteLocalRef follows. Each read makes a fresh JNI call and builds a new
			// wrapper; reading the property twice means two Java calls.
			get {
				// The descriptor must match the Java declaration exactly: no arguments and a
				// java.util.List result. A mismatch fails at the first read of the property, not
				// when the wrapper is built.
				if (id_getFormElements == IntPtr.Zero)
					id_getFormElements = JNIEnv.GetMethodID (class_ref, "getFormElements", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFormElements), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the asynchronous element getter. Like the other cb_ fields it starts
		/// null and is filled on first request.
		/// </summary>
		static Delegate? cb_getFormElementsAsync;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as the synchronous handler. The delegate shape is the same too,
		/// because a Single travels as an object reference.
		/// </summary>
		static Delegate GetGetFormElementsAsyncHandler ()
		{
			if (cb_getFormElementsAsync == null)
				cb_getFormElementsAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormElementsAsync);
			return cb_getFormElementsAsync;
		}

		/// <summary>
		/// The managed member already returns a Java-backed Single, so JNIEnv.ToLocalJniHandle only
		/// makes a new local reference to its peer for the return, with no list conversion.
		/// </summary>
		static IntPtr n_GetFormElementsAsync (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormElementsAsync);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Method ID cache for getFormElementsAsync, kept apart from the synchronous getter's ID
		/// because the two Java methods differ.
		/// </summary>
		IntPtr id_getFormElementsAsync;
#pragma warning restore 0169, 0414

		public global::ReactiveX.Single FormElementsAsync {
			// Wraps the io.reactivex.Single that Java returns, without subscribing to it. When the
			// elements arrive, and on which thread, is up to the Java implementation and whoever
			// subscribes.
			get {
				if (id_getFormElementsAsync == IntPtr.Zero)
					id_getFormElementsAsync = JNIEnv.GetMethodID (class_ref, "getFormElementsAsync", "()Lio/reactivex/Single;");
				// The wrapper takes over the call's local reference. The null-forgiving operator
				// only silences the nullable warning and adds no run-time check.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single>(JNIEnv.CallObjectMethod (Handle, id_getFormElementsAsync), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the field list getter.
		/// </summary>
		static Delegate? cb_getFormFields;
#pragma warning restore 0169

		/// <summary>
		/// Returns the cached delegate around n_GetFormFields, creating it the first time.
		/// </summary>
		static Delegate GetGetFormFieldsHandler ()
		{
			if (cb_getFormFields == null)
				cb_getFormFields = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFields);
			return cb_getFormFields;
		}

		/// <summary>
		/// Converts the managed peer's FormField list into a local Java list reference for the Java
		/// caller. The this reference is borrowed, not owned.
		/// </summary>
		static IntPtr n_GetFormFields (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormFields);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for getFormFields, resolved against this object's class on first use.
		/// </summary>
		IntPtr id_getFormFields;
#pragma warning restore 0169, 0414

		public global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField> FormFields {
			// Works like FormElements but is typed to FormField. The Java list reference goes to
			// the JavaList wrapper, so nothing is deleted here.
			get {
				// Same descriptor shape as getFormElements. The element type is not part of a JNI
				// descriptor, so the FormField typing comes only from the managed JavaList type
				// argument.
				if (id_getFormFields == IntPtr.Zero)
					id_getFormFields = JNIEnv.GetMethodID (class_ref, "getFormFields", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFormFields), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the asynchronous field getter.
		/// </summary>
		static Delegate? cb_getFormFieldsAsync;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates and then keeps reusing the delegate for n_GetFormFieldsAsync.
		/// </summary>
		static Delegate GetGetFormFieldsAsyncHandler ()
		{
			if (cb_getFormFieldsAsync == null)
				cb_getFormFieldsAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFormFieldsAsync);
			return cb_getFormFieldsAsync;
		}

		/// <summary>
		/// Returns a new local reference to the Single that the managed member produced, with
		/// ownership passing to the Java caller.
		/// </summary>
		static IntPtr n_GetFormFieldsAsync (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.FormFieldsAsync);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for getFormFieldsAsync.
		/// </summary>
		IntPtr id_getFormFieldsAsync;
#pragma warning restore 0169, 0414

		public global::ReactiveX.Single FormFieldsAsync {
			// Each read asks Java for a Single again, so two reads can give two different Single
			// objects. Nothing here subscribes.
			get {
				if (id_getFormFieldsAsync == IntPtr.Zero)
					id_getFormFieldsAsync = JNIEnv.GetMethodID (class_ref, "getFormFieldsAsync", "()Lio/reactivex/Single;");
				// The local reference from the call is transferred to the managed Single wrapper.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single>(JNIEnv.CallObjectMethod (Handle, id_getFormFieldsAsync), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the unsaved-changes query.
		/// </summary>
		static Delegate? cb_hasUnsavedChanges;
#pragma warning restore 0169

		/// <summary>
		/// This cast selects a delegate shape with a boolean result, unlike the reference-returning
		/// handlers around it.
		/// </summary>
		static Delegate GetHasUnsavedChangesHandler ()
		{
			if (cb_hasUnsavedChanges == null)
				cb_hasUnsavedChanges = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasUnsavedChanges);
			return cb_hasUnsavedChanges;
		}

		/// <summary>
		/// Returns the managed peer's bool directly. A primitive result needs no reference creation
		/// or cleanup.
		/// </summary>
		static bool n_HasUnsavedChanges (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasUnsavedChanges;
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for hasUnsavedChanges.
		/// </summary>
		IntPtr id_hasUnsavedChanges;
#pragma warning restore 0169, 0414

		public bool HasUnsavedChanges {
			// The Java boolean result, descriptor Z, comes back as a C# bool. No references are
			// created, so nothing is released afterwards. The value is read live on every access.
			get {
				if (id_hasUnsavedChanges == IntPtr.Zero)
					id_hasUnsavedChanges = JNIEnv.GetMethodID (class_ref, "hasUnsavedChanges", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasUnsavedChanges);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the tab order getter.
		/// </summary>
		static Delegate? cb_getTabOrder;
#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate for n_GetTabOrder once and hands back the same instance afterwards.
		/// </summary>
		static Delegate GetGetTabOrderHandler ()
		{
			if (cb_getTabOrder == null)
				cb_getTabOrder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabOrder);
			return cb_getTabOrder;
		}

		/// <summary>
		/// Converts the managed TabOrder list of FormElement items into a local Java list reference
		/// for the caller.
		/// </summary>
		static IntPtr n_GetTabOrder (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TabOrder);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for getTabOrder.
		/// </summary>
		IntPtr id_getTabOrder;
#pragma warning restore 0169, 0414

		public global::System.Collections.Generic.IList<global::EvviRa.Forms.FormElement> TabOrder {
			// Uses its own Java method rather than reordering FormElements. The order and contents
			// of the two lists are whatever each Java method returns.
			get {
				if (id_getTabOrder == IntPtr.Zero)
					id_getTabOrder = JNIEnv.GetMethodID (class_ref, "getTabOrder", "()Ljava/util/List;");
				// The returned JavaList owns the call's local reference. Its element order is the
				// order of the Java list.
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTabOrder), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the asynchronous tab order getter.
		/// </summary>
		static Delegate? cb_getTabOrderAsync;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the delegate for n_GetTabOrderAsync.
		/// </summary>
		static Delegate GetGetTabOrderAsyncHandler ()
		{
			if (cb_getTabOrderAsync == null)
				cb_getTabOrderAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTabOrderAsync);
			return cb_getTabOrderAsync;
		}

		/// <summary>
		/// Passes the managed peer's Single back as a new local reference.
		/// </summary>
		static IntPtr n_GetTabOrderAsync (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TabOrderAsync);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for getTabOrderAsync.
		/// </summary>
		IntPtr id_getTabOrderAsync;
#pragma warning restore 0169, 0414

		public global::ReactiveX.Single TabOrderAsync {
			// Returns the Java Single unsubscribed, like the other async getters.
			get {
				if (id_getTabOrderAsync == IntPtr.Zero)
					id_getTabOrderAsync = JNIEnv.GetMethodID (class_ref, "getTabOrderAsync", "()Lio/reactivex/Single;");
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single>(JNIEnv.CallObjectMethod (Handle, id_getTabOrderAsync), JniHandleOwnership.TransferLocalRef)!;
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for adding one configured element. The long name spells out the Java
		/// parameter types, which tells it apart from the list-taking overload.
		/// </summary>
		static Delegate? cb_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
#pragma warning restore 0169

		/// <summary>
		/// The cast picks a shape with two extra reference arguments and a reference result,
		/// matching the n_ method's string and configuration parameters.
		/// </summary>
		static Delegate GetAddFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_Handler ()
		{
			if (cb_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ == null)
				cb_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_);
			return cb_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
		}

		/// <summary>
		/// Java-to-managed path with arguments. Both values are borrowed, not owned: the Java
		/// string is copied into a C# string, and the configuration is fetched as a plain
		/// Java.Lang.Object because the managed signature takes that type.
		/// </summary>
		static IntPtr n_AddFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The FormField result goes back to Java as a fresh local reference, which the JNI
			// caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.AddFormElementToPage (p0, p1));
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for addFormElementToPage. The descriptor used to find it includes both
		/// parameter types, so an overload with other parameters would not match.
		/// </summary>
		IntPtr id_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Managed-to-Java call. It creates two local references for the arguments, passes them in
		/// the order the Java signature gives, and deletes both once the call has returned.
		/// </summary>
		public unsafe global::EvviRa.Forms.FormField AddFormElementToPage (string p0, global::Java.Lang.Object p1)
		{
			if (id_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ == IntPtr.Zero)
				id_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ = JNIEnv.GetMethodID (class_ref, "addFormElementToPage", "(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lcom/evvira/forms/FormField;");
			// NewString copies the C# string into a new Java string, and the local reference it
			// returns is released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The Java signature expects a com.evvira.forms.FormElementConfiguration, while the
			// managed parameter accepts any Java object, so the caller has to pass a configuration
			// instance. ToLocalJniHandle adds a local reference that is deleted after the call.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// stackalloc puts the argument array on the stack, so it needs no freeing. The slot
			// order must follow the descriptor: string first, configuration second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The FormField wrapper takes over the call's local reference, so only the two
			// argument references are deleted below.
			global::EvviRa.Forms.FormField __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (JNIEnv.CallObjectMethod (Handle, id_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_, __args), JniHandleOwnership.TransferLocalRef)!;
			// The argument references are deleted only after the call because Java must still be
			// able to reach both while the method runs.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the asynchronous single-element add.
		/// </summary>
		static Delegate? cb_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
#pragma warning restore 0169

		/// <summary>
		/// Same two-argument delegate shape as the synchronous add.
		/// </summary>
		static Delegate GetAddFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_Handler ()
		{
			if (cb_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ == null)
				cb_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_);
			return cb_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
		}

		/// <summary>
		/// Converts the borrowed string and configuration handles as the synchronous entry point
		/// does, then returns the resulting Single as a new local reference.
		/// </summary>
		static IntPtr n_AddFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddFormElementToPageAsync (p0, p1));
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for addFormElementToPageAsync. Its descriptor differs from the synchronous one
		/// only in the Single return type.
		/// </summary>
		IntPtr id_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Marshals arguments exactly like AddFormElementToPage but gets back a Single instead of a
		/// FormField. Whether the element is added before or after subscription is up to the Java
		/// side.
		/// </summary>
		public unsafe global::ReactiveX.Single AddFormElementToPageAsync (string p0, global::Java.Lang.Object p1)
		{
			if (id_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ == IntPtr.Zero)
				id_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ = JNIEnv.GetMethodID (class_ref, "addFormElementToPageAsync", "(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lio/reactivex/Single;");
			// Local Java string for the page argument, deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			// Two slots, in descriptor order: string, then configuration.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The Single wrapper owns the returned local reference; the argument references are
			// released on the next two lines.
			global::ReactiveX.Single __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (Handle, id_addFormElementToPageAsync_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for adding a list of elements to a page.
		/// </summary>
		static Delegate? cb_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_;
#pragma warning restore 0169

		/// <summary>
		/// Same shape as the single-element handler, two references in and one out, because a
		/// java.util.List also travels as a reference.
		/// </summary>
		static Delegate GetAddFormElementsToPage_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_ == null)
				cb_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddFormElementsToPage_Ljava_lang_String_Ljava_util_List_);
			return cb_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming java.util.List is wrapped by the non-generic JavaList without taking
		/// ownership, so its items reach the managed member as untyped objects.
		/// </summary>
		static IntPtr n_AddFormElementsToPage_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList? p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddFormElementsToPage (p0, p1));
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for addFormElementsToPage.
		/// </summary>
		IntPtr id_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// p1 is declared nullable here, unlike the configuration parameter of the single-element
		/// add. Whatever the Java method does with an empty or missing list is decided on the Java
		/// side.
		/// </summary>
		public unsafe global::EvviRa.Forms.FormField AddFormElementsToPage (string p0, global::System.Collections.IList? p1)
		{
			if (id_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addFormElementsToPage", "(Ljava/lang/String;Ljava/util/List;)Lcom/evvira/forms/FormField;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// JavaList.ToLocalJniHandle turns the managed list into a local reference to a Java
			// list for the call. That reference is deleted after the call, like the string.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// Although several elements go in, the descriptor declares a single FormField result,
			// and this wrapper returns exactly that object.
			global::EvviRa.Forms.FormField __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (JNIEnv.CallObjectMethod (Handle, id_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the asynchronous list add.
		/// </summary>
		static Delegate? cb_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the delegate around n_AddFormElementsToPageAsync.
		/// </summary>
		static Delegate GetAddFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_ == null)
				cb_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_);
			return cb_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the borrowed Java list as an untyped IList and returns the managed member's Single
		/// as a local reference.
		/// </summary>
		static IntPtr n_AddFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.IList? p1 = global::Android.Runtime.JavaList.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddFormElementsToPageAsync (p0, p1));
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for addFormElementsToPageAsync.
		/// </summary>
		IntPtr id_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Same marshalling as AddFormElementsToPage, a Java string and a Java list, but the result
		/// is a Single wrapper.
		/// </summary>
		public unsafe global::ReactiveX.Single AddFormElementsToPageAsync (string p0, global::System.Collections.IList? p1)
		{
			if (id_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_ == IntPtr.Zero)
				id_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "addFormElementsToPageAsync", "(Ljava/lang/String;Ljava/util/List;)Lio/reactivex/Single;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The list reference created here is deleted after the call along with the string.
			IntPtr native_p1 = global::Android.Runtime.JavaList.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The call's returned reference passes to the Single wrapper.
			global::ReactiveX.Single __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod (Handle, id_addFormElementsToPageAsync_Ljava_lang_String_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for registering a button field listener.
		/// </summary>
		static Delegate? cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
#pragma warning restore 0169

		/// <summary>
		/// The cast selects a shape with one reference argument and no result, the shape all
		/// listener add and remove handlers share.
		/// </summary>
		static Delegate GetAddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler ()
		{
			if (cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == null)
				cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_);
			return cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Void Java-to-managed path. The listener's peer is looked up without taking ownership and
		/// handed to the managed implementation, and nothing is returned to Java.
		/// </summary>
		static void n_AddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnButtonFormFieldUpdatedListener (p0);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for addOnButtonFormFieldUpdatedListener. The descriptor names the nested
		/// listener interface with a dollar sign, as JNI requires for nested types.
		/// </summary>
		IntPtr id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Passes the listener's existing peer handle straight through, so no local reference is
		/// created or deleted. A null listener is sent as a zero handle.
		/// </summary>
		public unsafe void AddOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener p0)
		{
			if (id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == IntPtr.Zero)
				id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object requires each non-null listener to be a Java-backed
			// object. An implementation of the interface that isn't one throws
			// InvalidCastException here, before any Java call.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for registering a choice field listener.
		/// </summary>
		static Delegate? cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the void, one-argument delegate for n_AddOnChoiceFormFieldUpdatedListener on
		/// first use.
		/// </summary>
		static Delegate GetAddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler ()
		{
			if (cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == null)
				cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_);
			return cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Finds the managed peers of the provider and the choice listener from borrowed handles
		/// and forwards the registration.
		/// </summary>
		static void n_AddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnChoiceFormFieldUpdatedListener (p0);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for addOnChoiceFormFieldUpdatedListener.
		/// </summary>
		IntPtr id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Registers a choice field listener by handing Java the listener's own peer handle, with
		/// no reference bookkeeping.
		/// </summary>
		public unsafe void AddOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener p0)
		{
			if (id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == IntPtr.Zero)
				id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null rule as the other listener methods: zero for null, otherwise the peer
			// handle of a Java-backed object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for registering a general field listener.
		/// </summary>
		static Delegate? cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the delegate around n_AddOnFormFieldUpdatedListener.
		/// </summary>
		static Delegate GetAddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler ()
		{
			if (cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == null)
				cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_);
			return cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Forwards a Java registration of a general field listener to the managed provider. The
		/// listener reference stays owned by the JNI caller.
		/// </summary>
		static void n_AddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnFormFieldUpdatedListener (p0);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for addOnFormFieldUpdatedListener.
		/// </summary>
		IntPtr id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Registers a general field listener. It takes a different listener type from the button,
		/// choice and text variants, so one listener object can only be passed here if it
		/// implements this interface.
		/// </summary>
		public unsafe void AddOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener p0)
		{
			if (id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == IntPtr.Zero)
				id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Peer handle or zero, passed as the single JNI argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for registering a tab order listener.
		/// </summary>
		static Delegate? cb_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
#pragma warning restore 0169

		/// <summary>
		/// Returns the cached void delegate for n_AddOnFormTabOrderUpdatedListener, creating it the
		/// first time.
		/// </summary>
		static Delegate GetAddOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_Handler ()
		{
			if (cb_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ == null)
				cb_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_);
			return cb_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
		}

		/// <summary>
		/// Resolves the tab order listener peer from its borrowed handle and hands it to the
		/// managed provider.
		/// </summary>
		static void n_AddOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnFormTabOrderUpdatedListener (p0);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for addOnFormTabOrderUpdatedListener.
		/// </summary>
		IntPtr id_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Registers a listener for tab order changes. What counts as a change, and when it fires,
		/// is decided by the Java implementation.
		/// </summary>
		public unsafe void AddOnFormTabOrderUpdatedListener (global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener p0)
		{
			if (id_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ == IntPtr.Zero)
				id_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnFormTabOrderUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Zero for a null listener, else the listener's peer handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for registering a text field listener.
		/// </summary>
		static Delegate? cb_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the delegate for n_AddOnTextFormFieldUpdatedListener.
		/// </summary>
		static Delegate GetAddOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_Handler ()
		{
			if (cb_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ == null)
				cb_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_);
			return cb_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Forwards the Java registration of a text field listener to the managed provider without
		/// taking ownership of either reference.
		/// </summary>
		static void n_AddOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnTextFormFieldUpdatedListener (p0);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for addOnTextFormFieldUpdatedListener.
		/// </summary>
		IntPtr id_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Registers a text field listener through its peer handle. No references are created here,
		/// so nothing is released after the call.
		/// </summary>
		public unsafe void AddOnTextFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener p0)
		{
			if (id_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ == IntPtr.Zero)
				id_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnTextFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for looking up an element by its widget annotation.
		/// </summary>
		static Delegate? cb_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_;
#pragma warning restore 0169

		/// <summary>
		/// The cast matches n_GetFormElementForAnnotation: one reference in and one reference out.
		/// </summary>
		static Delegate GetGetFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_Handler ()
		{
			if (cb_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ == null)
				cb_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_);
			return cb_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_;
		}

		/// <summary>
		/// The annotation may be null. Without the null-forgiving operator p0 stays nullable, and
		/// the managed member decides what a null annotation yields.
		/// </summary>
		static IntPtr n_GetFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.WidgetAnnotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A null FormElement from the managed member goes back as a null reference to Java.
			return JNIEnv.ToLocalJniHandle (__this.GetFormElementForAnnotation (p0));
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for getFormElementForAnnotation.
		/// </summary>
		IntPtr id_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// The annotation's peer handle is passed directly with no new reference, so, unlike the
		/// name lookups, nothing needs deleting after the call.
		/// </summary>
		public unsafe global::EvviRa.Forms.FormElement? GetFormElementForAnnotation (global::EvviRa.Annotations.WidgetAnnotation? p0)
		{
			if (id_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ == IntPtr.Zero)
				id_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ = JNIEnv.GetMethodID (class_ref, "getFormElementForAnnotation", "(Lcom/evvira/annotations/WidgetAnnotation;)Lcom/evvira/forms/FormElement;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// A Java null result arrives as a zero handle, which GetObject turns into a null
			// FormElement, matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (JNIEnv.CallObjectMethod  (Handle, id_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the asynchronous annotation lookup.
		/// </summary>
		static Delegate? cb_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the delegate around n_GetFormElementForAnnotationAsync.
		/// </summary>
		static Delegate GetGetFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_Handler ()
		{
			if (cb_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_ == null)
				cb_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_);
			return cb_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_;
		}

		/// <summary>
		/// Converts the nullable annotation and returns the managed member's Maybe as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.WidgetAnnotation? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFormElementForAnnotationAsync (p0));
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for getFormElementForAnnotationAsync.
		/// </summary>
		IntPtr id_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Returns an io.reactivex.Maybe, which can complete without an item, matching the nullable
		/// result of the synchronous lookup.
		/// </summary>
		public unsafe global::ReactiveX.Maybe GetFormElementForAnnotationAsync (global::EvviRa.Annotations.WidgetAnnotation? p0)
		{
			if (id_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_ == IntPtr.Zero)
				id_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_ = JNIEnv.GetMethodID (class_ref, "getFormElementForAnnotationAsync", "(Lcom/evvira/annotations/WidgetAnnotation;)Lio/reactivex/Maybe;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Unlike the Single-returning members, this result is passed on without the
			// null-forgiving operator, so a zero handle from Java surfaces as null.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Maybe> (JNIEnv.CallObjectMethod  (Handle, id_getFormElementForAnnotationAsync_Lcom_evvira_annotations_WidgetAnnotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for looking up an element by name.
		/// </summary>
		static Delegate? cb_getFormElementWithName_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the one-reference-in, one-reference-out delegate for n_GetFormElementWithName on
		/// first request.
		/// </summary>
		static Delegate GetGetFormElementWithName_Ljava_lang_String_Handler ()
		{
			if (cb_getFormElementWithName_Ljava_lang_String_ == null)
				cb_getFormElementWithName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormElementWithName_Ljava_lang_String_);
			return cb_getFormElementWithName_Ljava_lang_String_;
		}

		/// <summary>
		/// p0 is typed nullable, so a null Java string can reach the managed member unchanged.
		/// </summary>
		static IntPtr n_GetFormElementWithName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFormElementWithName (p0));
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for getFormElementWithName.
		/// </summary>
		IntPtr id_getFormElementWithName_Ljava_lang_String_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Creates one local Java string for the name, deletes it after the call, and returns null
		/// whenever the Java method returns null.
		/// </summary>
		public unsafe global::EvviRa.Forms.FormElement? GetFormElementWithName (string? p0)
		{
			if (id_getFormElementWithName_Ljava_lang_String_ == IntPtr.Zero)
				id_getFormElementWithName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormElementWithName", "(Ljava/lang/String;)Lcom/evvira/forms/FormElement;");
			// The name is copied into a new Java string, since Java cannot read the C# string
			// directly.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned element wrapper owns the result reference; only the name reference is
			// deleted next.
			global::EvviRa.Forms.FormElement? __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (JNIEnv.CallObjectMethod  (Handle, id_getFormElementWithName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the asynchronous name lookup.
		/// </summary>
		static Delegate? cb_getFormElementWithNameAsync_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the delegate for n_GetFormElementWithNameAsync.
		/// </summary>
		static Delegate GetGetFormElementWithNameAsync_Ljava_lang_String_Handler ()
		{
			if (cb_getFormElementWithNameAsync_Ljava_lang_String_ == null)
				cb_getFormElementWithNameAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormElementWithNameAsync_Ljava_lang_String_);
			return cb_getFormElementWithNameAsync_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java name into a C# string and returns the managed member's Maybe as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetFormElementWithNameAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFormElementWithNameAsync (p0));
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for getFormElementWithNameAsync.
		/// </summary>
		IntPtr id_getFormElementWithNameAsync_Ljava_lang_String_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Same string marshalling as GetFormElementWithName, but it yields a Maybe that either
		/// emits the element or completes empty.
		/// </summary>
		public unsafe global::ReactiveX.Maybe GetFormElementWithNameAsync (string? p0)
		{
			if (id_getFormElementWithNameAsync_Ljava_lang_String_ == IntPtr.Zero)
				id_getFormElementWithNameAsync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormElementWithNameAsync", "(Ljava/lang/String;)Lio/reactivex/Maybe;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Maybe wrapper takes over the call's reference; the name reference is released
			// after it.
			global::ReactiveX.Maybe __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Maybe> (JNIEnv.CallObjectMethod  (Handle, id_getFormElementWithNameAsync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for looking up a field by its fully qualified name.
		/// </summary>
		static Delegate? cb_getFormFieldWithFullyQualifiedName_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Returns the cached delegate around n_GetFormFieldWithFullyQualifiedName, creating it
		/// once.
		/// </summary>
		static Delegate GetGetFormFieldWithFullyQualifiedName_Ljava_lang_String_Handler ()
		{
			if (cb_getFormFieldWithFullyQualifiedName_Ljava_lang_String_ == null)
				cb_getFormFieldWithFullyQualifiedName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormFieldWithFullyQualifiedName_Ljava_lang_String_);
			return cb_getFormFieldWithFullyQualifiedName_Ljava_lang_String_;
		}

		/// <summary>
		/// Passes the copied name to the managed member and returns its nullable FormField as a
		/// local reference.
		/// </summary>
		static IntPtr n_GetFormFieldWithFullyQualifiedName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFormFieldWithFullyQualifiedName (p0));
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for getFormFieldWithFullyQualifiedName.
		/// </summary>
		IntPtr id_getFormFieldWithFullyQualifiedName_Ljava_lang_String_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// The name is passed exactly as given; this wrapper neither splits nor normalises it, so
		/// only the Java method interprets the qualified form. The result is a FormField rather
		/// than a FormElement.
		/// </summary>
		public unsafe global::EvviRa.Forms.FormField? GetFormFieldWithFullyQualifiedName (string? p0)
		{
			if (id_getFormFieldWithFullyQualifiedName_Ljava_lang_String_ == IntPtr.Zero)
				id_getFormFieldWithFullyQualifiedName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormFieldWithFullyQualifiedName", "(Ljava/lang/String;)Lcom/evvira/forms/FormField;");
			// Local Java string for the name, deleted once the call has returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// A zero result handle becomes a null FormField.
			global::EvviRa.Forms.FormField? __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (JNIEnv.CallObjectMethod  (Handle, id_getFormFieldWithFullyQualifiedName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the asynchronous qualified-name lookup.
		/// </summary>
		static Delegate? cb_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the delegate for n_GetFormFieldWithFullyQualifiedNameAsync.
		/// </summary>
		static Delegate GetGetFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_Handler ()
		{
			if (cb_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_ == null)
				cb_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_);
			return cb_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the name, calls the managed member and returns its Maybe as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFormFieldWithFullyQualifiedNameAsync (p0));
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for getFormFieldWithFullyQualifiedNameAsync.
		/// </summary>
		IntPtr id_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Asynchronous form of the qualified-name lookup, returning a Maybe for the case where no
		/// field matches.
		/// </summary>
		public unsafe global::ReactiveX.Maybe GetFormFieldWithFullyQualifiedNameAsync (string? p0)
		{
			if (id_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_ == IntPtr.Zero)
				id_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFormFieldWithFullyQualifiedNameAsync", "(Ljava/lang/String;)Lio/reactivex/Maybe;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result reference goes to the Maybe wrapper, and the name reference is deleted
			// afterwards.
			global::ReactiveX.Maybe __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Maybe> (JNIEnv.CallObjectMethod  (Handle, id_getFormFieldWithFullyQualifiedNameAsync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for unregistering a button field listener.
		/// </summary>
		static Delegate? cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the void, one-argument delegate for n_RemoveOnButtonFormFieldUpdatedListener on
		/// first use.
		/// </summary>
		static Delegate GetRemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler ()
		{
			if (cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == null)
				cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_);
			return cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Forwards a Java removal request to the managed provider, borrowing both the provider and
		/// listener references.
		/// </summary>
		static void n_RemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnButtonFormFieldUpdatedListener (p0);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for removeOnButtonFormFieldUpdatedListener.
		/// </summary>
		IntPtr id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Passing the same managed listener instance used in the matching add call hands Java the
		/// same peer object. A different managed instance has a different peer.
		/// </summary>
		public unsafe void RemoveOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener p0)
		{
			if (id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == IntPtr.Zero)
				id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Zero for null, otherwise the listener's peer handle. The cast rule is the same as in
			// the add methods.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for unregistering a choice field listener.
		/// </summary>
		static Delegate? cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the delegate around n_RemoveOnChoiceFormFieldUpdatedListener.
		/// </summary>
		static Delegate GetRemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler ()
		{
			if (cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == null)
				cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_);
			return cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Resolves the choice listener from its borrowed handle and forwards the removal.
		/// </summary>
		static void n_RemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnChoiceFormFieldUpdatedListener (p0);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for removeOnChoiceFormFieldUpdatedListener.
		/// </summary>
		IntPtr id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Unregisters a choice field listener by peer handle. Like the add method, it creates no
		/// references that need releasing.
		/// </summary>
		public unsafe void RemoveOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener p0)
		{
			if (id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == IntPtr.Zero)
				id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for unregistering a general field listener.
		/// </summary>
		static Delegate? cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
#pragma warning restore 0169

		/// <summary>
		/// Returns the cached delegate for n_RemoveOnFormFieldUpdatedListener, creating it the
		/// first time.
		/// </summary>
		static Delegate GetRemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler ()
		{
			if (cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == null)
				cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_);
			return cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Forwards the removal of a general field listener to the managed provider.
		/// </summary>
		static void n_RemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormFieldUpdatedListener (p0);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for removeOnFormFieldUpdatedListener.
		/// </summary>
		IntPtr id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Unregisters a general field listener. It should receive the same instance that was
		/// passed to AddOnFormFieldUpdatedListener, since that instance carries the matching Java
		/// peer.
		/// </summary>
		public unsafe void RemoveOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener p0)
		{
			if (id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == IntPtr.Zero)
				id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for unregistering a tab order listener.
		/// </summary>
		static Delegate? cb_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the delegate around n_RemoveOnFormTabOrderUpdatedListener.
		/// </summary>
		static Delegate GetRemoveOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_Handler ()
		{
			if (cb_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ == null)
				cb_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_);
			return cb_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
		}

		/// <summary>
		/// Resolves the tab order listener peer and hands it to the managed removal method.
		/// </summary>
		static void n_RemoveOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnFormTabOrderUpdatedListener (p0);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for removeOnFormTabOrderUpdatedListener.
		/// </summary>
		IntPtr id_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Unregisters a tab order listener by passing its peer handle, or zero for null.
		/// </summary>
		public unsafe void RemoveOnFormTabOrderUpdatedListener (global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener p0)
		{
			if (id_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ == IntPtr.Zero)
				id_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnFormTabOrderUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for unregistering a text field listener.
		/// </summary>
		static Delegate? cb_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
#pragma warning restore 0169

		/// <summary>
		/// Creates the delegate for n_RemoveOnTextFormFieldUpdatedListener once and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetRemoveOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_Handler ()
		{
			if (cb_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ == null)
				cb_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_);
			return cb_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Forwards the removal of a text field listener from Java to the managed provider without
		/// taking ownership of the references.
		/// </summary>
		static void n_RemoveOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Forms.IFormProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnTextFormFieldUpdatedListener (p0);
		}

#pragma warning disable 0169, 0414
		/// <summary>
		/// Cached ID for removeOnTextFormFieldUpdatedListener, the last of the per-instance method
		/// IDs that Dispose leaves in place.
		/// </summary>
		IntPtr id_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
#pragma warning restore 0169, 0414

		/// <summary>
		/// Unregisters a text field listener. As with every listener method, the call needs a live
		/// class_ref, so it has to happen before Dispose.
		/// </summary>
		public unsafe void RemoveOnTextFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener p0)
		{
			if (id_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ == IntPtr.Zero)
				id_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnTextFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_, __args);
		}
	}
}
