/*
 * Wraps a Java object that implements the inspector view interface so managed code can read its
 * three height values and its View, and bind or unbind a controller. The static n_ methods work in
 * the other direction: Java calls them and they forward to a managed implementation. The
 * constructor checks the handle against the interface type, then keeps a global reference to the
 * object's runtime class. Each wrapper method looks up its Java method ID against that class on
 * first use and caches it per instance. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector {
	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// is produced for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorView", DoNotGenerateAcw=true)]
	internal class IPropertyInspectorViewInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.IPropertyInspectorView {
		/// <summary>
		/// The declared interface class, taken from _members. Validate uses it for the type check,
		/// whereas class_ref is the concrete runtime class of this instance.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Method lookups and calls resolve against the instance's own runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether the caller's
		/// reference is handed over or left with the caller.
		/// </summary>
		public static new global::EvviRa.UI.Inspector.IPropertyInspectorView GetObject(IntPtr handle, JniHandleOwnership transfer)
		{

			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a mismatched handle throws
		/// InvalidCastException before any field is set or any class reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspectorView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose skips DeleteGlobalRef and
			// does not delete the same reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;
		/// <summary>
		/// Builds the wrapper for a Java object that is already known to implement the interface.
		/// </summary>
		public IPropertyInspectorViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and then the
			// local one is freed.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache shared by all instances, so the delegate is built at most once and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			// Wraps n_GetPropertyInspectorMaxHeight in a delegate that Java-side calls can reach;
			// the first request creates it.
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed object behind the Java receiver. DoNotTransfer leaves the
			// reference owned by the JNI caller.
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		IntPtr id_getPropertyInspectorMaxHeight;
		public unsafe int PropertyInspectorMaxHeight {
			get {
				// Looked up once per instance; "()I" is the JNI signature for a method with no
				// arguments that returns int.
				if (id_getPropertyInspectorMaxHeight == IntPtr.Zero)
					id_getPropertyInspectorMaxHeight = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorMaxHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPropertyInspectorMaxHeight);
			}
		}

		static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		/// <summary>
		/// Java-to-managed entry point: returns the managed implementation's
		/// PropertyInspectorMinHeight.
		/// </summary>
		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		IntPtr id_getPropertyInspectorMinHeight;
		public unsafe int PropertyInspectorMinHeight {
			get {
				if (id_getPropertyInspectorMinHeight == IntPtr.Zero)
					id_getPropertyInspectorMinHeight = JNIEnv.GetMethodID (class_ref, "getPropertyInspectorMinHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPropertyInspectorMinHeight);
			}
		}

		static Delegate cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		/// <summary>
		/// Java-to-managed entry point: returns the managed implementation's SuggestedHeight.
		/// </summary>
		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		IntPtr id_getSuggestedHeight;
		public unsafe int SuggestedHeight {
			get {
				if (id_getSuggestedHeight == IntPtr.Zero)
					id_getSuggestedHeight = JNIEnv.GetMethodID (class_ref, "getSuggestedHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSuggestedHeight);
			}
		}

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The View is handed back to Java as a new local JNI reference to its handle.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		public unsafe global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// CallObjectMethod returns a local reference; TransferLocalRef passes ownership of
				// it to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The controller argument is resolved without taking ownership, because the reference
			// belongs to the Java call frame.
			global::EvviRa.UI.Inspector.IPropertyInspectorController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindController (p0);
		}
#pragma warning restore 0169

		IntPtr id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		public unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController p0)
		{
			if (id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == IntPtr.Zero)
				id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNIEnv.GetMethodID (class_ref, "bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V");
			// One argument slot on the stack, holding the controller's handle.
			JValue* __args = stackalloc JValue [1];
			// A null controller is passed as a zero handle, which Java sees as null. A non-null p0
			// must derive from Java.Lang.Object, or the cast throws InvalidCastException.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_, __args);
		}

		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindController);
			return cb_unbindController;
		}

		/// <summary>
		/// Java-to-managed entry point: forwards an unbind request to the managed implementation.
		/// </summary>
		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.IPropertyInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}
#pragma warning restore 0169

		IntPtr id_unbindController;
		public unsafe void UnbindController ()
		{
			// "()V" is the JNI signature for no arguments and a void return.
			if (id_unbindController == IntPtr.Zero)
				id_unbindController = JNIEnv.GetMethodID (class_ref, "unbindController", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unbindController);
		}

		/// <summary>
		/// Describes the Java type to the peer machinery; java_class_ref and ThresholdType both
		/// read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspectorView", typeof (IPropertyInspectorViewInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	}
}
