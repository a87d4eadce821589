/*
 * Wraps a Java Android view so managed code can build it, call its onItemPicked method and receive
 * item-picked callbacks through a listener. The constructor turns its context, label, preset list,
 * default preset and listener into JNI arguments, creates the Java object and adopts its handle.
 * Calls from Java arrive through static n_ methods, whose delegates are built lazily by the
 * handler getters named in the Register attributes. The listener interface is paired with an
 * invoker that wraps any Java object implementing it and forwards OnBorderStylePicked through a
 * method ID looked up on that object's runtime class.
 */
using Android.Runtime;
using Java.Interop;
using EvviRa;
using System;
using System.Collections.Generic;

namespace EvviRa.UI.Inspector.Views {
	[global::Android.Runtime.RegisterAttribute ("com/evvira/ui/inspector/views/BorderStylePickerInspectorView", DoNotGenerateAcw=true)]
	public class BorderStylePickerInspectorView : global::Android.Widget.FrameLayout {

		/// <summary>
		/// Static delegate cache shared by every instance; it is filled on the first handler
		/// request and reused after that.
		/// </summary>
		static Delegate cb_onItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_;

		/// <summary>
		/// Binds the Java class name to this managed type; class_ref, JniPeerMembers and both
		/// threshold properties all read from this one object.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/BorderStylePickerInspectorView", typeof (BorderStylePickerInspectorView));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Both thresholds report this binding's own Java class and managed type, each taken from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		protected BorderStylePickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/ui/inspector/views/BorderStylePreset;Lcom/evvira/ui/inspector/views/BorderStylePickerInspectorView$BorderStylePickerListener;)V", "")]
		public unsafe BorderStylePickerInspectorView (global::Android.Content.Context context, string label, global::System.Collections.Generic.IList<BorderStylePreset> availablePresets, global::EvviRa.UI.Inspector.Views.BorderStylePreset defaultPreset, BorderStylePickerInspectorView.IBorderStylePickerListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The label string and the preset list each become a new local JNI reference here, and
			// the finally block releases both even if construction throws.
			var native_label = JNIEnv.NewString (label);
			var native_availablePresets = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.Views.BorderStylePreset>.ToLocalJniHandle (availablePresets);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null context, default preset or listener is passed to Java as a null reference
				// (IntPtr.Zero) rather than failing here.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_availablePresets);
				__args [3] = new JniArgumentValue ((defaultPreset == null) ? IntPtr.Zero : defaultPreset.Handle);
				__args [4] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Creation runs in three steps: create the Java object, adopt the returned local
				// reference as this object's handle, then finish construction with the same
				// signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/ui/inspector/views/BorderStylePreset;Lcom/evvira/ui/inspector/views/BorderStylePickerInspectorView$BorderStylePickerListener;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/ui/inspector/views/BorderStylePreset;Lcom/evvira/ui/inspector/views/BorderStylePickerInspectorView$BorderStylePickerListener;)V", this, __args);
			} finally {
				// Only the two references made in this constructor are deleted; the context,
				// preset and listener handles belong to their own wrappers.
				JNIEnv.DeleteLocalRef (native_label);
				JNIEnv.DeleteLocalRef (native_availablePresets);
			}
		}

