/*
 * Managed wrappers that let .NET code on Android call Java types for appearance stream generation
 * and annotation actions, and let Java call back into managed implementations. Each wrapper holds
 * a Java object handle and routes each member call through JNI. Calls go either by method IDs
 * looked up by name and signature, or through a JniPeerMembers table keyed by those same strings.
 * Static n_ methods are the entry points Java uses when it calls a managed implementation, and the
 * matching handler methods build and cache the delegates for them. Every creating constructor
 * first checks for an existing handle, so an object that Java created is wrapped rather than
 * created a second time.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Appearance {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.appearance']/interface[@name='AppearanceStreamGenerator']"
	[Register ("com/evvira/annotations/appearance/AppearanceStreamGenerator", DoNotGenerateAcw=true)]
	internal class IAppearanceStreamGeneratorInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator {
		/// <summary>
		/// Peer table for the Java interface type. The static java_class_ref read from it is used
		/// only by Validate, while the instance methods look up their IDs on the per-instance
		/// class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/appearance/AppearanceStreamGenerator", typeof (IAppearanceStreamGeneratorInvoker));

		/// <summary>
		/// Interface class handle owned by the peer table, so this wrapper never deletes it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete Java class of the wrapped object, captured in the constructor,
		/// rather than the interface class the peer table describes.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class. This instance owns it: it
		/// is created in the constructor, released in Dispose, and IntPtr.Zero afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle typed as the interface; transfer states
		/// whether the caller's reference is taken over or left with the caller.
		/// </summary>
		public static new IAppearanceStreamGenerator? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppearanceStreamGenerator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface is rejected before it is stored. The InvalidCastException names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.appearance.AppearanceStreamGenerator"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before base disposal. Zeroing it afterwards makes a
		/// repeated Dispose skip the delete rather than free the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAppearanceStreamGeneratorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference that lives as long as this wrapper, and the
			// local one is deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calling getDataProviderForAnnotation on a managed
		/// implementation; it is null until the handler below first runs.
		/// </summary>
		static Delegate? cb_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_;
		static Delegate GetGetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_Handler ()
		{
			// Built on first request and reused afterwards. The cast fixes the delegate shape to
			// match the four pointer parameters and pointer result of the n_ method it wraps.
			cb_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_);
			return cb_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Java entry point. Each raw handle is wrapped with DoNotTransfer because Java still owns
		/// those references. A null Java argument arrives as a null managed argument: the !
		/// operator only suppresses nullability checking and does not reject null.
		/// </summary>
		static IntPtr n_GetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			IAppearanceStreamGenerator __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet? p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which Java receives as the
			// method's return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDataProviderForAnnotation (p0!, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on the first call. It is resolved against class_ref, which
		/// the global reference keeps loaded, so the ID stays usable for this wrapper's lifetime.
		/// </summary>
		IntPtr id_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_;
		public unsafe EvviRa.Document.Providers.IDataProvider? GetDataProviderForAnnotation (EvviRa.Annotations.Annotation p0, global::Java.Util.EnumSet p1)
		{
			if (id_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "getDataProviderForAnnotation", "(Lcom/evvira/annotations/Annotation;Ljava/util/EnumSet;)Lcom/evvira/document/providers/DataProvider;");
			// The argument array lives on the stack only for this call. A null managed argument is
			// passed to Java as a null reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// CallObjectMethod returns a local reference that GetObject takes over through
			// TransferLocalRef, so no separate delete is needed. A null Java result becomes null
			// here.
			return global::Java.Lang.Object.GetObject<EvviRa.Document.Providers.IDataProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache and factory for the shouldUseGeneratorForAnnotation callback, following
		/// the same lazy pattern as the data-provider handler.
		/// </summary>
		static Delegate? cb_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_;
		static Delegate GetShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_Handler ()
		{
			cb_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_);
			return cb_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Java entry point for the boolean query. The bool result converts directly to a JNI
		/// boolean, so no reference has to be created for the return value.
		/// </summary>
		static bool n_ShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IAppearanceStreamGenerator __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			EvviRa.Annotations.Annotation? p0 = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldUseGeneratorForAnnotation (p0!);
		}
#pragma warning restore 0169

		IntPtr id_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_;
		public unsafe bool ShouldUseGeneratorForAnnotation (EvviRa.Annotations.Annotation p0)
		{
			// Same lazy, per-instance method-ID lookup as GetDataProviderForAnnotation, using the
			// "(...)Z" signature for a boolean result.
			if (id_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "shouldUseGeneratorForAnnotation", "(Lcom/evvira/annotations/Annotation;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The primitive boolean result needs no wrapping or reference cleanup, unlike the
			// object-returning call above.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_, __args);
		}

	}
}

namespace EvviRa.Annotations.Actions {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='Action']"
	[global::Android.Runtime.Register("com/evvira/annotations/actions/Action", DoNotGenerateAcw=true)]
	public abstract class Action : global::Java.Lang.Object {
		/// <summary>
		/// Abstract managed peer for the Java Action class. Subclasses must supply Type and may
		/// override SubActions, and ActionInvoker is the concrete type used to wrap a Java Action
		/// when only this abstract type is known.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/Action", typeof (Action));

		/// <summary>
		/// Java class handle owned by the shared peer table; unlike the invoker above, nothing here
		/// holds a reference that must be released.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Wraps an existing Java object; no Java constructor runs on this path.
		/// </summary>
		protected Action (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='Action']/constructor[@name='Action' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		protected unsafe Action () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the managed peer is being attached to an object Java
			// created, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// The runtime type is passed so that a managed subclass is created through its own
			// Java type rather than plain Action.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is stored before FinishCreateInstance so the managed object is already
			// bound to its Java instance when construction completes.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='Action']/constructor[@name='Action' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.annotations.actions.Action&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;)V", "")]
		protected unsafe Action (global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action> p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed list is converted to a Java list local reference. The finally block
			// deletes it whether instance creation succeeds or throws.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature string selects the Java constructor that takes a java.util.List,
				// matching the single argument in __args.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list reachable until the Java constructor has returned,
				// because only a converted handle crossed into Java.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache and factory for the getSubActions callback, used when Java invokes that
		/// method on a managed subclass.
		/// </summary>
		static Delegate? cb_getSubActions;
		static Delegate GetGetSubActionsHandler ()
		{
			cb_getSubActions ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubActions);
			return cb_getSubActions;
		}

		/// <summary>
		/// Reads SubActions through the managed virtual property, so a managed override is
		/// honoured. Java is handed a local reference to a list built from the result.
		/// </summary>
		static IntPtr n_GetSubActions (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Actions.Action __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (__this.SubActions);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='Action']/method[@name='getSubActions' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action>? SubActions {
			[Register ("getSubActions", "()Ljava/util/List;", "GetGetSubActionsHandler")]
			get {
				// The id joins the Java method name and JNI signature. InvokeVirtualObjectMethod
				// dispatches on the Java side, and FromJniHandle with TransferLocalRef makes the
				// returned list own the local reference.
				const string __id = "getSubActions.()Ljava/util/List;";
				return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			cb_getType ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// Java entry point for getType. It reads the abstract managed Type, so Java calling
		/// getType on a managed subclass receives that subclass's value as a new local reference.
		/// </summary>
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			EvviRa.Annotations.Actions.Action __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Actions.Action> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='Action']/method[@name='getType' and count(parameter)=0]"
		public abstract global::EvviRa.Annotations.Actions.ActionType? Type {
			[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
			get;
		}

	}

	[global::Android.Runtime.Register ("com/evvira/annotations/actions/Action", DoNotGenerateAcw=true)]
	internal class ActionInvoker : global::EvviRa.Annotations.Actions.Action {
		/// <summary>
		/// Its own peer table makes ThresholdType report ActionInvoker, while the Java class stays
		/// the same Action class as the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/Action", typeof (ActionInvoker));

		/// <summary>
		/// Only a wrapping constructor exists here, so an ActionInvoker always stands for an object
		/// that Java already created.
		/// </summary>
		public ActionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::EvviRa.Annotations.Actions.ActionType? Type {
			[Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
				// Calls getType on the Java object, so the value comes from the Java
				// implementation. The returned wrapper takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
[global::Android.Runtime.Register ("com/evvira/annotations/actions/ActionSender", DoNotGenerateAcw=true)]
	public sealed class ActionSender : global::Java.Lang.Object {
		/// <summary>
		/// Sealed wrapper over the Java ActionSender. It is built from either an annotation or a
		/// form element, and its three getters each make a fresh JNI call to read state held on the
		/// Java side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/ActionSender", typeof (ActionSender));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Internal wrapping constructor for handles that come back from Java.
		/// </summary>
		internal ActionSender (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionSender']/constructor[@name='ActionSender' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/annotations/Annotation;)V", "")]
		public unsafe ActionSender (global::EvviRa.Annotations.Annotation? annotation) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, as in Action's constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null annotation becomes a null Java argument. Because both constructors accept
				// a nullable reference, a bare null literal is ambiguous in C# and needs a cast to
				// choose one.
				__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/annotations/Annotation;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/annotations/Annotation;)V", this, __args);
			} finally {
				// Keeps the annotation reachable until the Java constructor has used its handle.
				global::System.GC.KeepAlive (annotation);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionSender']/constructor[@name='ActionSender' and count(parameter)=1 and parameter[1][@type='com.evvira.forms.FormElement']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/forms/FormElement;)V", "")]
		public unsafe ActionSender (global::EvviRa.Forms.FormElement? formElement) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same creation sequence as the annotation overload, but it selects the Java
				// constructor whose signature takes a FormElement.
				__args [0] = new JniArgumentValue ((formElement == null) ? IntPtr.Zero : ((global::Java.Lang.Object) formElement).Handle);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/forms/FormElement;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/forms/FormElement;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (formElement);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionSender']/method[@name='getAnnotation' and count(parameter)=0]"
		public unsafe global::EvviRa.Annotations.Annotation? Annotation {
			[Register ("getAnnotation", "()Lcom/evvira/annotations/Annotation;", "")]
			get {
				const string __id = "getAnnotation.()Lcom/evvira/annotations/Annotation;";
				// Each read makes a new JNI call. The local reference result is adopted by the
				// returned wrapper, and a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionSender']/method[@name='getFormElement' and count(parameter)=0]"
		public unsafe global::EvviRa.Forms.FormElement? FormElement {
			[Register ("getFormElement", "()Lcom/evvira/forms/FormElement;", "")]
			get {
				const string __id = "getFormElement.()Lcom/evvira/forms/FormElement;";
				// Same pattern as Annotation, reading the form element through its own getter
				// signature.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormElement> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionSender']/method[@name='getPageIndex' and count(parameter)=0]"
		public unsafe int PageIndex {
			[Register ("getPageIndex", "()I", "")]
			get {
				const string __id = "getPageIndex.()I";
				// The int is read from the Java object on every access; as a primitive it needs no
				// reference cleanup.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

	}
[global::Android.Runtime.Register ("com/evvira/annotations/actions/ActionType", DoNotGenerateAcw=true)]
	public sealed class ActionType : global::Java.Lang.Enum {
		/// <summary>
		/// Managed view of the Java enum. Each constant is a static property backed by the matching
		/// Java static field, and ValueOf and Values call the enum's static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/ActionType", typeof (ActionType));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='GOTO']"
		[Register ("GOTO")]
		public static global::EvviRa.Annotations.Actions.ActionType Goto {
			get {
				const string __id = "GOTO.Lcom/evvira/annotations/actions/ActionType;";

				// Each access reads the Java static field again by name and signature, then hands
				// the returned local reference to the wrapper.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='GOTO_EMBEDDED']"
		[Register ("GOTO_EMBEDDED")]
		public static global::EvviRa.Annotations.Actions.ActionType GotoEmbedded {
			get {
				const string __id = "GOTO_EMBEDDED.Lcom/evvira/annotations/actions/ActionType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='GOTO_REMOTE']"
		[Register ("GOTO_REMOTE")]
		public static global::EvviRa.Annotations.Actions.ActionType GotoRemote {
			get {
				const string __id = "GOTO_REMOTE.Lcom/evvira/annotations/actions/ActionType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='HIDE']"
		[Register ("HIDE")]
		public static global::EvviRa.Annotations.Actions.ActionType Hide {
			get {
				const string __id = "HIDE.Lcom/evvira/annotations/actions/ActionType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='IMPORT_DATA']"
		[Register ("IMPORT_DATA")]
		public static global::EvviRa.Annotations.Actions.ActionType ImportData {
			get {
				const string __id = "IMPORT_DATA.Lcom/evvira/annotations/actions/ActionType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='JAVASCRIPT']"
		[Register ("JAVASCRIPT")]
		public static global::EvviRa.Annotations.Actions.ActionType Javascript {
			get {
				const string __id = "JAVASCRIPT.Lcom/evvira/annotations/actions/ActionType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='LAUNCH']"
		[Register ("LAUNCH")]
		public static global::EvviRa.Annotations.Actions.ActionType Launch {
			get {
				const string __id = "LAUNCH.Lcom/evvira/annotations/actions/ActionType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='NAMED']"
		[Register ("NAMED")]
		public static global::EvviRa.Annotations.Actions.ActionType Named {
			get {
				const string __id = "NAMED.Lcom/evvira/annotations/actions/ActionType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='RENDITION']"
		[Register ("RENDITION")]
		public static global::EvviRa.Annotations.Actions.ActionType Rendition {
			get {
				const string __id = "RENDITION.Lcom/evvira/annotations/actions/ActionType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='RESET_FORM']"
		[Register ("RESET_FORM")]
		public static global::EvviRa.Annotations.Actions.ActionType ResetForm {
			get {
				const string __id = "RESET_FORM.Lcom/evvira/annotations/actions/ActionType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='RICH_MEDIA_EXECUTE']"
		[Register ("RICH_MEDIA_EXECUTE")]
		public static global::EvviRa.Annotations.Actions.ActionType RichMediaExecute {
			get {
				const string __id = "RICH_MEDIA_EXECUTE.Lcom/evvira/annotations/actions/ActionType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='SUBMIT_FORM']"
		[Register ("SUBMIT_FORM")]
		public static global::EvviRa.Annotations.Actions.ActionType SubmitForm {
			get {
				const string __id = "SUBMIT_FORM.Lcom/evvira/annotations/actions/ActionType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/field[@name='URI']"
		[Register ("URI")]
		public static global::EvviRa.Annotations.Actions.ActionType Uri {
			get {
				const string __id = "URI.Lcom/evvira/annotations/actions/ActionType;";

				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle from the peer table; because the peer table owns it, this type never
		/// deletes it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Only a wrapping constructor exists, so no managed code path here creates a Java enum
		/// instance.
		/// </summary>
		internal ActionType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) { }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/annotations/actions/ActionType;", "")]
		public static unsafe global::EvviRa.Annotations.Actions.ActionType ValueOf (string name)
		{
			// The name is copied into a Java string local reference, and the finally block deletes
			// it even if valueOf throws. For example, ValueOf("URI") returns the same Java
			// constant that the Uri property reads. As with any Java enum, a name that matches no
			// constant makes valueOf throw IllegalArgumentException.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The id string names the static valueOf method and its signature; its result is a
				// local reference that GetObject takes over below.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/annotations/actions/ActionType;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='ActionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/annotations/actions/ActionType;", "")]
		public static unsafe global::EvviRa.Annotations.Actions.ActionType[] Values ()
		{
			// The Java values() method returns an array in the enum's declaration order. GetArray
			// converts it to a managed ActionType array and takes over the local reference.
			return (global::EvviRa.Annotations.Actions.ActionType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/annotations/actions/ActionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Annotations.Actions.ActionType));
		}
	}
}
