/*
 * Binds the Java view com/evvira/ui/inspector/views/LineEndTypePickerInspectorView into managed
 * code as a FrameLayout built from a list of LineEndType values. The public constructor converts a
 * label, the available types, a default type, a line-start flag and a listener into arguments for
 * a new Java instance. The protected constructor adopts an existing handle. OnItemPicked forwards
 * managed calls to the Java method, and Java reaches a managed override through a cached callback
 * delegate. ILineEndTypePickerListener and its invoker carry the reporting view and the chosen
 * type between Java and managed listeners.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views {
	[Register ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView", DoNotGenerateAcw=true)]
	public class LineEndTypePickerInspectorView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Peer-member table keyed by the Java class name. Both the constructor and OnItemPicked
		/// resolve their Java methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView", typeof (LineEndTypePickerInspectorView));
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; transfer says whether this peer takes ownership of
		/// javaReference.
		/// </summary>
		protected LineEndTypePickerInspectorView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/annotations/LineEndType;ZLcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener;)V", "")]
		public unsafe LineEndTypePickerInspectorView (global::Android.Content.Context context, string label, global::System.Collections.Generic.IList<global::EvviRa.Annotations.LineEndType> availableTypes, global::EvviRa.Annotations.LineEndType defaultType, bool isLineStart, global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java object is attached to this peer, so
			// creating another would give one managed object two Java instances.
			if (Handle != IntPtr.Zero)
				return;

			// The label and the types list each become a new JNI local reference owned by this
			// constructor. Both are deleted in the finally block, even when creation throws.
			IntPtr native_label = JNIEnv.NewString (label);
			IntPtr native_availableTypes = global::Android.Runtime.JavaList<global::EvviRa.Annotations.LineEndType>.ToLocalJniHandle (availableTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Reference arguments become IntPtr.Zero when null. Otherwise each must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_label);
				__args [2] = new JniArgumentValue (native_availableTypes);
				__args [3] = new JniArgumentValue ((defaultType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultType).Handle);
				// isLineStart crosses as a Java boolean, matching the Z in the signature.
				__args [4] = new JniArgumentValue (isLineStart);
				__args [5] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The same six-argument signature is used to start and finish creation and must
				// match this constructor's Register attribute, or the Java constructor lookup
				// fails.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/annotations/LineEndType;ZLcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener;)V", GetType (), __args);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;Lcom/evvira/annotations/LineEndType;ZLcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener;)V", this, __args);
			} finally {
				// Only these two references were created here; the context, default type and
				// listener handles belong to their peers.
				JNIEnv.DeleteLocalRef (native_label);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_availableTypes);
			}
		}
/// <summary>
/// Cached callback delegate; null until the handler method below first runs.
/// </summary>
static Delegate cb_onItemPicked_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in OnItemPicked's Register attribute. It builds the delegate
		/// around n_OnItemPicked... once and returns the same instance afterwards.
		/// </summary>
		static Delegate GetOnItemPicked_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_onItemPicked_Lcom_evvira_annotations_LineEndType_ == null)
				cb_onItemPicked_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnItemPicked_Lcom_evvira_annotations_LineEndType_);
			return cb_onItemPicked_Lcom_evvira_annotations_LineEndType_;
		}

		static void n_OnItemPicked_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pickerItem)
		{
			// Finds the managed view and the picked item for Java's references without taking
			// ownership, then calls the virtual OnItemPicked, so a managed override observes picks
			// made in Java.
			global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType pickerItem = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_pickerItem, JniHandleOwnership.DoNotTransfer);
			__this.OnItemPicked (pickerItem);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='LineEndTypePickerInspectorView']/method[@name='onItemPicked' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.LineEndType']]"
		[Register ("onItemPicked", "(Lcom/evvira/annotations/LineEndType;)V", "GetOnItemPicked_Lcom_evvira_annotations_LineEndType_Handler")]
		protected virtual unsafe void OnItemPicked (global::EvviRa.Annotations.LineEndType pickerItem)
		{
			// Calling the base implementation from an override forwards the item to Java
			// onItemPicked, passing null when pickerItem is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pickerItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pickerItem).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onItemPicked.(Lcom/evvira/annotations/LineEndType;)V", this, __args);
		}

		/// <summary>
		/// Wraps a Java object that implements LineEndTypePickerListener, so managed code can call
		/// onLineEndTypePicked on it through JNI.
		/// </summary>
		[Register ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener", DoNotGenerateAcw=true)]
		internal class ILineEndTypePickerListenerInvoker : global::Java.Lang.Object, global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener {
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener", typeof (ILineEndTypePickerListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Uses the instance field class_ref, the wrapped object's concrete class, which
				// hides the outer static property of the same name.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference created in the constructor and released in Dispose; the method ID
			/// below is looked up against it.
			/// </summary>
			IntPtr class_ref;

			public static global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checks the handle against the listener interface before the base constructor
				// stores it, throwing InvalidCastException with both type names on a mismatch.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.views.LineEndTypePickerInspectorView.LineEndTypePickerListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the global class reference and zeroes the field, so a repeated Dispose
				// does not delete it twice, then lets the base release the object.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ILineEndTypePickerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is promoted to a global one that outlives this call,
				// and the local copy is deleted immediately.
				IntPtr lrefClass = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (lrefClass);
				JNIEnv.DeleteLocalRef (lrefClass);
			}

			static Delegate cb_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
			static Delegate GetOnLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_Handler ()
			{
				if (cb_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ == null)
					cb_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_);
				return cb_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_;
			}

			static void n_OnLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Runs when Java calls onLineEndTypePicked on a managed listener. The listener,
				// the reporting view (p0) and the type (p1) are all wrapped without taking
				// ownership.
				global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView.ILineEndTypePickerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Annotations.LineEndType p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnLineEndTypePicked (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker instance; zero until the first OnLineEndTypePicked call
			/// resolves it against class_ref.
			/// </summary>
			IntPtr id_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_;
			public unsafe void OnLineEndTypePicked (global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView p0, global::EvviRa.Annotations.LineEndType p1)
			{
				if (id_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ == IntPtr.Zero)
					id_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_ = JNIEnv.GetMethodID (class_ref, "onLineEndTypePicked", "(Lcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView;Lcom/evvira/annotations/LineEndType;)V");
				// Two arguments in signature order, view first and then type; swapping them would
				// not match the JNI signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_onLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_, __args);
			}

		}

		/// <summary>
		/// The Register attribute names ILineEndTypePickerListenerInvoker as the wrapper for Java
		/// listeners. The method connector points at that invoker's handler, which delivers calls
		/// from Java to managed implementations.
		/// </summary>
		[Register ("com/evvira/ui/inspector/views/LineEndTypePickerInspectorView$LineEndTypePickerListener", "", "EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView/ILineEndTypePickerListenerInvoker")]
		public interface ILineEndTypePickerListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='LineEndTypePickerInspectorView']/method[@name='onLineEndTypePicked' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.views.LineEndTypePickerInspectorView'] and parameter[2][@type='com.evvira.annotations.LineEndType']]"
			[Register ("onLineEndTypePicked", "(Lcom/evvira/ui/inspector/views/LineEndTypePickerInspectorView;Lcom/evvira/annotations/LineEndType;)V", "GetOnLineEndTypePicked_Lcom_evvira_ui_inspector_views_LineEndTypePickerInspectorView_Lcom_evvira_annotations_LineEndType_Handler:EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView/ILineEndTypePickerListenerInvoker, EvviRa.Android")]
			void OnLineEndTypePicked (global::EvviRa.UI.Inspector.Views.LineEndTypePickerInspectorView p0, global::EvviRa.Annotations.LineEndType p1);
		}
	}
}
