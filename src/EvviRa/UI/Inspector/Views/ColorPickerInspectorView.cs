/*
 * Exposes a Java color-picker inspector view to managed code. Each managed member forwards its
 * call through JNI to the Java method with the same name and signature. Java calls on an instance
 * are routed back into managed overrides through static n_ methods, whose delegates are created
 * lazily by Get...Handler methods named in Register attributes. The nested invoker wraps any Java
 * object that implements the listener interface, so managed code can call onColorPicked on it. The
 * constructor creates the Java instance in two steps, StartCreateInstance then
 * FinishCreateInstance, unless a handle is already set.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ColorPickerInspectorView", DoNotGenerateAcw=true)]
	public partial class ColorPickerInspectorView : global::Android.Widget.FrameLayout, IPropertyInspectorView {


		/// <summary>
		/// One table is shared by every instance of the type. Java methods are resolved from it
		/// using the "name.signature" strings that the Invoke... calls below pass in.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ColorPickerInspectorView", typeof (ColorPickerInspectorView));

		/// <summary>
		/// Returns the JNI class handle for this Java type. It is read from the shared table rather
		/// than stored on each instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the Java.Lang.Object machinery use
		/// ColorPickerInspectorView's Java class instead of FrameLayout's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this binding stands
		/// for when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance that already exists. The transfer value
		/// says whether the wrapper takes over the JNI reference it is given.
		/// </summary>
		protected ColorPickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener", DoNotGenerateAcw=true)]
		internal partial class IColorPickerListenerInvoker : global::Java.Lang.Object, IColorPickerListener {
			/// <summary>
			/// The invoker has its own table, keyed to the listener interface's Java name and kept
			/// separate from the outer view's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener", typeof (IColorPickerListenerInvoker));

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Unlike the outer class_ref, this one belongs to each instance. It is a global
			/// reference to the wrapped object's runtime class, created in the constructor and
			/// released in Dispose. Method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns a managed wrapper for the handle. The transfer value decides who owns the
			/// incoming reference.
			/// </summary>
			public static IColorPickerListener GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IColorPickerListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose object does not implement the listener interface. The
				// InvalidCastException names the object's actual Java class, so a wrong object
				// fails when it is wrapped rather than at its first call.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format (
							"Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.ColorPickerInspectorView.ColorPickerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global reference has to be deleted explicitly. Setting it to zero afterwards
				// makes a second Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IColorPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference before the local one is deleted, so
				// class_ref stays usable across later calls.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the delegate in a static field, so one instance is created on first request
			/// and reused on every later request.
			/// </summary>
			static Delegate cb_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_I;
#pragma warning disable 0169
			static Delegate GetOnColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_IHandler ()
			{
				// This handler is named in the interface's Register attribute. It supplies the
				// native entry point for onColorPicked and creates the delegate only once.
				if (cb_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_I == null)
					cb_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_I);
				return cb_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_I;
			}

			static void n_OnColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				// Called from Java. It finds the managed listener and view for the raw handles
				// without taking ownership of them, then calls the managed OnColorPicked. p1
				// passes through unchanged as a Java int.
				IColorPickerListener __this = global::Java.Lang.Object.GetObject<IColorPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ColorPickerInspectorView p0 = global::Java.Lang.Object.GetObject<ColorPickerInspectorView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnColorPicked (p0, p1);
			}
#pragma warning restore 0169

			IntPtr id_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_I;
			public unsafe void OnColorPicked (global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView p0, int p1)
			{
				// The method ID is looked up once per invoker, on the first call, against the
				// object's actual class held in class_ref.
				if (id_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_I == IntPtr.Zero)
					id_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_I = JNIEnv.GetMethodID (class_ref, "onColorPicked", "(Lcom/evvira/ui/inspector/views/ColorPickerInspectorView;I)V");
				JValue* __args = stackalloc JValue [2];
				// A null view is sent to Java as a null reference (IntPtr.Zero).
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// The call goes through Handle, so the wrapped Java object's own onColorPicked
				// runs.
				JNIEnv.CallVoidMethod (Handle, id_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_I, __args);
			}

		}

		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener", "", "EvviRa.UI.Inspector.Views.ColorPickerInspectorView/IColorPickerListenerInvoker")]
		public partial interface IColorPickerListener : global::Android.Runtime.IJavaObject {

			/// <summary>
			/// The third Register argument names the handler method and the invoker type. The
			/// runtime uses them when a managed class implements this interface.
			/// </summary>
			[global::Android.Runtime.Register ("onColorPicked", "(Lcom/evvira/ui/inspector/views/ColorPickerInspectorView;I)V", "GetOnColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorView_IHandler:EvviRa.UI.Inspector.Views.ColorPickerInspectorView/IColorPickerListenerInvoker, EvviRa.Android")]
			void OnColorPicked (global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView p0, int p1);

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/constructor[@name='ColorPickerInspectorView' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int[]'] and parameter[4][@type='int'] and parameter[5][@type='com.evvira.ui.inspector.views.ColorPickerInspectorView.ColorPickerListener']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;[IILcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", "")]
		public unsafe ColorPickerInspectorView (global::Android.Content.Context context, string label, int[] colors, int defaultValue, global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView.IColorPickerListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, for example when a subclass
			// or the runtime set it, so it must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			// label and colors become new Java local references. The finally block releases them
			// whether or not creation throws.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_colors = JNIEnv.NewArray (colors);
			try {
				// The slot order must match the constructor signature string: Context, String,
				// int[], int, listener. A null context or listener is passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_colors);
				__args [3] = new JniArgumentValue (defaultValue);
				__args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing this.GetType() lets a managed subclass get its matching Java class. The
				// returned handle is a local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;[IILcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", this.GetType (), __args);
				// TransferLocalRef hands the local reference to this wrapper, binding it to the
				// new Java object before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that was just allocated. Because the
				// handle is already set, Java callbacks made during construction can reach this
				// wrapper.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;[IILcom/evvira/ui/inspector/views/ColorPickerInspectorView$ColorPickerListener;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_label);
				// For a non-null colors, the Java array's contents are copied back into the
				// managed array, so changes made on the Java side appear in the caller's array.
				// native_colors is deleted only in this branch.
				if (colors != null) {
					JNIEnv.CopyArray (native_colors, colors);
					JNIEnv.DeleteLocalRef (native_colors);
				}
			}
		}

		/// <summary>
		/// Every Java-callable member below follows the same pattern: a cached static delegate, a
		/// Get...Handler named in a Register attribute, and an n_ method that finds the managed
		/// instance and reads or calls its virtual member.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed PropertyInspectorMaxHeight, so a managed override answers the
			// Java caller.
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Same path as the max-height callback, but reads PropertyInspectorMinHeight.
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		static Delegate cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Same path, reading SuggestedHeight.
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference for a returned object, so the managed View's handle
			// is converted to a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The controller is wrapped as the managed interface without taking ownership of the
			// Java reference.
			IPropertyInspectorController controller = global::Java.Lang.Object.GetObject<IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		static Delegate cb_setColor_IZ;
#pragma warning disable 0169
		static Delegate GetSetColor_IZHandler ()
		{
			if (cb_setColor_IZ == null)
				cb_setColor_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n_SetColor_IZ);
			return cb_setColor_IZ;
		}

		static void n_SetColor_IZ (IntPtr jnienv, IntPtr native__this, int color, bool notifyListeners)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java boolean arrives already marshalled to bool and is passed on unchanged
			// together with the color int.
			__this.SetColor (color, notifyListeners);
		}
#pragma warning restore 0169

		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindController);
			return cb_unbindController;
		}

		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.ColorPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Takes no arguments beyond the instance. It resolves the managed view and calls
			// UnbindController on it.
			__this.UnbindController ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
		public virtual unsafe int PropertyInspectorMaxHeight {
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				// The Java method is invoked virtually, so an override in a Java subclass runs. A
				// managed override of this property replaces this body entirely.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMaxHeight.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
		public virtual unsafe int PropertyInspectorMinHeight {
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				// Same forwarding as PropertyInspectorMaxHeight, using
				// getPropertyInspectorMinHeight.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMinHeight.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
		public virtual unsafe int SuggestedHeight {
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				// Same forwarding, using getSuggestedHeight.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSuggestedHeight.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='getView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				// TransferLocalRef gives the returned local reference to the wrapper, so no
				// separate delete is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorController']]"
		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (IPropertyInspectorController controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null controller is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[Register ("setColor", "(IZ)V", "GetSetColor_IZHandler")]
		public virtual unsafe void SetColor (int color, bool notifyListeners)
		{
			const string __id = "setColor.(IZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (color);
			// notifyListeners is passed through as is. Whether listeners are told is decided by
			// the Java setColor.
			__args [1] = new JniArgumentValue (notifyListeners);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='ColorPickerInspectorView']/method[@name='unbindController' and count(parameter)=0]"
		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// unbindController takes no parameters, so the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
