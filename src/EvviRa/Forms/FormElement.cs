/*
 * Exposes a Java form element to C# as an abstract managed peer. It reads the element's
 * annotation, owning field, names, read-only and required flags, neighbours and type by calling
 * the matching Java methods through JNI. Every getter and setter goes through the single static
 * _members table, built from the Java class name, which resolves each "name.(signature)" id to a
 * Java method. Each member is paired with a static connector and an n_ callback, so Java code
 * calling the method on an object whose managed class overrides it reaches the C# override. The
 * neighbour properties chain elements forward and backward, and Type is left abstract for
 * subclasses to supply.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Object = Java.Lang.Object;

namespace EvviRa.Forms {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']"
	[Register ("com/evvira/forms/FormElement", DoNotGenerateAcw=true)]
	public abstract class FormElement : Object {
		/// <summary>
		/// JNI class handle for com/evvira/forms/FormElement, taken from the shared peer members
		/// so every member of this type resolves against the same class object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Same handle that ThresholdClass returns, read from the static _members table
				// rather than looked up again.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cached callback delegate; it is null until GetGetAnnotationHandler first runs and is
		/// reused after that.
		/// </summary>
		static Delegate cb_getAnnotation;
#pragma warning disable 0169
		/// <summary>
		/// Connector named as the third argument of the Register attribute on the Annotation
		/// getter; it is reached through that name rather than by a direct call in this class.
		/// </summary>
		static Delegate GetGetAnnotationHandler ()
		{
			if (cb_getAnnotation == null)
				cb_getAnnotation = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetAnnotation));
			return cb_getAnnotation;
		}

		/// <summary>
		/// Entry point when Java calls getAnnotation on an object whose managed class overrides
		/// Annotation.
		/// </summary>
		static IntPtr n_GetAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the instance reference belongs to the Java caller and must not
			// be released by the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the result, which Java then owns.
			return JNIEnv.ToLocalJniHandle (__this.Annotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='getAnnotation' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Annotations.WidgetAnnotation Annotation {
			[Register ("getAnnotation", "()Lcom/evvira/annotations/WidgetAnnotation;", "GetGetAnnotationHandler")]
			get {
				// The id joins the Java method name and its JNI signature; _members looks the
				// method up by this exact text, so it must match the Java declaration.
				const string __id = "getAnnotation.()Lcom/evvira/annotations/WidgetAnnotation;";
				// Passing this lets _members choose between a virtual call and a nonvirtual call
				// to the Java implementation, so a managed subclass that calls base.Annotation
				// does not loop back into its own override; null means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference from the call over to the returned
				// wrapper, which then releases it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.WidgetAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFormField;
#pragma warning disable 0169
		static Delegate GetGetFormFieldHandler ()
		{
			if (cb_getFormField == null)
				cb_getFormField = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetFormField));
			return cb_getFormField;
		}

		static IntPtr n_GetFormField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the owning field as a new local reference; FormField exposes the reverse
			// link through its FormElement and FormElements properties.
			return JNIEnv.ToLocalJniHandle (__this.FormField);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='getFormField' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Forms.FormField FormField {
			[Register ("getFormField", "()Lcom/evvira/forms/FormField;", "GetGetFormFieldHandler")]
			get {
				const string __id = "getFormField.()Lcom/evvira/forms/FormField;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result as a FormField and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings go back to Java through NewString, which builds a fresh java.lang.String
			// from the managed value instead of reusing a wrapper handle.
			return JNIEnv.NewString (__this.FullyQualifiedName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='getFullyQualifiedName' and count(parameter)=0]"
		public virtual unsafe string FullyQualifiedName {
			[Register ("getFullyQualifiedName", "()Ljava/lang/String;", "GetGetFullyQualifiedNameHandler")]
			get {
				const string __id = "getFullyQualifiedName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString produces a managed string from the Java one and, through
				// TransferLocalRef, releases the local reference; the ! only silences the nullable
				// warning and performs no check.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IsReadOnly supplies the value Java receives, whether or not a subclass
			// overrides it.
			return __this.IsReadOnly;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='isReadOnly' and count(parameter)=0]"
		public virtual unsafe bool IsReadOnly {
			[Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				const string __id = "isReadOnly.()Z";
				// A Java boolean comes back as a C# bool and no reference is created, so there is
				// nothing to release.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isRequired;
#pragma warning disable 0169
		static Delegate GetIsRequiredHandler ()
		{
			if (cb_isRequired == null)
				cb_isRequired = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_Z (n_IsRequired));
			return cb_isRequired;
		}

		static bool n_IsRequired (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRequired;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='isRequired' and count(parameter)=0]"
		public virtual unsafe bool IsRequired {
			[Register ("isRequired", "()Z", "GetIsRequiredHandler")]
			get {
				const string __id = "isRequired.()Z";
				// Same boolean path as IsReadOnly; the Java method takes no arguments, hence the
				// null argument pointer.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Name is read from its own Java method; nothing here derives it from
				// FullyQualifiedName or ties the two together.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate cb_getNextElement;
#pragma warning disable 0169
		static Delegate GetGetNextElementHandler ()
		{
			if (cb_getNextElement == null)
				cb_getNextElement = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetNextElement));
			return cb_getNextElement;
		}

		static IntPtr n_GetNextElement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextElement);
		}
#pragma warning restore 0169

		/// <summary>
		/// The suffix encodes the setter's parameter type, which keeps this callback cache distinct
		/// from the getter's cb_getNextElement.
		/// </summary>
		static Delegate cb_setNextElement_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		static Delegate GetSetNextElement_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_setNextElement_Lcom_evvira_forms_FormElement_ == null)
				cb_setNextElement_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetNextElement_Lcom_evvira_forms_FormElement_));
			return cb_setNextElement_Lcom_evvira_forms_FormElement_;
		}

		static void n_SetNextElement_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nextElement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new neighbour is also a reference borrowed from the Java caller, so it is
			// wrapped with DoNotTransfer too.
			var nextElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_nextElement, JniHandleOwnership.DoNotTransfer);
			// Goes through the managed setter, so a subclass override of NextElement sees
			// assignments made from Java.
			__this.NextElement = nextElement;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='getNextElement' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='setNextElement' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		public virtual unsafe global::EvviRa.Forms.FormElement NextElement {
			[Register ("getNextElement", "()Lcom/evvira/forms/FormElement;", "GetGetNextElementHandler")]
			get {
				const string __id = "getNextElement.()Lcom/evvira/forms/FormElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setNextElement", "(Lcom/evvira/forms/FormElement;)V", "GetSetNextElement_Lcom_evvira_forms_FormElement_Handler")]
			set {
				const string __id = "setNextElement.(Lcom/evvira/forms/FormElement;)V";
				try {
					// One argument slot allocated on the stack; it lives only for this call and
					// needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, a Java null, which lets callers clear
					// the link; otherwise the wrapper's existing handle is passed without creating
					// a new reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so its wrapper
					// cannot be collected and its handle released while Java may still read it;
					// finally makes this run even when the call throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getPreviousElement;
#pragma warning disable 0169
		static Delegate GetGetPreviousElementHandler ()
		{
			if (cb_getPreviousElement == null)
				cb_getPreviousElement = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetPreviousElement));
			return cb_getPreviousElement;
		}

		static IntPtr n_GetPreviousElement (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the earlier neighbour as a new local reference owned by Java.
			return JNIEnv.ToLocalJniHandle (__this.PreviousElement);
		}
#pragma warning restore 0169

		static Delegate cb_setPreviousElement_Lcom_evvira_forms_FormElement_;
#pragma warning disable 0169
		static Delegate GetSetPreviousElement_Lcom_evvira_forms_FormElement_Handler ()
		{
			if (cb_setPreviousElement_Lcom_evvira_forms_FormElement_ == null)
				cb_setPreviousElement_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_SetPreviousElement_Lcom_evvira_forms_FormElement_));
			return cb_setPreviousElement_Lcom_evvira_forms_FormElement_;
		}

		static void n_SetPreviousElement_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prevElement)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var prevElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_prevElement, JniHandleOwnership.DoNotTransfer);
			// Sets only this element's PreviousElement through the managed setter; no code here
			// updates the other element's NextElement, so keeping both links in step is left to
			// the caller or the Java methods.
			__this.PreviousElement = prevElement;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='getPreviousElement' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='setPreviousElement' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		public virtual unsafe global::EvviRa.Forms.FormElement PreviousElement {
			[Register ("getPreviousElement", "()Lcom/evvira/forms/FormElement;", "GetGetPreviousElementHandler")]
			get {
				const string __id = "getPreviousElement.()Lcom/evvira/forms/FormElement;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPreviousElement", "(Lcom/evvira/forms/FormElement;)V", "GetSetPreviousElement_Lcom_evvira_forms_FormElement_Handler")]
			set {
				const string __id = "setPreviousElement.(Lcom/evvira/forms/FormElement;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null handling as the NextElement setter: null becomes a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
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
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the abstract Type, so Java gets whatever FormType the managed subclass's
			// override returns.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='getType' and count(parameter)=0]"
		public abstract global::EvviRa.Forms.FormType Type {
			// Abstract here, yet the Register attribute still names GetGetTypeHandler, so Java
			// calls on a managed subclass reach its override; FormElementInvoker supplies the
			// getter that calls Java.
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get;
		}

		/// <summary>
		/// Built once from the Java class name and typeof(FormElement); every property above,
		/// class_ref and the threshold members read this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormElement", typeof (FormElement));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the runtime which member table applies to this type; FormElementInvoker
			// overrides it with its own.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this gives the runtime the declared Java class and
			// managed type for this binding, both taken from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the new wrapper takes over
		/// javaReference or leaves it with the caller. Because the class is abstract, this runs
		/// only through a subclass such as FormElementInvoker.
		/// </summary>
		protected FormElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
