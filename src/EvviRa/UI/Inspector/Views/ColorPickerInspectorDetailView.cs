/*
 * Exposes a Java color picker scroll view to managed code. Each property and method forwards to
 * the Java method with the same JNI signature through the shared _members table. Each static n_
 * callback takes a call arriving from Java and routes it to the managed virtual member, so
 * overrides in managed subclasses take effect. The Handler getters build those callback delegates
 * once and cache them in the static cb_ fields. The ColorPicked event is layered on
 * SetOnColorPickedListener: one weakly held IColorPickerListenerImplementor turns Java
 * onColorPicked calls into event invocations, while IColorPickerListenerInvoker wraps Java-side
 * listeners so managed code can call them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views
{
	[Register ("com/evvira/ui/inspector/views/ColorPickerInspectorDetailView", DoNotGenerateAcw = true)]
	public class ColorPickerInspectorDetailView : global::Android.Widget.ScrollView, IPropertyInspectorView
	{
		/// <summary>
		/// Resolves the Java class by its JNI name and caches method IDs; every forwarding call
		/// below finds its method by the "name.signature" string passed through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/ColorPickerInspectorDetailView", typeof (ColorPickerInspectorDetailView));

		static Delegate cb_getMaximumHeight;
		static Delegate cb_getPropertyInspectorMaxHeight;
		static Delegate cb_getPropertyInspectorMinHeight;
		static Delegate cb_getSuggestedHeight;
		static Delegate cb_getView;
		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		static Delegate cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_ColorPickerListener_;
		static Delegate cb_setShowSelectionIndicator_Z;
		static Delegate cb_unbindController;

		/// <summary>
		/// Holds the listener implementor behind ColorPicked only weakly; EventHelper reads and
		/// replaces it by ref when handlers are added or removed.
		/// </summary>
		WeakReference weak_implementor_SetOnColorPickedListener;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds, both taken from the same _members entry as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether this
		/// wrapper takes ownership of the passed reference or leaves it with the caller.
		/// </summary>
		protected ColorPickerInspectorDetailView (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Landroid/content/Context;[IIZ)V", "")]
		public unsafe ColorPickerInspectorDetailView (global::Android.Content.Context context, int[] colors, int defaultValue, bool singleLine)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;[IIZ)V";

			// A non-zero handle here means a Java peer is already attached to this object, so
			// construction stops rather than creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The managed colors are copied into a new Java int array, because JNI can only pass
			// the array as a Java reference.
			IntPtr native_colors = JNIEnv.NewArray (colors);
			try {
				// The four slots follow the JNI signature order: Context, int[], int, boolean; for
				// example a null context goes in as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_colors);
				__args [2] = new JniArgumentValue (defaultValue);
				__args [3] = new JniArgumentValue (singleLine);
				// The handle is attached between StartCreateInstance and FinishCreateInstance, so
				// the managed object is already linked to its Java peer when the Java constructor
				// finishes and any callbacks it makes can find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Only when colors was non-null: any changes the Java constructor made to the
				// array are copied back into the caller's managed array, then the temporary local
				// reference is released so it doesn't pile up in the current JNI frame.
				if (colors != null) {
					JNIEnv.CopyArray (native_colors, colors);
					JNIEnv.DeleteLocalRef (native_colors);
				}
			}
		}

		/// <summary>
		/// Builds the JNI callback delegate on first request and reuses it afterwards; the name of
		/// this method is what the Register attribute on MaximumHeight points to.
		/// </summary>
		static Delegate GetGetMaximumHeightHandler ()
		{
			if (cb_getMaximumHeight == null)
				cb_getMaximumHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumHeight);
			return cb_getMaximumHeight;
		}

		/// <summary>
		/// Entry point when Java calls getMaximumHeight: it finds the managed peer for the Java
		/// object without taking ownership of the handle and reads the virtual property, so a
		/// managed override answers.
		/// </summary>
		static int n_GetMaximumHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumHeight;
		}

		/// <summary>
		/// Makes a virtual JNI call to getMaximumHeight and returns the Java int unchanged.
		/// </summary>
		public virtual unsafe int MaximumHeight {
			[Register ("getMaximumHeight", "()I", "GetGetMaximumHeightHandler")]
			get {
				const string __id = "getMaximumHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy caching pattern as the MaximumHeight handler, for
		/// getPropertyInspectorMaxHeight.
		/// </summary>
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMaxHeight;
		}

		/// <summary>
		/// Returns the Java getPropertyInspectorMaxHeight result through a virtual int call.
		/// </summary>
		public virtual unsafe int PropertyInspectorMaxHeight {
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMaxHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMinHeight;
		}

		/// <summary>
		/// Returns the Java getPropertyInspectorMinHeight result through a virtual int call.
		/// </summary>
		public virtual unsafe int PropertyInspectorMinHeight {
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				const string __id = "getPropertyInspectorMinHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SuggestedHeight;
		}

		/// <summary>
		/// Returns the Java getSuggestedHeight result through a virtual int call.
		/// </summary>
		public virtual unsafe int SuggestedHeight {
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a reference it can use, so the managed View is turned into a new local
			// JNI handle before it is returned.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		public virtual unsafe global::Android.Views.View View {
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The local reference returned by the call is handed to the wrapper with
				// TransferLocalRef, so the wrapper now owns it.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java controller without taking ownership of its reference, then
			// dispatches to the virtual BindController.
			var controller = global::Java.Lang.Object.GetObject<IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}

		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (IPropertyInspectorController controller)
		{
			const string __id = "bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null controller is sent as a zero handle, which Java receives as null; a non-null
			// controller must be a Java.Lang.Object, otherwise the cast throws
			// InvalidCastException.
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_ColorPickerListener_Handler ()
		{
			if (cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_ColorPickerListener_ == null)
				cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_ColorPickerListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_ColorPickerListener_);
			return cb_setOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_ColorPickerListener_;
		}

		static void n_SetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_ColorPickerListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<IColorPickerListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnColorPickedListener (listener);
		}

		[Register ("setOnColorPickedListener", "(Lcom/evvira/ui/inspector/views/ColorPickerInspectorDetailView$ColorPickerListener;)V", "GetSetOnColorPickedListener_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_ColorPickerListener_Handler")]
		public virtual unsafe void SetOnColorPickedListener (IColorPickerListener listener)
		{
			const string __id = "setOnColorPickedListener.(Lcom/evvira/ui/inspector/views/ColorPickerInspectorDetailView$ColorPickerListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in BindController, null clears the listener on the Java side; a listener that
			// isn't a Java.Lang.Object throws on the cast.
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetShowSelectionIndicator_ZHandler ()
		{
			if (cb_setShowSelectionIndicator_Z == null)
				cb_setShowSelectionIndicator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowSelectionIndicator_Z);
			return cb_setShowSelectionIndicator_Z;
		}

		static void n_SetShowSelectionIndicator_Z (IntPtr jnienv, IntPtr native__this, bool showSelectionIndicator)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowSelectionIndicator (showSelectionIndicator);
		}

		[Register ("setShowSelectionIndicator", "(Z)V", "GetSetShowSelectionIndicator_ZHandler")]
		public virtual unsafe void SetShowSelectionIndicator (bool showSelectionIndicator)
		{
			const string __id = "setShowSelectionIndicator.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is passed as the single JNI boolean argument that the (Z)V signature
			// declares.
			__args [0] = new JniArgumentValue (showSelectionIndicator);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetUnbindControllerHandler ()
		{
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindController);
			return cb_unbindController;
		}

		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ColorPickerInspectorDetailView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}

		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			const string __id = "unbindController.()V";
			// No arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Bridges Java's single-listener API to a multicast .NET event, with one implementor
		/// collecting every managed handler.
		/// </summary>
		public event EventHandler<ColorPickerEventArgs> ColorPicked {
			add {
				// If no live implementor is in the weak reference, EventHelper creates one with
				// __CreateIColorPickerListenerImplementor and registers it through
				// SetOnColorPickedListener; the handler is then added to that implementor's
				// delegate.
				EventHelper.AddEventHandler<IColorPickerListener, IColorPickerListenerImplementor> (
						ref weak_implementor_SetOnColorPickedListener,
						__CreateIColorPickerListenerImplementor,
						SetOnColorPickedListener,
						__h => __h.Handler += value);
			}
			remove {
				// Removes the handler; once __IsEmpty reports no handlers left, the Java listener
				// is cleared by passing null to SetOnColorPickedListener.
				EventHelper.RemoveEventHandler<IColorPickerListener, IColorPickerListenerImplementor> (
						ref weak_implementor_SetOnColorPickedListener,
						IColorPickerListenerImplementor.__IsEmpty,
						__v => SetOnColorPickedListener (null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The view itself is stored as the sender, so event handlers receive it as their sender
		/// argument.
		/// </summary>
		IColorPickerListenerImplementor __CreateIColorPickerListenerImplementor ()
		{
			return new IColorPickerListenerImplementor (this);
		}

		/// <summary>
		/// The invoker type named in the Register attribute is what the runtime uses to wrap Java
		/// objects that implement this interface.
		/// </summary>
		[Register ("com/evvira/ui/inspector/views/ColorPickerInspectorDetailView$ColorPickerListener", "", "EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView/IColorPickerListenerInvoker")]
		public interface IColorPickerListener : IJavaObject, IDisposable
		{
			[Register ("onColorPicked", "(Lcom/evvira/ui/inspector/views/ColorPickerInspectorDetailView;I)V", "GetOnColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_IHandler:EvviRa.UI.Inspector.Views.ColorPickerInspectorDetailView/IColorPickerListenerInvoker, EvviRa.Android")]
			void OnColorPicked (ColorPickerInspectorDetailView p0, int p1);
		}

		/// <summary>
		/// Wraps a Java object that implements ColorPickerListener, so managed calls to
		/// OnColorPicked reach the Java implementation.
		/// </summary>
		[Register ("com/evvira/ui/inspector/views/ColorPickerInspectorDetailView$ColorPickerListener", DoNotGenerateAcw = true)]
		internal class IColorPickerListenerInvoker : global::Java.Lang.Object, IColorPickerListener
		{
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/inspector/views/ColorPickerInspectorDetailView$ColorPickerListener", typeof (IColorPickerListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Per-instance global reference to the wrapped object's own runtime class; it hides
			/// the outer static class_ref and is the class used for method lookup.
			/// </summary>
			new IntPtr class_ref;

			public static IColorPickerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IColorPickerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor and rejects handles whose Java object doesn't
			/// implement ColorPickerListener, reporting the actual Java class name in the
			/// exception.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.ColorPickerInspectorDetailView.ColorPickerListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and zeroes it, so a second Dispose doesn't
			/// delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IColorPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// A global reference is needed because local references stop being valid after the
				// current JNI call returns; the temporary local reference is deleted right after.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_I;

			static Delegate GetOnColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_IHandler ()
			{
				if (cb_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_I == null)
					cb_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_I);
				return cb_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_I;
			}

			/// <summary>
			/// Entry point when Java invokes onColorPicked on a listener implemented in managed
			/// code: it finds both managed peers without taking ownership of the handles and
			/// forwards the int unchanged.
			/// </summary>
			static void n_OnColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<IColorPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<ColorPickerInspectorDetailView> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnColorPicked (p0, p1);
			}

			/// <summary>
			/// The method ID is looked up once per instance, against that instance's class_ref, and
			/// reused on later calls.
			/// </summary>
			IntPtr id_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_I;

			public unsafe void OnColorPicked (ColorPickerInspectorDetailView p0, int p1)
			{
				if (id_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_I == IntPtr.Zero)
					id_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_I = JNIEnv.GetMethodID (class_ref, "onColorPicked", "(Lcom/evvira/ui/inspector/views/ColorPickerInspectorDetailView;I)V");
				JValue* __args = stackalloc JValue [2];
				// A null view is sent as a zero handle; the int is passed as is.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onColorPicked_Lcom_evvira_ui_inspector_views_ColorPickerInspectorDetailView_I, __args);
			}
		}

		/// <summary>
		/// Carries the view and picked value; both are exposed through read-only accessors.
		/// </summary>
		public class ColorPickerEventArgs : EventArgs
		{
			ColorPickerInspectorDetailView p0;
			int p1;

			public ColorPickerInspectorDetailView P0 {
				get { return p0; }
			}

			public int P1 {
				get { return p1; }
			}

			public ColorPickerEventArgs (ColorPickerInspectorDetailView p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
		}

		/// <summary>
		/// A managed listener backed by its own Java class, created so that Java can call into the
		/// ColorPicked event.
		/// </summary>
		[Register ("mono/com/evvira/ui/inspector/views/ColorPickerInspectorDetailView_ColorPickerListenerImplementor")]
		internal sealed class IColorPickerListenerImplementor : global::Java.Lang.Object, IColorPickerListener
		{
			object sender;

			public EventHandler<ColorPickerEventArgs> Handler;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor before the body runs; the
			/// wrapper takes over the returned local reference.
			/// </summary>
			public IColorPickerListenerImplementor (object sender)
				: base (
					JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/views/ColorPickerInspectorDetailView_ColorPickerListenerImplementor", "()V", Array.Empty<JValue> ()),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes Java construction with the handle already attached, then records the
				// sender used for every event raised.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
				this.sender = sender;
			}

			public void OnColorPicked (ColorPickerInspectorDetailView p0, int p1)
			{
				// Copying Handler into a local first keeps the null check and the call on the same
				// delegate, even if a handler is removed in between.
				var __h = Handler;
				if (__h != null)
					__h (sender, new ColorPickerEventArgs (p0, p1));
			}

			/// <summary>
			/// Called by EventHelper during removal to decide whether the Java listener can be
			/// cleared.
			/// </summary>
			internal static bool __IsEmpty (IColorPickerListenerImplementor value)
			{
				return value.Handler == null;
			}
		}
	}
}
