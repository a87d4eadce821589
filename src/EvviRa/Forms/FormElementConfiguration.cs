/*
 * Exposes the Java class com/evvira/forms/FormElementConfiguration and its nested BaseBuilder to
 * .NET over JNI. Managed calls go through the static _members table, which resolves each Java
 * field or method from a "name.signature" string and invokes it on the Java peer. Java calls into
 * managed overrides arrive through the static n_* methods; their delegates are built on first
 * request by the Get*Handler methods named in each Register attribute. Java references that come
 * back are wrapped with GetObject or FromJniHandle, and the two Invoker classes give Java
 * instances of the abstract types a concrete managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms {

	/// <summary>
	/// Maps this type onto the existing Java class without generating a Java wrapper for it; the
	/// Java type parameters T and K are recorded here but do not appear in the managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/forms/FormElementConfiguration", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.forms.FormElement", "K extends com.evvira.forms.FormField"})]
	public abstract class FormElementConfiguration : global::Java.Lang.Object
	{
		// Callback delegates, each created once by its Get*Handler method and then reused for
		// every later lookup.
		static Delegate cb_getAdditionalActions;
		static Delegate cb_isReadOnly;
		static Delegate cb_isRequired;
		static Delegate cb_getNextElement;
		static Delegate cb_getPreviousElement;
		// Reads and writes the Java int field a directly through its "a.I" field signature, so any
		// Java getter or setter logic is skipped.
		[global::Android.Runtime.Register ("a")]
		protected int PageIndexField {
			get {
				return _members.InstanceFields.GetInt32Value ("a.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("a.I", this, value);
			}
		}

		// Direct access to the Java RectF field b; the getter wraps the returned reference and
		// takes over its local reference.
		[global::Android.Runtime.Register ("b")]
		protected global::Android.Graphics.RectF BoundingBoxField {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("b.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A fresh local reference is made for the value (zero for null, so the field is
				// cleared), and the finally block deletes it even if SetValue throws, because the
				// Java field keeps its own reference.
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("b.Landroid/graphics/RectF;", this, new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Direct access to the Java FormElement field c, using the same read-wrap and
		// local-reference pattern as field b.
		[global::Android.Runtime.Register ("c")]
		protected global::EvviRa.Forms.FormElement FirstElementField {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (_members.InstanceFields.GetObjectValue ("c.Lcom/evvira/forms/FormElement;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("c.Lcom/evvira/forms/FormElement;", this, new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Direct access to the Java FormElement field d, handled like field c.
		[global::Android.Runtime.Register ("d")]
		protected global::EvviRa.Forms.FormElement SecondElementField {
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (_members.InstanceFields.GetObjectValue ("d.Lcom/evvira/forms/FormElement;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var local_value = JNIEnv.ToLocalJniHandle (value);
				try { _members.InstanceFields.SetValue ("d.Lcom/evvira/forms/FormElement;", this, new JniObjectReference (local_value)); }
				finally { JNIEnv.DeleteLocalRef (local_value); }
			}
		}

		// Raw JNI handle of the Java class, shared by every instance through the static _members
		// table.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		// ThresholdClass and ThresholdType let the Java.Lang.Object base tell whether an instance
		// is exactly this bound type or a managed subclass of it.
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Wraps an already existing Java object; transfer states whether this wrapper takes
		// ownership of javaReference or only borrows it.
		protected FormElementConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Supplies Java with the callback for getAdditionalActions;
		// JNINativeWrapper.CreateDelegate wraps n_GetAdditionalActions so managed exceptions are
		// dealt with at the JNI boundary rather than unwinding into Java.
		static Delegate GetGetAdditionalActionsHandler ()
		{
			if (cb_getAdditionalActions == null)
				cb_getAdditionalActions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdditionalActions);
			return cb_getAdditionalActions;
		}

		// Runs when Java calls getAdditionalActions on an object whose managed type overrides
		// AdditionalActions. The peer is looked up with DoNotTransfer because Java still owns
		// native__this, and the managed dictionary is turned into a new local Java Map reference
		// that is returned to Java.
		static IntPtr n_GetAdditionalActions (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormElementConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent, global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (__this.AdditionalActions);
		}
		
		// Calls the Java method virtually, so a Java subclass override is used, and wraps the
		// returned Map as a JavaDictionary that owns the local reference. The Register attribute
		// on the getter links Java overriding to GetGetAdditionalActionsHandler.
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent, global::EvviRa.Annotations.Actions.Action> AdditionalActions {
			[global::Android.Runtime.Register ("getAdditionalActions", "()Ljava/util/Map;", "GetGetAdditionalActionsHandler")]
			get {
				return global::Android.Runtime.JavaDictionary<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent, global::EvviRa.Annotations.Actions.Action>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdditionalActions.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Creates the isReadOnly callback delegate on first use and caches it in cb_isReadOnly.
		static Delegate GetIsReadOnlyHandler ()
		{
			if (cb_isReadOnly == null)
				cb_isReadOnly = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReadOnly);
			return cb_isReadOnly;
		}
	
		// Java-to-managed entry for isReadOnly: it finds the managed peer without taking ownership
		// and returns the value of its IsReadOnly property.
		static bool n_IsReadOnly (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormElementConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReadOnly;
		}
		
		// Invokes the Java boolean method isReadOnly virtually; managed subclasses may override
		// this property.
		public virtual unsafe bool IsReadOnly {
			[global::Android.Runtime.Register ("isReadOnly", "()Z", "GetIsReadOnlyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReadOnly.()Z", this, null);
			}
		}
		
		// Creates the isRequired callback delegate on first use and caches it in cb_isRequired.
		static Delegate GetIsRequiredHandler ()
		{
			if (cb_isRequired == null)
				cb_isRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRequired);
			return cb_isRequired;
		}
	
		// Java-to-managed entry for isRequired, built the same way as n_IsReadOnly.
		static bool n_IsRequired (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormElementConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRequired;
		}
		
		// Invokes the Java boolean method isRequired virtually.
		public virtual unsafe bool IsRequired {
			[global::Android.Runtime.Register ("isRequired", "()Z", "GetIsRequiredHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRequired.()Z", this, null);
			}
		}
		
		static Delegate GetGetNextElementHandler ()
		{
			if (cb_getNextElement == null)
				cb_getNextElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNextElement);
			return cb_getNextElement;
		}

		// Returns the managed NextElement as a new local reference; a null element becomes
		// IntPtr.Zero, which Java receives as null.
		static IntPtr n_GetNextElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormElementConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NextElement);
		}
		
		// Invokes Java getNextElement virtually and wraps the result, taking over its local
		// reference; a null Java result gives null.
		public virtual unsafe global::EvviRa.Forms.FormElement NextElement {
			[global::Android.Runtime.Register ("getNextElement", "()Lcom/evvira/forms/FormElement;", "GetGetNextElementHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getNextElement.()Lcom/evvira/forms/FormElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate GetGetPreviousElementHandler ()
		{
			if (cb_getPreviousElement == null)
				cb_getPreviousElement = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPreviousElement);
			return cb_getPreviousElement;
		}
	
		// Java-to-managed entry for getPreviousElement, built the same way as n_GetNextElement.
		static IntPtr n_GetPreviousElement (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Forms.FormElementConfiguration __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PreviousElement);
		}
		
		// Invokes Java getPreviousElement virtually and wraps the result like NextElement.
		public virtual unsafe global::EvviRa.Forms.FormElement PreviousElement {
			[global::Android.Runtime.Register ("getPreviousElement", "()Lcom/evvira/forms/FormElement;", "GetGetPreviousElementHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPreviousElement.()Lcom/evvira/forms/FormElement;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		[global::Android.Runtime.Register ("b", "()I", "")]
		protected unsafe int GetPageIndex ()
		{
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("b.()I", this, null);
		}
		
		// Calls the Java method c() non-virtually and wraps the returned RectF, taking over its
		// local reference.
		[global::Android.Runtime.Register ("c", "()Landroid/graphics/RectF;", "")]
		protected unsafe global::Android.Graphics.RectF GetBoundingBox ()
		{
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("c.()Landroid/graphics/RectF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Member table shared by all wrappers of this class; the class name must match the Java
		// class exactly, because every "name.signature" lookup above is resolved against it.
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormElementConfiguration", typeof (FormElementConfiguration));

		// Managed view of the abstract Java builder; every setter calls the Java method and
		// returns the Java object that method returns, typed only as Java.Lang.Object.
		[global::Android.Runtime.Register ("com/evvira/forms/FormElementConfiguration$BaseBuilder", DoNotGenerateAcw=true)]
		[global::Java.Interop.JavaTypeParameters (new string [] {"V extends com.evvira.forms.FormElementConfiguration", "B extends com.evvira.forms.FormElementConfiguration.BaseBuilder<V, B>"})]
		public abstract class BaseBuilder : global::Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			protected BaseBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			
			// Creates a new Java builder from a page index and a bounding box.
			[global::Android.Runtime.Register (".ctor", "(ILandroid/graphics/RectF;)V", "")]
			public unsafe BaseBuilder (int pageIndex, global::Android.Graphics.RectF boundingBox) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means the Java side created this object and is only
				// activating the managed peer, so no second Java instance is made.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "(ILandroid/graphics/RectF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (pageIndex);
					// A null boundingBox is passed to the Java constructor as a null reference.
					__args [1] = new JniArgumentValue ((object) boundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
					// The Java object is created for the runtime type, so a managed subclass gets
					// its own Java class. SetHandle attaches it to this wrapper before
					// FinishCreateInstance completes construction, so Java callbacks made during
					// construction can reach this peer.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
				}
			}
		
			// Callback delegate caches for the builder setters, each filled by its Get*Handler
			// method on first use.
			static Delegate cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_;
			static Delegate cb_setNextElement_Lcom_evvira_forms_FormElement_;
			static Delegate cb_setPreviousElement_Lcom_evvira_forms_FormElement_;
			static Delegate cb_setReadOnly_Z;
			static Delegate cb_setRequired_Z;

			static Delegate GetSetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_Handler ()
			{
				if (cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_ == null)
					cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_);
				return cb_setAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_;
			}

			// Java-to-managed entry for setAdditionalAction. The builder and both arguments are
			// wrapped without taking ownership, the managed SetAdditionalAction runs, and its
			// result is returned to Java as a new local reference.
			static IntPtr n_SetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_triggerEvent, IntPtr native_action)
			{
				global::EvviRa.Forms.FormElementConfiguration.BaseBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration.BaseBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Annotations.Actions.AnnotationTriggerEvent triggerEvent = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AnnotationTriggerEvent> (native_triggerEvent, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Annotations.Actions.Action action = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetAdditionalAction (triggerEvent, action));
			}
		
			[global::Android.Runtime.Register ("setAdditionalAction", "(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;Lcom/evvira/annotations/actions/Action;)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetSetAdditionalAction_Lcom_evvira_annotations_actions_AnnotationTriggerEvent_Lcom_evvira_annotations_actions_Action_Handler")]
			public virtual unsafe global::Java.Lang.Object SetAdditionalAction (global::EvviRa.Annotations.Actions.AnnotationTriggerEvent triggerEvent, global::EvviRa.Annotations.Actions.Action action)
			{
				// The id joins the Java method name with its full JNI signature, and that
				// signature must match the Java declaration for the lookup to succeed.
				const string __id = "setAdditionalAction.(Lcom/evvira/annotations/actions/AnnotationTriggerEvent;Lcom/evvira/annotations/actions/Action;)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments are sent to Java as null references (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((object) triggerEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) triggerEvent).Handle);
				__args [1] = new JniArgumentValue ((object) action == null ? IntPtr.Zero : action.Handle);
				// The call is virtual, so an overriding Java subclass is honoured; the returned
				// builder reference is wrapped and owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			static Delegate GetSetNextElement_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_setNextElement_Lcom_evvira_forms_FormElement_ == null)
					cb_setNextElement_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetNextElement_Lcom_evvira_forms_FormElement_);
				return cb_setNextElement_Lcom_evvira_forms_FormElement_;
			}
	
			// Java-to-managed entry for setNextElement; a null Java element arrives here as a null
			// managed FormElement.
			static IntPtr n_SetNextElement_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_nextElement)
			{
				global::EvviRa.Forms.FormElementConfiguration.BaseBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration.BaseBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Forms.FormElement nextElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_nextElement, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetNextElement (nextElement));
			}
			
			// Passes nextElement to Java setNextElement (null becomes a Java null) and wraps
			// whatever object Java returns.
			[global::Android.Runtime.Register ("setNextElement", "(Lcom/evvira/forms/FormElement;)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetSetNextElement_Lcom_evvira_forms_FormElement_Handler")]
			public virtual unsafe global::Java.Lang.Object SetNextElement (global::EvviRa.Forms.FormElement nextElement)
			{
				const string __id = "setNextElement.(Lcom/evvira/forms/FormElement;)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) nextElement == null ? IntPtr.Zero : nextElement.Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			static Delegate GetSetPreviousElement_Lcom_evvira_forms_FormElement_Handler ()
			{
				if (cb_setPreviousElement_Lcom_evvira_forms_FormElement_ == null)
					cb_setPreviousElement_Lcom_evvira_forms_FormElement_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPreviousElement_Lcom_evvira_forms_FormElement_);
				return cb_setPreviousElement_Lcom_evvira_forms_FormElement_;
			}
	
			// Java-to-managed entry for setPreviousElement, mirroring
			// n_SetNextElement_Lcom_evvira_forms_FormElement_.
			static IntPtr n_SetPreviousElement_Lcom_evvira_forms_FormElement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_previousElement)
			{
				global::EvviRa.Forms.FormElementConfiguration.BaseBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration.BaseBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Forms.FormElement previousElement = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (native_previousElement, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPreviousElement (previousElement));
			}
			
			// Passes previousElement to Java setPreviousElement, null as a Java null, and wraps
			// the returned object.
			[global::Android.Runtime.Register ("setPreviousElement", "(Lcom/evvira/forms/FormElement;)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetSetPreviousElement_Lcom_evvira_forms_FormElement_Handler")]
			public virtual unsafe global::Java.Lang.Object SetPreviousElement (global::EvviRa.Forms.FormElement previousElement)
			{
				const string __id = "setPreviousElement.(Lcom/evvira/forms/FormElement;)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) previousElement == null ? IntPtr.Zero : previousElement.Handle);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			static Delegate GetSetReadOnly_ZHandler ()
			{
				if (cb_setReadOnly_Z == null)
					cb_setReadOnly_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetReadOnly_Z);
				return cb_setReadOnly_Z;
			}
	
			// Java-to-managed entry for setReadOnly; the boolean arrives by value and needs no
			// conversion.
			static IntPtr n_SetReadOnly_Z (IntPtr jnienv, IntPtr native__this, bool isReadOnly)
			{
				global::EvviRa.Forms.FormElementConfiguration.BaseBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration.BaseBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetReadOnly (isReadOnly));
			}
			
			// Sends the flag to Java setReadOnly as a JNI boolean and wraps the returned object.
			[global::Android.Runtime.Register ("setReadOnly", "(Z)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetSetReadOnly_ZHandler")]
			public virtual unsafe global::Java.Lang.Object SetReadOnly (bool isReadOnly)
			{
				const string __id = "setReadOnly.(Z)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isReadOnly);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}
			
			static Delegate GetSetRequired_ZHandler ()
			{
				if (cb_setRequired_Z == null)
					cb_setRequired_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetRequired_Z);
				return cb_setRequired_Z;
			}
	
			// Java-to-managed entry for setRequired, built the same way as n_SetReadOnly_Z.
			static IntPtr n_SetRequired_Z (IntPtr jnienv, IntPtr native__this, bool isRequired)
			{
				global::EvviRa.Forms.FormElementConfiguration.BaseBuilder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElementConfiguration.BaseBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetRequired (isRequired));
			}
			
			// Sends the flag to Java setRequired as a JNI boolean and wraps the returned object.
			[global::Android.Runtime.Register ("setRequired", "(Z)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;", "GetSetRequired_ZHandler")]
			public virtual unsafe global::Java.Lang.Object SetRequired (bool isRequired)
			{
				const string __id = "setRequired.(Z)Lcom/evvira/forms/FormElementConfiguration$BaseBuilder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isRequired);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Member table for the nested Java builder class; its "$BaseBuilder" name must match
			// the Java inner class name.
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormElementConfiguration$BaseBuilder", typeof (BaseBuilder));
		}
		[global::Android.Runtime.Register ("com/evvira/forms/FormElementConfiguration$BaseBuilder", DoNotGenerateAcw=true)]
		internal class BaseBuilderInvoker : BaseBuilder {
			public BaseBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The invoker keeps its own member table under the same Java class name, bound to the
			/// invoker type.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/forms/FormElementConfiguration$BaseBuilder", typeof (BaseBuilderInvoker));
		}
	}

	/// <summary>
	/// Concrete subclass of FormElementConfiguration, used to wrap Java instances whose runtime
	/// class has no managed subclass.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/forms/FormElementConfiguration", DoNotGenerateAcw=true)]
	internal class FormElementConfigurationInvoker : FormElementConfiguration {
		public FormElementConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Member table for the invoker, naming the same Java class as FormElementConfiguration.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/forms/FormElementConfiguration", typeof (FormElementConfigurationInvoker));
	}
}
