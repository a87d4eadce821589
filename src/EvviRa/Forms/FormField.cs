/*
 * Wraps a Java form field as a managed peer. It reads the field's alternate, mapping, plain and
 * fully qualified names, its dirty, exported, read-only and required flags, its type and the
 * FormElement objects attached to it, and it offers Reset. Each getter forwards to a Java method
 * through the static _members table keyed by "name.(signature)" ids, and results come back as
 * wrappers, managed strings, bools or a list. Every member has a connector and an n_ callback, so
 * Java calls on an object whose C# subclass overrides a member land in the override. Unlike
 * FormElement the class is concrete, so a Java instance can be wrapped directly through its
 * protected constructor.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Object = Java.Lang.Object;

namespace EvviRa.Forms {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']"
	[global::Android.Runtime.Register ("com/evvira/forms/FormField", DoNotGenerateAcw=true)]
	public class FormField : Object {
		/// <summary>
		/// JNI class handle for com/evvira/forms/FormField, shared with all members through
		/// _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Same class handle as ThresholdClass, read from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Callback cache; it is null until GetGetAlternateFieldNameHandler first runs and is
		/// reused after that.
		/// </summary>
		static Delegate cb_getAlternateFieldName;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the AlternateFieldName getter and reached
		/// through that name rather than by a direct call.
		/// </summary>
		static Delegate GetGetAlternateFieldNameHandler ()
		{
			if (cb_getAlternateFieldName == null)
				cb_getAlternateFieldName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAlternateFieldName));
			return cb_getAlternateFieldName;
		}

		static IntPtr n_GetAlternateFieldName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the instance reference belongs to the calling Java code.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds the java.lang.String that Java receives from the managed value,
			// which may come from an override.
			return JNIEnv.NewString (__this.AlternateFieldName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']/method[@name='getAlternateFieldName' and count(parameter)=0]"
		public virtual unsafe string AlternateFieldName {
			[Register ("getAlternateFieldName", "()Ljava/lang/String;", "GetGetAlternateFieldNameHandler")]
			get {
				// Java method name plus JNI signature; _members resolves the method from this
				// exact text.
				const string __id = "getAlternateFieldName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString yields a managed string and, with TransferLocalRef, releases the local
				// reference; the ! suppresses only the nullable warning.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getFormElement;
#pragma warning disable 0169
		static Delegate GetGetFormElementHandler ()
		{
			if (cb_getFormElement == null)
				cb_getFormElement = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFormElement));
			return cb_getFormElement;
		}

		static IntPtr n_GetFormElement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the element as a new local reference, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.FormElement);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']/method[@name='getFormElement' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Forms.FormElement FormElement {
			// The property shares its name with the FormElement type, which is why the type is
			// written with global:: throughout this class.
			[Register ("getFormElement", "()Lcom/evvira/forms/FormElement;", "GetGetFormElementHandler")]
			get {
				const string __id = "getFormElement.()Lcom/evvira/forms/FormElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFormElements;
#pragma warning disable 0169
		static Delegate GetGetFormElementsHandler ()
		{
			if (cb_getFormElements == null)
				cb_getFormElements = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFormElements));
			return cb_getFormElements;
		}

		static IntPtr n_GetFormElements (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.ToLocalJniHandle turns the managed IList from FormElements into a Java list
			// handle for the caller.
			return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.ToLocalJniHandle (__this.FormElements);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']/method[@name='getFormElements' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Forms.FormElement> FormElements {
			[Register ("getFormElements", "()Ljava/util/List;", "GetGetFormElementsHandler")]
			get {
				// The Java signature only says java.util.List; the element type FormElement is
				// applied on the managed side when the list is wrapped.
				const string __id = "getFormElements.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned java.util.List as an IList<FormElement>, and
				// TransferLocalRef gives the wrapper ownership of the reference.
				return global::Android.Runtime.JavaList<global::EvviRa.Forms.FormElement>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFullyQualifiedName;
#pragma warning disable 0169
		static Delegate GetGetFullyQualifiedNameHandler ()
		{
			if (cb_getFullyQualifiedName == null)
				cb_getFullyQualifiedName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFullyQualifiedName));
			return cb_getFullyQualifiedName;
		}

		static IntPtr n_GetFullyQualifiedName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each class keeps its own statics, so this callback and its cache are separate from
			// FormElement's members of the same name.
			return JNIEnv.NewString (__this.FullyQualifiedName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']/method[@name='getFullyQualifiedName' and count(parameter)=0]"
		public virtual unsafe string FullyQualifiedName {
			[Register ("getFullyQualifiedName", "()Ljava/lang/String;", "GetGetFullyQualifiedNameHandler")]
			get {
				const string __id = "getFullyQualifiedName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string conversion as AlternateFieldName; this Java method is distinct from
				// the one behind FormElement.FullyQualifiedName.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_isDirty;
#pragma warning disable 0169
		static Delegate GetIsDirtyHandler ()
		{
			if (cb_isDirty == null)
				cb_isDirty = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsDirty));
			return cb_isDirty;
		}

		static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java receives the managed IsDirty value, including any subclass override.
			return __this.IsDirty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']/method[@name='isDirty' and count(parameter)=0]"
		public virtual unsafe bool IsDirty {
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				const string __id = "isDirty.()Z";
				// The Java boolean arrives as a C# bool and no reference is created, so nothing
				// needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isExported;
#pragma warning disable 0169
		static Delegate GetIsExportedHandler ()
		{
			if (cb_isExported == null)
				cb_isExported = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsExported));
			return cb_isExported;
		}

		static bool n_IsExported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']/method[@name='isExported' and count(parameter)=0]"
		public virtual unsafe bool IsExported {
			[Register ("isExported", "()Z", "GetIsExportedHandler")]
			get {
				const string __id = "isExported.()Z";
				// Same boolean path as IsDirty, with null for the empty argument list.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isReadOnly;
#pragma warning disable 0169
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsReadOnly));
			return cb_isReadOnly;
		}

		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadOnly;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']/method[@name='isReadOnly' and count(parameter)=0]"
		public virtual unsafe bool IsReadOnly {
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				const string __id = "isReadOnly.()Z";
				// FormField's IsReadOnly calls its own Java isReadOnly; it does not consult the
				// read-only flag of any attached FormElement.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isRequired;
#pragma warning disable 0169
		static Delegate GetIsRequiredHandler ()
		{
			// Same lazy creation as the other connectors: the delegate is built on the first
			// request, then cached in cb_isRequired.
			if (cb_isRequired == null)
				cb_isRequired = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsRequired));
			return cb_isRequired;
		}

		static bool n_IsRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRequired;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']/method[@name='isRequired' and count(parameter)=0]"
		public virtual unsafe bool IsRequired {
			[Register ("isRequired", "()Z", "GetIsRequiredHandler")]
			get {
				const string __id = "isRequired.()Z";
				// Likewise reads only this field's isRequired, independent of any element's
				// IsRequired.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMappingName;
#pragma warning disable 0169
		static Delegate GetGetMappingNameHandler ()
		{
			if (cb_getMappingName == null)
				cb_getMappingName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetMappingName));
			return cb_getMappingName;
		}

		static IntPtr n_GetMappingName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the mapping name as a fresh Java string.
			return JNIEnv.NewString (__this.MappingName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']/method[@name='getMappingName' and count(parameter)=0]"
		public virtual unsafe string MappingName {
			[Register ("getMappingName", "()Ljava/lang/String;", "GetGetMappingNameHandler")]
			get {
				const string __id = "getMappingName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetName));
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as the other string getters; Name, AlternateFieldName,
				// MappingName and FullyQualifiedName each call a separate Java method.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_reset;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Reset method; here the Register attribute sits on the method itself
		/// rather than on a property getter.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_Reset));
			return cb_reset;
		}

		static bool n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed Reset, or the subclass's override if it has one, and returns its
			// bool to Java.
			return __this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()Z", "GetResetHandler")]
		public virtual unsafe bool Reset ()
		{
			const string __id = "reset.()Z";
			// Calls Java reset with no arguments and returns its boolean unchanged; this code
			// attaches no meaning to true or false.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetType));
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the field's FormType as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormField']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Forms.FormType Type {
			// Unlike FormElement, where Type is abstract, this getter is virtual and calls the
			// Java getType directly.
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/forms/FormType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as FormType and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built once from the Java class name and typeof(FormField); every member above, class_ref
		/// and the threshold properties read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormField", typeof (FormField));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class and managed type for this binding, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java form field; transfer states whether the wrapper takes over
		/// javaReference. Because it is protected, C# code creates a FormField from a handle only
		/// through a subclass.
		/// </summary>
		protected FormField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