		/// <summary>
		/// Builds the callback delegate on first use; the Register attribute on OnItemPicked names
		/// this method so Java calls can be routed to n_OnItemPicked.
		/// </summary>
		static Delegate GetOnItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
		{
			if (cb_onItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
				cb_onItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
			return cb_onItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
		}

		/// <summary>
		/// Entry point for calls from Java: both references are resolved to managed objects without
		/// taking ownership, since the JNI caller owns them. The call then goes through the virtual
		/// OnItemPicked, so a managed override receives it.
		/// </summary>
		static void n_OnItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pickedItem)
		{
			BorderStylePickerInspectorView __this = global::Java.Lang.Object.GetObject<BorderStylePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.Views.BorderStylePreset pickedItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_pickedItem, JniHandleOwnership.DoNotTransfer);
			__this.OnItemPicked (pickedItem);
		}
		[global::Android.Runtime.RegisterAttribute ("onItemPicked", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetOnItemPicked_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler")]
		protected virtual unsafe void OnItemPicked (BorderStylePreset pickedItem)
		{
			// The id joins the Java method name and its JNI signature, which is the key used to
			// find the method.
			const string __id = "onItemPicked.(Lcom/evvira/ui/inspector/views/BorderStylePreset;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pickedItem == null) ? IntPtr.Zero : pickedItem.Handle);
				// Calls the Java method virtually, so a Java-side override of onItemPicked is the
				// one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Gives managed code an IBorderStylePickerListener for any Java object that implements the
		/// Java listener interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/BorderStylePickerInspectorView$BorderStylePickerListener", DoNotGenerateAcw=true)]
		internal class IBorderStylePickerListenerInvoker : global::Java.Lang.Object, IBorderStylePickerListener {
			/// <summary>
			/// Per-instance global reference to the wrapped object's runtime class, unlike
			/// java_class_ref, which is the interface class; ThresholdClass returns this one.
			/// </summary>
			IntPtr class_ref;

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/inspector/views/BorderStylePickerInspectorView$BorderStylePickerListener", typeof (IBorderStylePickerListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView.IBorderStylePickerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView.IBorderStylePickerListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle whose object does not implement the
			/// listener interface is rejected with an InvalidCastException naming its actual Java
			/// class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.BorderStylePickerInspectorView.BorderStylePickerListener"));
				return handle;
			}

			/// <summary>
			/// Zeroing the field after deleting the global reference means a second Dispose does
			/// not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// The class reference from GetObjectClass is local, so it is promoted to a global
			/// reference that lives as long as this invoker, and the local one is then deleted.
			/// </summary>
			public unsafe IBorderStylePickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
#pragma warning disable 0169
			/// <summary>
			/// The interface's Register attribute names this handler along with the invoker type
			/// and assembly, which is how Java-to-managed calls on a listener find their delegate.
			/// </summary>
			static Delegate GetOnBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler ()
			{
				if (cb_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == null)
					cb_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_);
				return cb_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			}

			/// <summary>
			/// Resolves the listener, the view and the preset from their references without taking
			/// ownership, then calls the managed listener method.
			/// </summary>
			static void n_OnBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView.IBorderStylePickerListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView.IBorderStylePickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Inspector.Views.BorderStylePreset p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnBorderStylePicked (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for this invoker, looked up on first call against the runtime class
			/// in class_ref and reused on later calls.
			/// </summary>
			IntPtr id_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_;
			public unsafe void OnBorderStylePicked (global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView p0, global::EvviRa.UI.Inspector.Views.BorderStylePreset p1)
			{
				if (id_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_ == IntPtr.Zero)
					id_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_ = JNIEnv.GetMethodID (class_ref, "onBorderStylePicked", "(Lcom/evvira/ui/inspector/views/BorderStylePickerInspectorView;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V");
				JValue* __args = stackalloc JValue [2];
				// Each argument goes to Java as its object handle, in the order that the method
				// signature declares.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_, __args);
			}
		}

		/// <summary>
		/// Names IBorderStylePickerListenerInvoker as the type used when a Java listener object has
		/// to be presented to managed code through this interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/BorderStylePickerInspectorView$BorderStylePickerListener", "", "EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView/IBorderStylePickerListenerInvoker")]
		public interface IBorderStylePickerListener : IJavaObject, IDisposable {

			[global::Android.Runtime.Register ("onBorderStylePicked", "(Lcom/evvira/ui/inspector/views/BorderStylePickerInspectorView;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetOnBorderStylePicked_Lcom_evvira_ui_inspector_views_BorderStylePickerInspectorView_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView/IBorderStylePickerListenerInvoker, EvviRa.Android")]
			void OnBorderStylePicked (global::EvviRa.UI.Inspector.Views.BorderStylePickerInspectorView p0, global::EvviRa.UI.Inspector.Views.BorderStylePreset p1);
		}
	}

}
