/*
 * Exposes the Java view com/evvira/ui/inspector/views/FontPickerInspectorView to managed code as a
 * FrameLayout that implements IPropertyInspectorView, sending each member across JNI. Managed
 * calls go through the shared static _members table, which finds each Java method by its name and
 * signature and invokes it. Java calls into managed overrides arrive through the static n_
 * callbacks. Each Get...Handler method builds its callback delegate on first use and keeps it in a
 * static field. The public constructor creates the Java object, while the protected one only wraps
 * a handle that already exists. IFontPickerListener and its invoker carry font selections in both
 * directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {
	[Register ("com/evvira/ui/inspector/views/FontPickerInspectorView", DoNotGenerateAcw=true)]
	public class FontPickerInspectorView : global::Android.Widget.FrameLayout, global::EvviRa.UI.Inspector.Views.IPropertyInspectorView {
		/// <summary>
		/// Single peer-member table for the class, holding the Java class name and the managed
		/// type. Every constructor, property and method below resolves its Java method through it,
		/// so the class string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/FontPickerInspectorView", typeof (FontPickerInspectorView));
		/// <summary>
		/// Handle of the bound Java class, visible to the rest of the assembly. Inside the nested
		/// invoker, an instance field with the same name hides it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base object. Both are read from _members rather than stored separately.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object instead of creating one. The transfer argument tells the
		/// base whether this peer takes ownership of javaReference.
		/// </summary>
		protected FontPickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;Lcom/evvira/ui/fonts/Font;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener;)V", "")]
		public unsafe FontPickerInspectorView (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::Com.Evvira.UI.Fonts.Font> fonts, global::Com.Evvira.UI.Fonts.Font defaultValue, global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontPickerListener listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java object is already attached to this peer, for
			// example when construction started on the Java side, so a second Java instance must
			// not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed font list is converted to a java.util.List local reference, because the
			// Java constructor takes a List. The finally block deletes it even if creation throws.
			IntPtr native_fonts = global::Android.Runtime.JavaList<global::Com.Evvira.UI.Fonts.Font>.ToLocalJniHandle (fonts);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Null references become IntPtr.Zero, so Java receives null for a missing context,
				// default font or listener. A non-null listener must derive from Java.Lang.Object,
				// or this cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_fonts);
				__args [2] = new JniArgumentValue ((defaultValue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// StartCreateInstance receives GetType(), so a managed subclass gets its own Java
				// counterpart. It returns a local reference, which SetHandle adopts before
				// FinishCreateInstance completes construction with the same arguments and
				// signature.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/evvira/ui/fonts/Font;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;Lcom/evvira/ui/fonts/Font;Lcom/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener;)V", this, __args);
			} finally {
				// Only the list reference was created here, so only it is deleted; the context,
				// font and listener handles belong to their own peers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fonts);
			}
		}


		/// <summary>
		/// Cached callback delegate; null until GetGetPropertyInspectorMaxHeightHandler first runs.
		/// </summary>
		static Delegate cb_getPropertyInspectorMaxHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute of PropertyInspectorMaxHeight. On its
		/// first call it wraps n_GetPropertyInspectorMaxHeight with
		/// JNINativeWrapper.CreateDelegate, and later calls return the same delegate.
		/// </summary>
		static Delegate GetGetPropertyInspectorMaxHeightHandler ()
		{
			if (cb_getPropertyInspectorMaxHeight == null)
				cb_getPropertyInspectorMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMaxHeight);
			return cb_getPropertyInspectorMaxHeight;
		}

		static int n_GetPropertyInspectorMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of Java's
			// reference, then reads the virtual property, so a managed override supplies the value
			// Java receives.
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMaxHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int PropertyInspectorMaxHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/method[@name='getPropertyInspectorMaxHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMaxHeight", "()I", "GetGetPropertyInspectorMaxHeightHandler")]
			get {
				// Calls Java getPropertyInspectorMaxHeight through _members, keyed by name plus
				// the JNI signature ()I; the int comes back unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMaxHeight.()I", this, null);
			}
		}

		static Delegate cb_getPropertyInspectorMinHeight;
#pragma warning disable 0169
		static Delegate GetGetPropertyInspectorMinHeightHandler ()
		{
			// Same lazy caching as the maximum-height handler, here for
			// getPropertyInspectorMinHeight.
			if (cb_getPropertyInspectorMinHeight == null)
				cb_getPropertyInspectorMinHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPropertyInspectorMinHeight);
			return cb_getPropertyInspectorMinHeight;
		}

		static int n_GetPropertyInspectorMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PropertyInspectorMinHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int PropertyInspectorMinHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/method[@name='getPropertyInspectorMinHeight' and count(parameter)=0]"
			[Register ("getPropertyInspectorMinHeight", "()I", "GetGetPropertyInspectorMinHeightHandler")]
			get {
				// Calls Java getPropertyInspectorMinHeight with no arguments and returns its int
				// as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPropertyInspectorMinHeight.()I", this, null);
			}
		}

		static Delegate cb_getSuggestedHeight;
#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			// Lazily creates and caches the delegate that lets Java reach a managed override of
			// SuggestedHeight.
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SuggestedHeight;
		}
#pragma warning restore 0169

		public virtual unsafe int SuggestedHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/method[@name='getSuggestedHeight' and count(parameter)=0]"
			[Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				// Calls Java getSuggestedHeight with no arguments and returns its int as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSuggestedHeight.()I", this, null);
			}
		}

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
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed View result is converted to a new local reference, which is what a JNI
			// callback must hand back to Java.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/method[@name='getView' and count(parameter)=0]"
			[Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				// The Java call returns a local reference. GetObject with TransferLocalRef adopts
				// it, so this getter does not release it separately.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getView.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler ()
		{
			// Caches the delegate that routes Java bindController calls to a managed override.
			if (cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ == null)
				cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_);
			return cb_bindController_Lcom_evvira_ui_inspector_PropertyInspectorController_;
		}

		static void n_BindController_Lcom_evvira_ui_inspector_PropertyInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_controller)
		{
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The controller is wrapped with DoNotTransfer, so the reference Java passed in
			// remains Java's to manage.
			global::EvviRa.UI.Inspector.IPropertyInspectorController controller = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorController> (native_controller, JniHandleOwnership.DoNotTransfer);
			__this.BindController (controller);
		}
#pragma warning restore 0169

		[Register ("bindController", "(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", "GetBindController_Lcom_evvira_ui_inspector_PropertyInspectorController_Handler")]
		public virtual unsafe void BindController (global::EvviRa.UI.Inspector.IPropertyInspectorController controller)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes null to Java when controller is null. Otherwise the controller must derive
			// from Java.Lang.Object for the cast to succeed.
			__args [0] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
			// The key is the Java method name plus its signature and must match the Register
			// attribute above, or the method lookup fails.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bindController.(Lcom/evvira/ui/inspector/PropertyInspectorController;)V", this, __args);
		}

		static Delegate cb_unbindController;
#pragma warning disable 0169
		static Delegate GetUnbindControllerHandler ()
		{
			// Caches the delegate that routes Java unbindController calls to a managed override.
			if (cb_unbindController == null)
				cb_unbindController = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UnbindController);
			return cb_unbindController;
		}

		static void n_UnbindController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Views.FontPickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindController ();
		}
#pragma warning restore 0169

		[Register ("unbindController", "()V", "GetUnbindControllerHandler")]
		public virtual unsafe void UnbindController ()
		{
			// unbindController takes no arguments, so null is passed in place of an argument
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("unbindController.()V", this, null);
		}

		/// <summary>
		/// Wraps a Java object that implements FontPickerListener, so managed code can call
		/// onFontSelected on it through JNI.
		/// </summary>
		[Register ("com/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener", DoNotGenerateAcw=true)]
		internal class IFontPickerListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontPickerListener {
			/// <summary>
			/// Member table for the listener interface; its class handle is used only by Validate
			/// to check incoming handles.
			/// </summary>
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener", typeof (IFontPickerListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the instance field class_ref, the wrapped object's own Java class, not
				// the outer class's static property, which that field hides.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. The constructor creates it,
			/// method IDs are resolved against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			public static global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontPickerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontPickerListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a handle whose object does not implement the listener interface before
				// the base constructor stores it, so a wrong object fails here with an
				// InvalidCastException naming both types.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.FontPickerInspectorView.FontPickerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class global reference once and zeroes the field, so a repeated
				// Dispose skips the delete; the base then releases the object reference.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IFontPickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only good within the current
				// JNI frame. It is promoted to a global reference for later method lookups, and
				// the local one is deleted at once.
				IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lrefClass);
				JNIEnv.DeleteLocalRef (lrefClass);
			}

			static Delegate cb_onFontSelected_Lcom_evvira_ui_fonts_Font_;
#pragma warning disable 0169
			static Delegate GetOnFontSelected_Lcom_evvira_ui_fonts_Font_Handler ()
			{
				if (cb_onFontSelected_Lcom_evvira_ui_fonts_Font_ == null)
					cb_onFontSelected_Lcom_evvira_ui_fonts_Font_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnFontSelected_Lcom_evvira_ui_fonts_Font_);
				return cb_onFontSelected_Lcom_evvira_ui_fonts_Font_;
			}

			static void n_OnFontSelected_Lcom_evvira_ui_fonts_Font_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Runs when Java calls onFontSelected on a listener with a managed implementation.
				// The listener and the font are both wrapped without taking ownership of Java's
				// references.
				global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontPickerListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.FontPickerInspectorView.IFontPickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Evvira.UI.Fonts.Font p0 = global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Fonts.Font> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnFontSelected (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker, because it is resolved against that instance's
			/// class_ref; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onFontSelected_Lcom_evvira_ui_fonts_Font_;
			public unsafe void OnFontSelected (global::Com.Evvira.UI.Fonts.Font p0)
			{
				if (id_onFontSelected_Lcom_evvira_ui_fonts_Font_ == IntPtr.Zero)
					id_onFontSelected_Lcom_evvira_ui_fonts_Font_ = JNIEnv.GetMethodID (class_ref, "onFontSelected", "(Lcom/evvira/ui/fonts/Font;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// JNI CallVoidMethod dispatches virtually, so the Java object's own onFontSelected
				// implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onFontSelected_Lcom_evvira_ui_fonts_Font_, __args);
			}

		}

		/// <summary>
		/// The Register attribute names IFontPickerListenerInvoker as the wrapper for Java listener
		/// objects. The method's connector points at that invoker's handler, so managed
		/// implementations can receive onFontSelected.
		/// </summary>
		[Register ("com/evvira/ui/inspector/views/FontPickerInspectorView$FontPickerListener", "", "EvviRa.UI.Inspector.Views.FontPickerInspectorView/IFontPickerListenerInvoker")]
		public interface IFontPickerListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='FontPickerInspectorView']/method[@name='onFontSelected' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.fonts.Font']]"
			[Register ("onFontSelected", "(Lcom/evvira/ui/fonts/Font;)V", "GetOnFontSelected_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.UI.Inspector.Views.FontPickerInspectorView/IFontPickerListenerInvoker, EvviRa.Android")]
			void OnFontSelected (global::Com.Evvira.UI.Fonts.Font p0);
		}
	}
}
