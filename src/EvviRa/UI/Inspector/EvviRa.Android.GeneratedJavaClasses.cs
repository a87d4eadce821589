/*
 * Lets managed code and Java code call each other over JNI for a property inspector's coordinator
 * controller and its view. In the managed-to-Java direction, the invoker class wraps a Java object
 * handle. Each public method looks up its JNI method ID once and caches it per instance, packs any
 * arguments into a stack JValue buffer, and calls Java on Handle. In the Java-to-managed
 * direction, static Get...Handler methods lazily build and cache one delegate per callback. The n_
 * methods behind those delegates turn the raw JNI pointers back into managed peers and forward the
 * call. The interface declares its Java contract through Register attributes, and some of its
 * members have default bodies that call Java through a shared peer table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector
{
	/// <summary>
	/// Ties the invoker to the Java type name used by Validate and by the peer table.
	/// DoNotGenerateAcw tells the build not to produce a Java callable wrapper for this class, so
	/// it only wraps objects that already exist on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController", DoNotGenerateAcw=true)]
	internal class IPropertyInspectorCoordinatorLayoutControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController {
		/// <summary>
		/// Per-type peer table keyed to the Java interface name, created once when the type is
		/// first used. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController", typeof (IPropertyInspectorCoordinatorLayoutControllerInvoker));
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// class rather than the interface. It is set in the constructor and released in Dispose,
		/// and every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the Java interface class itself. Validate uses it to test whether an incoming
		/// object implements the interface.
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
		/// Hands the per-instance class reference to the base class. It is zero before the
		/// constructor body has run and again after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the managed interface. transfer says whether the caller's JNI
		/// reference is taken over or left with the caller.
		/// </summary>
		public static new global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a wrong object is rejected before any peer
		/// state is built. A handle whose class does not implement the interface throws
		/// InvalidCastException naming the actual class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when one is held, then zeroes it, so a repeated Dispose
		/// never deletes it twice. The base Dispose runs last, after the class reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate checks the handle, the base constructor stores it, and only then
		/// can Handle be used to fetch the object's class.
		/// </summary>
		public IPropertyInspectorCoordinatorLayoutControllerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame. It is promoted to a global reference for the instance's lifetime, and the
			// local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate for Java calls to isInspectorVisible() is shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_isInspectorVisible;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate on the first request and returns the cached one
		/// afterwards. The _JniMarshal_PP_Z shape is environment plus this-pointer in, boolean out.
		/// </summary>
		static Delegate GetIsInspectorVisibleHandler ()
		{
			if (cb_isInspectorVisible == null)
				cb_isInspectorVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInspectorVisible);
			return cb_isInspectorVisible;
		}

		/// <summary>
		/// Java enters here with its environment and the object handle. DoNotTransfer leaves
		/// ownership of native__this with Java, and the peer found is asked for its property value.
		/// </summary>
		static bool n_IsInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInspectorVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means not yet looked up. The first read fills it and later reads reuse it.
		/// </summary>
		IntPtr id_isInspectorVisible;
		public bool IsInspectorVisible {
			get {
				// The empty parameter list in "()Z" picks the no-argument overload, distinct from
				// the one-argument isInspectorVisible further down.
				if (id_isInspectorVisible == IntPtr.Zero)
					id_isInspectorVisible = JNIEnv.GetMethodID (class_ref, "isInspectorVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInspectorVisible);
			}
		}

		/// <summary>
		/// Delegate shape _JniMarshal_PPL_V takes one object handle and returns nothing. The remove
		/// path reuses this same shape.
		/// </summary>
		static Delegate? cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetAddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// The listener handle is mapped to a managed peer the same way as the this-handle, without
		/// taking ownership, then passed on unchanged.
		/// </summary>
		static void n_AddPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.AddPropertyInspectorLifecycleListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		/// <summary>
		/// A one-slot stack buffer holds the argument and vanishes on return, so the call makes no
		/// heap allocation. The '$' in the signature is JNI's way of naming the nested listener
		/// type.
		/// </summary>
		public unsafe void AddPropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener? p0)
		{
			if (id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == IntPtr.Zero)
				id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "addPropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_addPropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to hideInspector(boolean).
		/// </summary>
		static Delegate? cb_hideInspector_Z;
#pragma warning disable 0169
		static Delegate GetHideInspector_ZHandler ()
		{
			if (cb_hideInspector_Z == null)
				cb_hideInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_HideInspector_Z);
			return cb_hideInspector_Z;
		}

		/// <summary>
		/// The Java boolean arrives already as bool, and the managed result goes back to Java as
		/// is.
		/// </summary>
		static bool n_HideInspector_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.HideInspector (p0);
		}
#pragma warning restore 0169

		IntPtr id_hideInspector_Z;
		/// <summary>
		/// "(Z)Z" means one boolean in and one boolean out. What the flag and the result mean is up
		/// to the Java implementation.
		/// </summary>
		public unsafe bool HideInspector (bool p0)
		{
			if (id_hideInspector_Z == IntPtr.Zero)
				id_hideInspector_Z = JNIEnv.GetMethodID (class_ref, "hideInspector", "(Z)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_hideInspector_Z, __args);
		}

		/// <summary>
		/// Kept separate from cb_isInspectorVisible because the two Java overloads share a name but
		/// need different delegate shapes: _JniMarshal_PPL_Z here, _JniMarshal_PP_Z there.
		/// </summary>
		static Delegate? cb_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_;
#pragma warning disable 0169
		static Delegate GetInvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
		{
			if (cb_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
				cb_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_InvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_);
			return cb_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_;
		}

		/// <summary>
		/// Routes the one-argument Java overload to InvokeIsInspectorVisible, the managed name this
		/// overload carries. The inspector handle becomes a PropertyInspector peer first.
		/// </summary>
		static bool n_InvokeIsInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.PropertyInspector p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.InvokeIsInspectorVisible (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This ID must be resolved with the full
		/// "(Lcom/evvira/ui/inspector/PropertyInspector;)Z" signature. With the no-argument
		/// signature it would bind to the property overload instead.
		/// </summary>
		IntPtr id_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_;
		/// <summary>
		/// Has its own cached ID field, so it never reuses the ID the IsInspectorVisible property
		/// looked up.
		/// </summary>
		public unsafe bool InvokeIsInspectorVisible (global::EvviRa.UI.Inspector.PropertyInspector? p0)
		{
			if (id_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
				id_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "isInspectorVisible", "(Lcom/evvira/ui/inspector/PropertyInspector;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_isInspectorVisible_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
		}

		/// <summary>
		/// Mirror of the add path, with the same delegate shape and argument mapping but the Java
		/// method removePropertyInspectorLifecycleListener.
		/// </summary>
		static Delegate? cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
#pragma warning disable 0169
		static Delegate GetRemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_Handler ()
		{
			if (cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == null)
				cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_);
			return cb_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		}

		/// <summary>
		/// Maps both handles without taking ownership, then asks the managed implementation to
		/// remove the listener.
		/// </summary>
		static void n_RemovePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.RemovePropertyInspectorLifecycleListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_;
		/// <summary>
		/// Uses the same signature text as the add method apart from the method name. Both must
		/// name the nested listener type identically.
		/// </summary>
		public unsafe void RemovePropertyInspectorLifecycleListener (global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutControllerPropertyInspectorLifecycleListener? p0)
		{
			if (id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ == IntPtr.Zero)
				id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_ = JNIEnv.GetMethodID (class_ref, "removePropertyInspectorLifecycleListener", "(Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController$PropertyInspectorLifecycleListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_removePropertyInspectorLifecycleListener_Lcom_evvira_ui_inspector_PropertyInspectorCoordinatorLayoutController_PropertyInspectorLifecycleListener_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to setBottomInset(int). The _JniMarshal_PPI_V shape carries a
		/// 32-bit int and returns nothing.
		/// </summary>
		static Delegate? cb_setBottomInset_I;
#pragma warning disable 0169
		static Delegate GetSetBottomInset_IHandler ()
		{
			if (cb_setBottomInset_I == null)
				cb_setBottomInset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBottomInset_I);
			return cb_setBottomInset_I;
		}

		/// <summary>
		/// The int is forwarded without any range check on this side.
		/// </summary>
		static void n_SetBottomInset_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetBottomInset (p0);
		}
#pragma warning restore 0169

		IntPtr id_setBottomInset_I;
		/// <summary>
		/// Passed as a JNI int under "(I)V". Negative or very large values reach Java unchanged,
		/// and any limits are left to the Java implementation.
		/// </summary>
		public unsafe void SetBottomInset (int p0)
		{
			if (id_setBottomInset_I == IntPtr.Zero)
				id_setBottomInset_I = JNIEnv.GetMethodID (class_ref, "setBottomInset", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setBottomInset_I, __args);
		}

		/// <summary>
		/// Delegate for Java calls to setDrawUnderBottomInset(boolean).
		/// </summary>
		static Delegate? cb_setDrawUnderBottomInset_Z;
#pragma warning disable 0169
		static Delegate GetSetDrawUnderBottomInset_ZHandler ()
		{
			if (cb_setDrawUnderBottomInset_Z == null)
				cb_setDrawUnderBottomInset_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetDrawUnderBottomInset_Z);
			return cb_setDrawUnderBottomInset_Z;
		}

		/// <summary>
		/// Forwards the boolean to the managed implementation with no other work.
		/// </summary>
		static void n_SetDrawUnderBottomInset_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetDrawUnderBottomInset (p0);
		}
#pragma warning restore 0169

		IntPtr id_setDrawUnderBottomInset_Z;
		/// <summary>
		/// "(Z)V": one boolean, no result. The same lazy ID lookup and one-slot buffer pattern as
		/// setBottomInset.
		/// </summary>
		public unsafe void SetDrawUnderBottomInset (bool p0)
		{
			if (id_setDrawUnderBottomInset_Z == IntPtr.Zero)
				id_setDrawUnderBottomInset_Z = JNIEnv.GetMethodID (class_ref, "setDrawUnderBottomInset", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setDrawUnderBottomInset_Z, __args);
		}

		/// <summary>
		/// The _JniMarshal_PPLZ_Z shape is one object handle plus one boolean in, and a boolean
		/// out.
		/// </summary>
		static Delegate? cb_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z;
#pragma warning disable 0169
		static Delegate GetShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_ZHandler ()
		{
			if (cb_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z == null)
				cb_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_ShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z);
			return cb_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z;
		}

		/// <summary>
		/// The inspector handle becomes a PropertyInspector peer and the boolean is passed as is.
		/// The order p0, p1 matches the Java parameter order.
		/// </summary>
		static bool n_ShowInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorCoordinatorLayoutController> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Inspector.PropertyInspector p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowInspector (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z;
		/// <summary>
		/// The two arguments fill slots 0 and 1 in the same order as the signature
		/// "(Lcom/evvira/ui/inspector/PropertyInspector;Z)Z". Swapping them would pass values of
		/// the wrong JNI type.
		/// </summary>
		public unsafe bool ShowInspector (global::EvviRa.UI.Inspector.PropertyInspector? p0, bool p1)
		{
			// The ID lookup comes before the two-slot buffer is filled. Both arguments must be in
			// place before CallBooleanMethod reads them.
			if (id_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z == IntPtr.Zero)
				id_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z = JNIEnv.GetMethodID (class_ref, "showInspector", "(Lcom/evvira/ui/inspector/PropertyInspector;Z)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return JNIEnv.CallBooleanMethod (Handle, id_showInspector_Lcom_evvira_ui_inspector_PropertyInspector_Z, __args);
		}

	}

	/// <summary>
	/// The attribute ties the interface to its Java type and names the invoker type used when a
	/// Java object of this type has to be wrapped for managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorView", "", "EvviRa.UI.Inspector.IPropertyInspectorViewInvoker")]
	public interface IPropertyInspectorView : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Peer table used only by the default-bodied members below. The third argument marks the
		/// type as an interface.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorView", typeof (IPropertyInspectorView), true);

		/// <summary>
		/// Abstract getter. Its Register entry gives the Java getter name, the "()I" signature, and
		/// the handler method plus assembly-qualified type that supply the native callback.
		/// </summary>
		int PropertyInspectorMaxHeight {
			[global::Android.Runtime.Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Same pattern as the maximum-height getter, bound to getPropertyInspectorMinHeight.
		/// </summary>
		int PropertyInspectorMinHeight {
			[global::Android.Runtime.Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Another plain int getter. How it relates to the minimum and maximum heights is left to
		/// the implementer.
		/// </summary>
		int SuggestedHeight {
			[global::Android.Runtime.Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Returns an Android View, as declared by "()Landroid/view/View;".
		/// </summary>
		global::Android.Views.View View {
			[global::Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.Android")]
			get;
		}
		/// <summary>
		/// Takes a controller, which may be null. unbindController below takes no argument, so the
		/// implementation has to remember which controller is bound.
		/// </summary>
		[global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.Android")]
		void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController? p0);

		[global::Android.Runtime.Register ("unbindController", "()V", "GetUnbindControllerHandler:EvviRa.UI.Inspector.IPropertyInspectorViewInvoker, EvviRa.Android")]
		void UnbindController ();

		/// <summary>
		/// The members from here on have default bodies. Their Register attributes name
		/// IPropertyInspectorView itself, not the invoker, as the home of their handlers.
		/// </summary>
		private static Delegate? cb_isViewStateRestorationEnabled;
#pragma warning disable 0169
		private static Delegate GetIsViewStateRestorationEnabledHandler ()
		{
			if (cb_isViewStateRestorationEnabled == null)
				cb_isViewStateRestorationEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsViewStateRestorationEnabled);
			return cb_isViewStateRestorationEnabled;
		}

		/// <summary>
		/// Same forwarding pattern as the invoker's callbacks, but the peer is looked up as
		/// IPropertyInspectorView.
		/// </summary>
		private static bool n_IsViewStateRestorationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsViewStateRestorationEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The default getter calls Java through the shared peer table using the key
		/// "name.signature". Virtual dispatch runs the Java object's own implementation.
		/// </summary>
		public unsafe bool IsViewStateRestorationEnabled {
			[global::Android.Runtime.Register ("isViewStateRestorationEnabled", "()Z", "GetIsViewStateRestorationEnabledHandler:EvviRa.UI.Inspector.IPropertyInspectorView, EvviRa.Android")]
			get {
				const string __id = "isViewStateRestorationEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		private static Delegate? cb_onHidden;
#pragma warning disable 0169
		private static Delegate GetOnHiddenHandler ()
		{
			if (cb_onHidden == null)
				cb_onHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnHidden);
			return cb_onHidden;
		}

		/// <summary>
		/// Lets Java notify a managed implementer that the inspector was hidden.
		/// </summary>
		private static void n_OnHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnHidden ();
		}
#pragma warning restore 0169

		/// <summary>
		/// No arguments, so null is passed where the argument buffer would go.
		/// </summary>
		[global::Android.Runtime.Register ("onHidden", "()V", "GetOnHiddenHandler:EvviRa.UI.Inspector.IPropertyInspectorView, EvviRa.Android")]
		public unsafe void OnHidden ()
		{
			const string __id = "onHidden.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		private static Delegate? cb_onShown;
#pragma warning disable 0169
		private static Delegate GetOnShownHandler ()
		{
			if (cb_onShown == null)
				cb_onShown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnShown);
			return cb_onShown;
		}

		/// <summary>
		/// Lets Java notify a managed implementer that the inspector was shown.
		/// </summary>
		private static void n_OnShown (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnShown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as OnHidden, keyed "onShown.()V". The key must match the Register signature
		/// exactly for the lookup to find the method.
		/// </summary>
		[global::Android.Runtime.Register ("onShown", "()V", "GetOnShownHandler:EvviRa.UI.Inspector.IPropertyInspectorView, EvviRa.Android")]
		public unsafe void OnShown ()
		{
			const string __id = "onShown.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
	}
}
