using System;
using System.Collections.Generic;
using System.Text;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace EvviRa.Forms
{
	/// <summary>
	/// Binds this managed class to the Java class named here. DoNotGenerateAcw=true means no Java
	/// wrapper class is produced for FormProvider itself, because the named Java class already
	/// exists; managed subclasses still get their own wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/forms/FormProvider", DoNotGenerateAcw=true)]
	public class FormProvider : global::Java.Lang.Object
	{
		/// <summary>
		/// This is the single lookup table for every Java method and field used below. The class
		/// name must stay exactly "com/evvira/forms/FormProvider", or each call fails when its
		/// member is first resolved.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/forms/FormProvider", typeof (FormProvider));

		/// <summary>
		/// Exposes the raw JNI class handle held by the member table. The reference belongs to
		/// _members, so callers must use it without deleting it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes every InstanceMethods call that goes through the Java.Lang.Object machinery use
		/// this class's lookup table rather than a base class table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks where this class sits in the hierarchy. Calls on an
		/// object whose managed type is exactly FormProvider use virtual dispatch. Calls on a
		/// managed subclass are made non-virtually against this Java class, so an override that
		/// calls base does not loop back into itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered in _members, which is FormProvider. This is the type
		/// compared with GetType() when choosing virtual or non-virtual dispatch in the
		/// InvokeVirtual calls below.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists. transfer says whether
		/// javaReference now belongs to this wrapper, which then releases it, or still belongs to
		/// the caller.
		/// </summary>
		protected FormProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps to the Java no-argument constructor, whose JNI signature is ()V with no parameters
		/// and a void return.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FormProvider () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already set when Java created the object first and is now building its
			// managed peer. Creating a second Java instance at that point would leave two Java
			// objects for one managed object, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java wrapper class.
			// For FormProvider itself, the Java class recorded in _members is used. The null
			// argument array matches the empty ()V signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the local reference from StartCreateInstance to this object.
			// The object keeps its own longer-lived reference and releases the local one, so the
			// caller must not delete __r afterwards.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Completes the Java-side construction for the object now held in Handle. It must come
			// after SetHandle because it is passed this, which needs a valid Handle at that point.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate through which Java calls getFormElements on a managed subclass. It stays
		/// null until the handler below is first requested, and is reused after that.
		/// </summary>
		static Delegate cb_getFormElements;
		/// <summary>
		/// The Register attribute on the FormElements getter names this method by string. Renaming
		/// it breaks native registration for any managed subclass that overrides the property.
		/// </summary>
		static Delegate GetGetFormElementsHandler ()
		{
			// Checks and assigns without a lock, so two threads may each build a delegate and
			// either one may end up stored. Both wrap the same static method n_GetFormElements.
			if (cb_getFormElements == null)
				cb_getFormElements = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormElements);
			return cb_getFormElements;
		}

		/// <summary>
		/// Java enters here when it calls getFormElements on a managed subclass. The method finds
		/// the managed peer for native__this, reads its possibly overridden FormElements, and
		/// returns the list to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFormElements (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller and the peer lookup
			// must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a Java list handle. Java receives it as the return
			// value of getFormElements.
			return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.ToLocalJniHandle (__this.FormElements);
		}

		/// <summary>
		/// Calls into Java on every access and keeps no field of its own, so the result reflects
		/// the Java side at the time of the read.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Forms.FormElement> FormElements {
			// Links this getter to the Java method getFormElements and names
			// GetGetFormElementsHandler as the source of the callback delegate.
			[global::Android.Runtime.Register ("getFormElements", "()Ljava/util/List;", "GetGetFormElementsHandler")]
			get {
				// __id has the form "name.signature". _members resolves it to a JNI method ID on
				// first use and caches it, so a mistyped signature fails on the first read, not
				// when the class loads.
				const string __id = "getFormElements.()Ljava/util/List;";
				// Whether this call is virtual or non-virtual depends on the object's runtime
				// type, as set up by ThresholdClass and ThresholdType.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the list wrapper, which
				// then handles its release. Nothing here deletes __rm.Handle.
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getFormFields, built lazily in the same way as cb_getFormElements.
		/// </summary>
		static Delegate cb_getFormFields;
		static Delegate GetGetFormFieldsHandler ()
		{
			if (cb_getFormFields == null)
				cb_getFormFields = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormFields);
			return cb_getFormFields;
		}

		/// <summary>
		/// Hands the FormFields list of a managed subclass back to Java. It differs from
		/// n_GetFormElements only in the element type FormField.
		/// </summary>
		static IntPtr n_GetFormFields (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.ToLocalJniHandle (__this.FormFields);
		}

		/// <summary>
		/// The Java signature ()Ljava/util/List; carries no element type, so the managed element
		/// type FormField comes only from the JavaList&lt;FormField&gt; wrapper.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField> FormFields {
			[global::Android.Runtime.Register ("getFormFields", "()Ljava/util/List;", "GetGetFormFieldsHandler")]
			get {
				const string __id = "getFormFields.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned local reference, as in FormElements.
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for isDirty, created on first request of GetIsDirtyHandler.
		/// </summary>
		static Delegate cb_isDirty;
		static Delegate GetIsDirtyHandler ()
		{
			if (cb_isDirty == null)
				cb_isDirty = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirty);
			return cb_isDirty;
		}

		/// <summary>
		/// Returns a plain bool. JNI passes booleans by value, so no reference needs to be created
		/// or released on this path.
		/// </summary>
		static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, which a subclass may override to report its own dirty
			// state to Java.
			return __this.IsDirty;
		}

		/// <summary>
		/// Read from Java on every access. ClearDirty below is the matching call that asks Java to
		/// reset it.
		/// </summary>
		public virtual unsafe bool IsDirty {
			[global::Android.Runtime.Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				const string __id = "isDirty.()Z";
				// Z in the signature is the JNI boolean, which InvokeVirtualBooleanMethod returns
				// directly as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for getTabOrder, built lazily like the other getter delegates.
		/// </summary>
		static Delegate cb_getTabOrder;
		static Delegate GetGetTabOrderHandler ()
		{
			if (cb_getTabOrder == null)
				cb_getTabOrder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTabOrder);
			return cb_getTabOrder;
		}

		/// <summary>
		/// Returns the managed TabOrder list to Java as a new local reference when a managed
		/// subclass overrides the getter.
		/// </summary>
		static IntPtr n_GetTabOrder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.ToLocalJniHandle (__this.TabOrder);
		}

		/// <summary>
		/// Holds FormElement items, the same element type as FormElements, in the order Java's
		/// getTabOrder returns them.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Forms.FormElement> TabOrder {
			[global::Android.Runtime.Register ("getTabOrder", "()Ljava/util/List;", "GetGetTabOrderHandler")]
			get {
				const string __id = "getTabOrder.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The list wrapper owns the returned local reference from here on.
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The long field name spells out the Java parameter types, so the delegate, its handler
		/// method and the Register string stay distinct per overload. All three must keep exactly
		/// this spelling.
		/// </summary>
		static Delegate cb_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
		static Delegate GetAddFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_Handler ()
		{
			// The Func shape mirrors the JNI call: JNIEnv, this, the name string and the
			// configuration object go in, and one object handle comes out.
			if (cb_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ == null)
				cb_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_);
			return cb_addFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_;
		}

		/// <summary>
		/// Called from Java for managed overrides. The string argument becomes a managed string,
		/// the configuration is wrapped as a plain Java.Lang.Object to match the managed parameter,
		/// and the FormField result goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_AddFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fullyQualifiedName, IntPtr native_formElementConfiguration)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the argument references belong to the Java caller, so neither lookup
			// may delete them.
			var fullyQualifiedName = global::Android.Runtime.JNIEnv.GetString (native_fullyQualifiedName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Typed as Java.Lang.Object, not a configuration class, because the Java parameter is
			// the generic T with the bound recorded on the method. Any configuration subtype
			// therefore arrives in this general wrapped form.
			var formElementConfiguration = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_formElementConfiguration, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddFormElementToPage (fullyQualifiedName, formElementConfiguration));
		}

		/// <summary>
		/// The signature shows a String and a FormElementConfiguration going in and a FormField
		/// coming back. The managed return type must stay FormField to match it.
		/// </summary>
		[global::Android.Runtime.Register ("addFormElementToPage", "(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lcom/evvira/forms/FormField;", "GetAddFormElementToPage_Ljava_lang_String_Lcom_evvira_forms_FormElementConfiguration_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.forms.FormElementConfiguration"})]
		public virtual unsafe global::EvviRa.Forms.FormField AddFormElementToPage (string fullyQualifiedName, global::Java.Lang.Object formElementConfiguration)
		{
			// The signature in __id must match the Register attribute exactly, or resolution fails
			// on the first call.
			const string __id = "addFormElementToPage.(Ljava/lang/String;Lcom/evvira/forms/FormElementConfiguration;)Lcom/evvira/forms/FormField;";
			// NewString creates a Java string local reference from the managed text. It is
			// released in the finally block below.
			IntPtr native_fullyQualifiedName = global::Android.Runtime.JNIEnv.NewString (fullyQualifiedName);
			// Creates a separate local reference to the configuration rather than reusing its
			// Handle. Deleting this reference below therefore leaves the caller's object usable.
			IntPtr native_formElementConfiguration = global::Android.Runtime.JNIEnv.ToLocalJniHandle (formElementConfiguration);
			try {
				// Two stack slots, filled in Java parameter order: name first, configuration
				// second. Swapping them would pass a string where Java expects a configuration.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fullyQualifiedName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_formElementConfiguration);
				// Returns the Java result as a local reference inside __rm.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef makes the FormField wrapper release the result reference. A
				// null Java result becomes a null FormField.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are deleted whether the Java call returns or throws.
				// Without this, repeated calls on one thread would keep piling up entries in the
				// JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fullyQualifiedName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formElementConfiguration);
			}
		}

		/// <summary>
		/// Delegate cache for the list form of addFormElementToPage, named by its Java parameter
		/// types like the single form.
		/// </summary>
		static Delegate cb_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_;
		static Delegate GetAddFormElementsToPage_Ljava_lang_String_Ljava_util_List_Handler ()
		{
			if (cb_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_ == null)
				cb_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AddFormElementsToPage_Ljava_lang_String_Ljava_util_List_);
			return cb_addFormElementsToPage_Ljava_lang_String_Ljava_util_List_;
		}

		/// <summary>
		/// Unlike the single-element entry, this one wraps the incoming Java list as a non-generic
		/// JavaList, matching the IList parameter of the managed override.
		/// </summary>
		static IntPtr n_AddFormElementsToPage_Ljava_lang_String_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fullyQualifiedName, IntPtr native_formElementConfigurations)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var fullyQualifiedName = global::Android.Runtime.JNIEnv.GetString (native_fullyQualifiedName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var formElementConfigurations = global::Android.Runtime.JavaList.FromJniHandle (native_formElementConfigurations, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override returns one FormField for the whole list, and it goes back to Java as a
			// new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AddFormElementsToPage (fullyQualifiedName, formElementConfigurations));
		}

		/// <summary>
		/// Same shape as AddFormElementToPage, but it takes a java.util.List of configurations. Per
		/// the signature, both forms return a single FormField.
		/// </summary>
		[global::Android.Runtime.Register ("addFormElementsToPage", "(Ljava/lang/String;Ljava/util/List;)Lcom/evvira/forms/FormField;", "GetAddFormElementsToPage_Ljava_lang_String_Ljava_util_List_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.forms.FormElementConfiguration"})]
		public virtual unsafe global::EvviRa.Forms.FormField AddFormElementsToPage (string fullyQualifiedName, global::System.Collections.IList formElementConfigurations)
		{
			const string __id = "addFormElementsToPage.(Ljava/lang/String;Ljava/util/List;)Lcom/evvira/forms/FormField;";
			IntPtr native_fullyQualifiedName = global::Android.Runtime.JNIEnv.NewString (fullyQualifiedName);
			// JavaList.ToLocalJniHandle produces a Java list local reference for the managed list.
			// It is deleted in the finally block along with the name string.
			IntPtr native_formElementConfigurations = global::Android.Runtime.JavaList.ToLocalJniHandle (formElementConfigurations);
			try {
				// Argument order follows the Java signature: the fully qualified name, then the
				// list.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fullyQualifiedName);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_formElementConfigurations);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The FormField wrapper owns the returned reference. A null result becomes null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on exceptions alike, so the two argument references never
				// outlive the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fullyQualifiedName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_formElementConfigurations);
			}
		}

		/// <summary>
		/// Delegate cache for the button listener's add method. Each of the five listener kinds
		/// repeats this add pattern, and the remove pattern further down.
		/// </summary>
		static Delegate cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
		static Delegate GetAddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler ()
		{
			if (cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == null)
				cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_);
			return cb_addOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Java calls to addOnButtonFormFieldUpdatedListener on a managed subclass arrive here. The
		/// listener reference is looked up as the managed interface and passed to the possibly
		/// overridden managed method.
		/// </summary>
		static void n_AddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject on an interface type yields the existing managed peer if there is one, or
			// otherwise a wrapper around the Java listener object.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddOnButtonFormFieldUpdatedListener (listener);
		}

		/// <summary>
		/// Void method taking the nested Java type FormListeners$OnButtonFormFieldUpdatedListener.
		/// The $ in the signature marks the nested class.
		/// </summary>
		[global::Android.Runtime.Register ("addOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V", "GetAddOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler")]
		public virtual unsafe void AddOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener listener)
		{
			const string __id = "addOnButtonFormFieldUpdatedListener.(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null listener is sent as a Java null. A non-null listener must be a
			// Java.Lang.Object, because the cast throws InvalidCastException for any other
			// implementation. Its existing Handle is passed as it is, so no local reference is
			// created or deleted.
			__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Void call with the single argument slot filled above.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for adding a choice listener. In the event section, CustomOptionSet and
		/// OptionSelected both register through this listener kind.
		/// </summary>
		static Delegate cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
		static Delegate GetAddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler ()
		{
			if (cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == null)
				cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_);
			return cb_addOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Java-to-managed path for addOnChoiceFormFieldUpdatedListener. It mirrors the button
		/// version, with the choice listener interface.
		/// </summary>
		static void n_AddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java caller keeps ownership of native_listener, hence DoNotTransfer.
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddOnChoiceFormFieldUpdatedListener (listener);
		}

		/// <summary>
		/// Links to the Java method that takes FormListeners$OnChoiceFormFieldUpdatedListener.
		/// </summary>
		[global::Android.Runtime.Register ("addOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V", "GetAddOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler")]
		public virtual unsafe void AddOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener listener)
		{
			const string __id = "addOnChoiceFormFieldUpdatedListener.(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Null becomes a Java null. Otherwise the listener's own Handle is passed directly,
			// which requires it to derive from Java.Lang.Object.
			__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// No local reference was created, so this method needs no try/finally.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for adding a form-field listener. FormFieldReset and FormFieldUpdated
		/// both register through this kind.
		/// </summary>
		static Delegate cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
		static Delegate GetAddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler ()
		{
			if (cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == null)
				cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_);
			return cb_addOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Java-to-managed path for addOnFormFieldUpdatedListener on a managed subclass.
		/// </summary>
		static void n_AddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormFieldUpdatedListener (listener);
		}

		/// <summary>
		/// Takes the nested Java type FormListeners$OnFormFieldUpdatedListener and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("addOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V", "GetAddOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler")]
		public virtual unsafe void AddOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener listener)
		{
			const string __id = "addOnFormFieldUpdatedListener.(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same null handling and Java.Lang.Object cast as the other listener methods.
			__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for adding a tab-order listener. The FormTabOrderUpdated event registers
		/// through it.
		/// </summary>
		static Delegate cb_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
		static Delegate GetAddOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_Handler ()
		{
			if (cb_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ == null)
				cb_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_);
			return cb_addOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
		}

		/// <summary>
		/// Java-to-managed path for addOnFormTabOrderUpdatedListener.
		/// </summary>
		static void n_AddOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddOnFormTabOrderUpdatedListener (listener);
		}

		/// <summary>
		/// Takes FormListeners$OnFormTabOrderUpdatedListener and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("addOnFormTabOrderUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V", "GetAddOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_Handler")]
		public virtual unsafe void AddOnFormTabOrderUpdatedListener (global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener listener)
		{
			const string __id = "addOnFormTabOrderUpdatedListener.(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The listener's Handle goes straight into the argument slot, and null becomes a Java
			// null.
			__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for adding a text listener. MaxLengthChanged, RichTextChanged and
		/// TextChanged all register through this kind.
		/// </summary>
		static Delegate cb_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
		static Delegate GetAddOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_Handler ()
		{
			if (cb_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ == null)
				cb_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_);
			return cb_addOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Java-to-managed path for addOnTextFormFieldUpdatedListener.
		/// </summary>
		static void n_AddOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddOnTextFormFieldUpdatedListener (listener);
		}

		/// <summary>
		/// Takes FormListeners$OnTextFormFieldUpdatedListener and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("addOnTextFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V", "GetAddOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_Handler")]
		public virtual unsafe void AddOnTextFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener listener)
		{
			const string __id = "addOnTextFormFieldUpdatedListener.(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same argument handling as the other add methods: Java null for null, the existing
			// Handle otherwise.
			__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for clearDirty. Its Action shape has no return value.
		/// </summary>
		static Delegate cb_clearDirty;
		static Delegate GetClearDirtyHandler ()
		{
			if (cb_clearDirty == null)
				cb_clearDirty = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDirty);
			return cb_clearDirty;
		}

		/// <summary>
		/// Java reaches a managed ClearDirty override through here. The Java method returns void,
		/// so nothing is converted back.
		/// </summary>
		static void n_ClearDirty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ClearDirty ();
		}

		/// <summary>
		/// The Java method takes no arguments and returns nothing. Use it to reset the state that
		/// IsDirty reports.
		/// </summary>
		[global::Android.Runtime.Register ("clearDirty", "()V", "GetClearDirtyHandler")]
		public virtual unsafe void ClearDirty ()
		{
			const string __id = "clearDirty.()V";
			// No parameters, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for looking up a form element by widget annotation.
		/// </summary>
		static Delegate cb_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_;
		static Delegate GetGetFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_Handler ()
		{
			if (cb_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ == null)
				cb_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_);
			return cb_getFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_;
		}

		/// <summary>
		/// Wraps the incoming annotation as WidgetAnnotation, calls the managed lookup, and returns
		/// its FormElement to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Uses the concrete WidgetAnnotation wrapper type rather than an interface.
			var annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (native_annotation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFormElementForAnnotation (annotation));
		}

		/// <summary>
		/// Takes a com/evvira/annotations/WidgetAnnotation and returns a
		/// com/evvira/forms/FormElement.
		/// </summary>
		[global::Android.Runtime.Register ("getFormElementForAnnotation", "(Lcom/evvira/annotations/WidgetAnnotation;)Lcom/evvira/forms/FormElement;", "GetGetFormElementForAnnotation_Lcom_evvira_annotations_WidgetAnnotation_Handler")]
		public virtual unsafe global::EvviRa.Forms.FormElement GetFormElementForAnnotation (global::EvviRa.Annotations.WidgetAnnotation annotation)
		{
			const string __id = "getFormElementForAnnotation.(Lcom/evvira/annotations/WidgetAnnotation;)Lcom/evvira/forms/FormElement;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// annotation.Handle is passed directly, and a null annotation becomes a Java null. How
			// Java's getFormElementForAnnotation treats null is decided on the Java side.
			__args [0] = new global::Java.Interop.JniArgumentValue (annotation == null ? IntPtr.Zero : annotation.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A null Java result, meaning no element was found for the annotation, becomes a null
			// FormElement.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the name lookup that returns a FormElement.
		/// </summary>
		static Delegate cb_getFormElementWithName_Ljava_lang_String_;
		static Delegate GetGetFormElementWithName_Ljava_lang_String_Handler ()
		{
			if (cb_getFormElementWithName_Ljava_lang_String_ == null)
				cb_getFormElementWithName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFormElementWithName_Ljava_lang_String_);
			return cb_getFormElementWithName_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string to a managed string and returns the managed lookup's
		/// FormElement to Java.
		/// </summary>
		static IntPtr n_GetFormElementWithName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fieldName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var fieldName = global::Android.Runtime.JNIEnv.GetString (native_fieldName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFormElementWithName (fieldName));
		}

		/// <summary>
		/// Looks up by fieldName and returns a FormElement. The fully qualified name lookup below
		/// returns a FormField instead. Callers must check the result for null.
		/// </summary>
		[global::Android.Runtime.Register ("getFormElementWithName", "(Ljava/lang/String;)Lcom/evvira/forms/FormElement;", "GetGetFormElementWithName_Ljava_lang_String_Handler")]
		public virtual unsafe global::EvviRa.Forms.FormElement GetFormElementWithName (string fieldName)
		{
			const string __id = "getFormElementWithName.(Ljava/lang/String;)Lcom/evvira/forms/FormElement;";
			// The Java copy of fieldName is a local reference released in the finally block.
			IntPtr native_fieldName = global::Android.Runtime.JNIEnv.NewString (fieldName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fieldName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef: the wrapper owns the result reference, and null stays null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the name reference even when the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fieldName);
			}
		}

		/// <summary>
		/// Delegate cache for the lookup by fully qualified name.
		/// </summary>
		static Delegate cb_getFormFieldWithFullyQualifiedName_Ljava_lang_String_;
		static Delegate GetGetFormFieldWithFullyQualifiedName_Ljava_lang_String_Handler ()
		{
			if (cb_getFormFieldWithFullyQualifiedName_Ljava_lang_String_ == null)
				cb_getFormFieldWithFullyQualifiedName_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFormFieldWithFullyQualifiedName_Ljava_lang_String_);
			return cb_getFormFieldWithFullyQualifiedName_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getFormFieldWithFullyQualifiedName. It returns the override's
		/// FormField as a new local reference.
		/// </summary>
		static IntPtr n_GetFormFieldWithFullyQualifiedName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fullyQualifiedName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var fullyQualifiedName = global::Android.Runtime.JNIEnv.GetString (native_fullyQualifiedName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFormFieldWithFullyQualifiedName (fullyQualifiedName));
		}

		/// <summary>
		/// Looks up by fully qualified name, the same kind of key that AddFormElementToPage takes,
		/// and returns a FormField.
		/// </summary>
		[global::Android.Runtime.Register ("getFormFieldWithFullyQualifiedName", "(Ljava/lang/String;)Lcom/evvira/forms/FormField;", "GetGetFormFieldWithFullyQualifiedName_Ljava_lang_String_Handler")]
		public virtual unsafe global::EvviRa.Forms.FormField GetFormFieldWithFullyQualifiedName (string fullyQualifiedName)
		{
			const string __id = "getFormFieldWithFullyQualifiedName.(Ljava/lang/String;)Lcom/evvira/forms/FormField;";
			// Released in the finally block below, like the other string arguments.
			IntPtr native_fullyQualifiedName = global::Android.Runtime.JNIEnv.NewString (fullyQualifiedName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_fullyQualifiedName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A Java null becomes a null FormField, so callers must handle a missing field.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the local reference table from growing across repeated lookups.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fullyQualifiedName);
			}
		}

		/// <summary>
		/// Delegate cache for removing a button listener. It pairs with the add cache above.
		/// </summary>
		static Delegate cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
		static Delegate GetRemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler ()
		{
			if (cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ == null)
				cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_);
			return cb_removeOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Java calls to removeOnButtonFormFieldUpdatedListener on a managed subclass are routed to
		/// the managed method.
		/// </summary>
		static void n_RemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnButtonFormFieldUpdatedListener (listener);
		}

		/// <summary>
		/// Takes the same Java listener type as the matching add method and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnButtonFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V", "GetRemoveOnButtonFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnButtonFormFieldUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnButtonFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener listener)
		{
			const string __id = "removeOnButtonFormFieldUpdatedListener.(Lcom/evvira/forms/FormListeners$OnButtonFormFieldUpdatedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The ButtonFormFieldUpdated remove accessor passes in the same implementor that its
			// add accessor registered. A null listener is sent as a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Void call. Nothing is returned or released.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for removing a choice listener.
		/// </summary>
		static Delegate cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
		static Delegate GetRemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler ()
		{
			if (cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ == null)
				cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_);
			return cb_removeOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Java-to-managed path for removeOnChoiceFormFieldUpdatedListener.
		/// </summary>
		static void n_RemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnChoiceFormFieldUpdatedListener (listener);
		}

		/// <summary>
		/// Counterpart of AddOnChoiceFormFieldUpdatedListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnChoiceFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V", "GetRemoveOnChoiceFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnChoiceFormFieldUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnChoiceFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener listener)
		{
			const string __id = "removeOnChoiceFormFieldUpdatedListener.(Lcom/evvira/forms/FormListeners$OnChoiceFormFieldUpdatedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The Handle is passed directly, so the listener must be a Java.Lang.Object, and null
			// becomes a Java null.
			__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for removing a form-field listener.
		/// </summary>
		static Delegate cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
		static Delegate GetRemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler ()
		{
			if (cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ == null)
				cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_);
			return cb_removeOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Java-to-managed path for removeOnFormFieldUpdatedListener.
		/// </summary>
		static void n_RemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormFieldUpdatedListener (listener);
		}

		/// <summary>
		/// Counterpart of AddOnFormFieldUpdatedListener. Both event remove accessors for the
		/// form-field kind call it.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V", "GetRemoveOnFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormFieldUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener listener)
		{
			const string __id = "removeOnFormFieldUpdatedListener.(Lcom/evvira/forms/FormListeners$OnFormFieldUpdatedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same argument handling as the add method.
			__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for removing a tab-order listener.
		/// </summary>
		static Delegate cb_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
		static Delegate GetRemoveOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_Handler ()
		{
			if (cb_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ == null)
				cb_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_);
			return cb_removeOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_;
		}

		/// <summary>
		/// Java-to-managed path for removeOnFormTabOrderUpdatedListener.
		/// </summary>
		static void n_RemoveOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnFormTabOrderUpdatedListener (listener);
		}

		/// <summary>
		/// Counterpart of AddOnFormTabOrderUpdatedListener.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnFormTabOrderUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V", "GetRemoveOnFormTabOrderUpdatedListener_Lcom_evvira_forms_FormListeners_OnFormTabOrderUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnFormTabOrderUpdatedListener (global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener listener)
		{
			const string __id = "removeOnFormTabOrderUpdatedListener.(Lcom/evvira/forms/FormListeners$OnFormTabOrderUpdatedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Passes Java null for null, and the existing Handle otherwise.
			__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for removing a text listener.
		/// </summary>
		static Delegate cb_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
		static Delegate GetRemoveOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_Handler ()
		{
			if (cb_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ == null)
				cb_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_);
			return cb_removeOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_;
		}

		/// <summary>
		/// Java-to-managed path for removeOnTextFormFieldUpdatedListener.
		/// </summary>
		static void n_RemoveOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnTextFormFieldUpdatedListener (listener);
		}

		/// <summary>
		/// Counterpart of AddOnTextFormFieldUpdatedListener. All three text events use it when
		/// unsubscribing.
		/// </summary>
		[global::Android.Runtime.Register ("removeOnTextFormFieldUpdatedListener", "(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V", "GetRemoveOnTextFormFieldUpdatedListener_Lcom_evvira_forms_FormListeners_OnTextFormFieldUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnTextFormFieldUpdatedListener (global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener listener)
		{
			const string __id = "removeOnTextFormFieldUpdatedListener.(Lcom/evvira/forms/FormListeners$OnTextFormFieldUpdatedListener;)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Same cast and null handling as in the other listener methods.
			__args [0] = new global::Java.Interop.JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Weakly holds the one button-listener implementor shared by all ButtonFormFieldUpdated
		/// handlers. It is null until the first handler is added, and being weak, this field alone
		/// does not keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_AddOnButtonFormFieldUpdatedListener;

		/// <summary>
		/// Adding the first handler creates an implementor, registers it with Java through
		/// AddOnButtonFormFieldUpdatedListener and stores it weakly. Later handlers are added to
		/// that implementor while it is still alive; otherwise a new one is created and registered.
		/// </summary>
		public event EventHandler<global::EvviRa.Forms.FormListenersOnButtonFormFieldUpdatedEventArgs> ButtonFormFieldUpdated {
			add {
				// The ref argument lets EventHelper replace the stored weak reference whenever it
				// creates a new implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnButtonFormFieldUpdatedListener,
						__CreateIFormListenersOnButtonFormFieldUpdatedListenerImplementor,
						AddOnButtonFormFieldUpdatedListener,
						__h => __h.Handler += value);
			}
			// Removes the handler from the implementor. When __IsEmpty then reports true, the
			// implementor is unregistered from Java through RemoveOnButtonFormFieldUpdatedListener
			// and the weak reference is cleared, so the next add starts fresh.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnButtonFormFieldUpdatedListener,
						global::EvviRa.Forms.IFormListenersOnButtonFormFieldUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnButtonFormFieldUpdatedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory handed to EventHelper. Each new implementor is given this provider.
		/// </summary>
		IFormListenersOnButtonFormFieldUpdatedListenerImplementor __CreateIFormListenersOnButtonFormFieldUpdatedListenerImplementor ()
		{
			return new IFormListenersOnButtonFormFieldUpdatedListenerImplementor (this);
		}

		/// <summary>
		/// Shared by CustomOptionSet and OptionSelected. Both events add their handlers to the same
		/// implementor, so Java sees one choice listener serving both.
		/// </summary>
		WeakReference weak_implementor_AddOnChoiceFormFieldUpdatedListener;

		/// <summary>
		/// If a live implementor already exists, for example because OptionSelected has handlers,
		/// adding here only attaches to OnCustomOptionSetHandler and registers nothing new with
		/// Java.
		/// </summary>
		public event EventHandler<global::EvviRa.Forms.CustomOptionSetEventArgs> CustomOptionSet {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnChoiceFormFieldUpdatedListener,
						__CreateIFormListenersOnChoiceFormFieldUpdatedListenerImplementor,
						AddOnChoiceFormFieldUpdatedListener,
						__h => __h.OnCustomOptionSetHandler += value);
			}
			// Whether the shared Java listener is unregistered is decided by the implementor's
			// __IsEmpty check, not by this event's handlers alone.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnChoiceFormFieldUpdatedListener,
						global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnChoiceFormFieldUpdatedListener (__v),
						__h => __h.OnCustomOptionSetHandler -= value);
			}
		}

		/// <summary>
		/// The second event on the choice implementor. Its accessors differ from CustomOptionSet
		/// only in the handler field they change, OnOptionSelectedHandler.
		/// </summary>
		public event EventHandler<global::EvviRa.Forms.OptionSelectedEventArgs> OptionSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnChoiceFormFieldUpdatedListener,
						__CreateIFormListenersOnChoiceFormFieldUpdatedListenerImplementor,
						AddOnChoiceFormFieldUpdatedListener,
						__h => __h.OnOptionSelectedHandler += value);
			}
			// Goes through the same shared weak reference, so the last handler removed from either
			// choice event triggers the __IsEmpty check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnChoiceFormFieldUpdatedListener,
						global::EvviRa.Forms.IFormListenersOnChoiceFormFieldUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnChoiceFormFieldUpdatedListener (__v),
						__h => __h.OnOptionSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the choice implementor, used by whichever choice event is subscribed first.
		/// </summary>
		IFormListenersOnChoiceFormFieldUpdatedListenerImplementor __CreateIFormListenersOnChoiceFormFieldUpdatedListenerImplementor ()
		{
			return new IFormListenersOnChoiceFormFieldUpdatedListenerImplementor (this);
		}

		/// <summary>
		/// Shared by FormFieldReset and FormFieldUpdated, which register a single form-field
		/// listener with Java between them.
		/// </summary>
		WeakReference weak_implementor_AddOnFormFieldUpdatedListener;

		/// <summary>
		/// Attaches to OnFormFieldResetHandler on the shared implementor, creating and registering
		/// the implementor only if none is alive.
		/// </summary>
		public event EventHandler<global::EvviRa.Forms.FormFieldResetEventArgs> FormFieldReset {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormFieldUpdatedListener,
						__CreateIFormListenersOnFormFieldUpdatedListenerImplementor,
						AddOnFormFieldUpdatedListener,
						__h => __h.OnFormFieldResetHandler += value);
			}
			// Detaches from OnFormFieldResetHandler. The Java listener is removed only once
			// __IsEmpty reports true.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormFieldUpdatedListener,
						global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormFieldUpdatedListener (__v),
						__h => __h.OnFormFieldResetHandler -= value);
			}
		}

		/// <summary>
		/// The second event on the form-field implementor. It uses OnFormFieldUpdatedHandler.
		/// </summary>
		public event EventHandler<global::EvviRa.Forms.FormFieldUpdatedEventArgs> FormFieldUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormFieldUpdatedListener,
						__CreateIFormListenersOnFormFieldUpdatedListenerImplementor,
						AddOnFormFieldUpdatedListener,
						__h => __h.OnFormFieldUpdatedHandler += value);
			}
			// Follows the same removal rule as FormFieldReset, through the same weak reference.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormFieldUpdatedListener,
						global::EvviRa.Forms.IFormListenersOnFormFieldUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormFieldUpdatedListener (__v),
						__h => __h.OnFormFieldUpdatedHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the form-field implementor.
		/// </summary>
		IFormListenersOnFormFieldUpdatedListenerImplementor __CreateIFormListenersOnFormFieldUpdatedListenerImplementor ()
		{
			return new IFormListenersOnFormFieldUpdatedListenerImplementor (this);
		}

		/// <summary>
		/// Weakly holds the tab-order implementor, the only one behind FormTabOrderUpdated.
		/// </summary>
		WeakReference weak_implementor_AddOnFormTabOrderUpdatedListener;

		/// <summary>
		/// Uses plain EventHandler with no custom args type. Like the button event, it sets the
		/// implementor's field named Handler.
		/// </summary>
		public event EventHandler FormTabOrderUpdated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener, global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormTabOrderUpdatedListener,
						__CreateIFormListenersOnFormTabOrderUpdatedListenerImplementor,
						AddOnFormTabOrderUpdatedListener,
						__h => __h.Handler += value);
			}
			// Unregisters the tab-order listener from Java once the implementor reports empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListener, global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListenerImplementor>(
						ref weak_implementor_AddOnFormTabOrderUpdatedListener,
						global::EvviRa.Forms.IFormListenersOnFormTabOrderUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnFormTabOrderUpdatedListener (__v),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the tab-order implementor.
		/// </summary>
		IFormListenersOnFormTabOrderUpdatedListenerImplementor __CreateIFormListenersOnFormTabOrderUpdatedListenerImplementor ()
		{
			return new IFormListenersOnFormTabOrderUpdatedListenerImplementor (this);
		}

		/// <summary>
		/// Shared by three events: MaxLengthChanged, RichTextChanged and TextChanged. All three
		/// ride on one text listener registered with Java.
		/// </summary>
		WeakReference weak_implementor_AddOnTextFormFieldUpdatedListener;

		/// <summary>
		/// Attaches to OnMaxLengthChangedHandler. If another text event already has a live
		/// implementor, no new Java registration happens.
		/// </summary>
		public event EventHandler<global::EvviRa.Forms.MaxLengthChangedEventArgs> MaxLengthChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnTextFormFieldUpdatedListener,
						__CreateIFormListenersOnTextFormFieldUpdatedListenerImplementor,
						AddOnTextFormFieldUpdatedListener,
						__h => __h.OnMaxLengthChangedHandler += value);
			}
			// Detaches from OnMaxLengthChangedHandler. Unregistering waits until the shared
			// implementor's __IsEmpty reports true.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnTextFormFieldUpdatedListener,
						global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnTextFormFieldUpdatedListener (__v),
						__h => __h.OnMaxLengthChangedHandler -= value);
			}
		}

		/// <summary>
		/// The second text event. It uses OnRichTextChangedHandler on the same implementor.
		/// </summary>
		public event EventHandler<global::EvviRa.Forms.RichTextChangedEventArgs> RichTextChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnTextFormFieldUpdatedListener,
						__CreateIFormListenersOnTextFormFieldUpdatedListenerImplementor,
						AddOnTextFormFieldUpdatedListener,
						__h => __h.OnRichTextChangedHandler += value);
			}
			// Follows the same removal rule, through the shared weak reference.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnTextFormFieldUpdatedListener,
						global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnTextFormFieldUpdatedListener (__v),
						__h => __h.OnRichTextChangedHandler -= value);
			}
		}

		/// <summary>
		/// The third text event. It uses OnTextChangedHandler on the same implementor.
		/// </summary>
		public event EventHandler<global::EvviRa.Forms.TextChangedEventArgs> TextChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnTextFormFieldUpdatedListener,
						__CreateIFormListenersOnTextFormFieldUpdatedListenerImplementor,
						AddOnTextFormFieldUpdatedListener,
						__h => __h.OnTextChangedHandler += value);
			}
			// The last handler removed from any of the three text events leads to the __IsEmpty
			// check before the listener is unregistered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListener, global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerImplementor>(
						ref weak_implementor_AddOnTextFormFieldUpdatedListener,
						global::EvviRa.Forms.IFormListenersOnTextFormFieldUpdatedListenerImplementor.__IsEmpty,
						__v => RemoveOnTextFormFieldUpdatedListener (__v),
						__h => __h.OnTextChangedHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the text implementor, shared by all three text events.
		/// </summary>
		IFormListenersOnTextFormFieldUpdatedListenerImplementor __CreateIFormListenersOnTextFormFieldUpdatedListenerImplementor ()
		{
			return new IFormListenersOnTextFormFieldUpdatedListenerImplementor (this);
		}
	}
}
