/*
 * Wraps a Java object that implements the annotation-editing controller interface so managed code
 * can use it through JNI. Construction checks the handle against the Java interface class and
 * keeps a global reference to the object's own class; every method-ID lookup runs against that
 * reference, and Dispose releases it. Each interface member appears twice. An instance member
 * looks up its Java method ID on first use, caches it in a per-instance field and calls the method
 * on Handle. A static n_ method turns raw JNI handles into managed objects and forwards to a
 * managed implementation, and its Get...Handler method builds a delegate for it once and caches it
 * in a static field.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.UI.SpecialMode.Controller {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.special_mode.controller']/interface[@name='AnnotationEditingController']"
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/controller/AnnotationEditingController", DoNotGenerateAcw=true)]
	internal class IAnnotationEditingControllerInvoker : global::Java.Lang.Object, global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController {
		
		/// <summary>
		/// Peer-member table keyed by the interface's JNI class name and shared by every instance.
		/// It describes the interface class, not the concrete class of any one wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/special_mode/controller/AnnotationEditingController", typeof (IAnnotationEditingControllerInvoker));

		/// <summary>
		/// Handle of the interface class taken from the shared table. Within this class only
		/// Validate reads it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table, so all wrappers report the same peer members whatever
			// concrete Java class they wrap.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports class_ref, the concrete class of this particular object, rather than the
			// interface class in java_class_ref. After Dispose this reads as zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type recorded in the shared table when _members was built, here
			// IAnnotationEditingControllerInvoker.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor and deleted in
		/// Dispose. Every GetMethodID call resolves against it, which is why the id_ caches below
		/// are instance fields rather than static ones.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw handle to a managed IAnnotationEditingController through
		/// Java.Lang.Object.GetObject. The transfer value says whether the wrapper takes over the
		/// incoming reference or leaves it with the caller.
		/// </summary>
		public static global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// Called from the constructor's base initializer, so the type check runs before the
			// base constructor receives the handle. A handle whose Java object does not implement
			// the interface fails here with InvalidCastException naming its real Java class,
			// rather than failing later on a method lookup.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.special_mode.controller.AnnotationEditingController"));
			// On success the handle is returned unchanged so it can feed straight into the base
			// constructor.
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference at most once. Zeroing it afterwards means a second
			// Dispose skips the delete instead of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base class is disposed last, after this instance's own class reference is gone.
			base.Dispose (disposing);
		}
		
		public IAnnotationEditingControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class of the wrapped object, for example a
			// particular implementation class rather than the interface. The result is only a
			// local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference because a local reference lasts only for the current
			// native frame, while class_ref must stay valid for every later call on any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global one exists. Deleting it keeps it
			// from occupying a local-reference slot.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static cache shared by all instances. It stays null until GetGetAnnotationManagerHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getAnnotationManager;
#pragma warning disable 0169
		static Delegate GetGetAnnotationManagerHandler ()
		{
			if (cb_getAnnotationManager == null)
				cb_getAnnotationManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationManager);
			return cb_getAnnotationManager;
		}

		static IntPtr n_GetAnnotationManager (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is borrowed from the Java caller for the duration of the call, so
			// DoNotTransfer leaves its lifetime with Java.
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result back into a JNI handle that is returned to Java as this
			// method's result.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet for this instance's class_ref.
		/// </summary>
		IntPtr id_getAnnotationManager;
		public global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager AnnotationManager {
			get {
				// The descriptor string must match the Java declaration exactly. A different
				// return type or package path makes the lookup fail instead of silently calling
				// another method.
				if (id_getAnnotationManager == IntPtr.Zero)
					id_getAnnotationManager = JNIEnv.GetMethodID (class_ref, "getAnnotationManager", "()Lcom/evvira/ui/special_mode/manager/AnnotationManager;");
				// CallObjectMethod yields a new local reference, and TransferLocalRef hands it to
				// the returned wrapper to release. Each read makes a fresh Java call, so the value
				// is never cached here.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotationManager), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getConfiguration;
#pragma warning disable 0169
		static Delegate GetGetConfigurationHandler ()
		{
			if (cb_getConfiguration == null)
				cb_getConfiguration = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfiguration);
			return cb_getConfiguration;
		}

		static IntPtr n_GetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configuration);
		}
#pragma warning restore 0169

		IntPtr id_getConfiguration;
		/// <summary>
		/// Uses the same lazy lookup and call path as AnnotationManager. Only the descriptor and
		/// the wrapper type differ.
		/// </summary>
		public global::EvviRa.Configuration.PdfConfiguration Configuration {
			get {
				if (id_getConfiguration == IntPtr.Zero)
					id_getConfiguration = JNIEnv.GetMethodID (class_ref, "getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (JNIEnv.CallObjectMethod  (Handle, id_getConfiguration), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_getCurrentlySelectedAnnotation;
#pragma warning disable 0169
		static Delegate GetGetCurrentlySelectedAnnotationHandler ()
		{
			if (cb_getCurrentlySelectedAnnotation == null)
				cb_getCurrentlySelectedAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurrentlySelectedAnnotation);
			return cb_getCurrentlySelectedAnnotation;
		}

		static IntPtr n_GetCurrentlySelectedAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentlySelectedAnnotation);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentlySelectedAnnotation;
		/// <summary>
		/// Because every read calls into Java, two reads in a row can return different annotations
		/// if the selection changes between them. Code that needs one consistent annotation should
		/// read it once into a local.
		/// </summary>
		public global::EvviRa.Annotations.Annotation CurrentlySelectedAnnotation {
			get {
				if (id_getCurrentlySelectedAnnotation == IntPtr.Zero)
					id_getCurrentlySelectedAnnotation = JNIEnv.GetMethodID (class_ref, "getCurrentlySelectedAnnotation", "()Lcom/evvira/annotations/Annotation;");
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentlySelectedAnnotation), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static Delegate cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_;
#pragma warning disable 0169
		static Delegate GetBindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_Handler ()
		{
			if (cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ == null)
				cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_BindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_);
			return cb_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_;
		}

		static void n_BindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BindAnnotationInspectorController (p0);
		}
#pragma warning restore 0169

		IntPtr id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_;
		/// <summary>
		/// Shares class_ref and the lazy method-ID pattern with the other members. The only
		/// difference is that the argument goes through a JValue array.
		/// </summary>
		public unsafe void BindAnnotationInspectorController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController p0)
		{
			if (id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ == IntPtr.Zero)
				id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_ = JNIEnv.GetMethodID (class_ref, "bindAnnotationInspectorController", "(Lcom/evvira/ui/special_mode/controller/AnnotationInspectorController;)V");
			// A one-slot argument block on the stack, matching the single object parameter in the
			// descriptor. It needs no heap allocation or cleanup and is gone when the method
			// returns.
			JValue* __args = stackalloc JValue [1];
			// JValue carries p0's JNI handle, so the Java side receives the very object wrapped by
			// p0, not a copy.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_bindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_, __args);
		}
		
		static Delegate cb_deleteCurrentlySelectedAnnotation;
#pragma warning disable 0169
		static Delegate GetDeleteCurrentlySelectedAnnotationHandler ()
		{
			if (cb_deleteCurrentlySelectedAnnotation == null)
				cb_deleteCurrentlySelectedAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeleteCurrentlySelectedAnnotation);
			return cb_deleteCurrentlySelectedAnnotation;
		}

		static void n_DeleteCurrentlySelectedAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DeleteCurrentlySelectedAnnotation ();
		}
#pragma warning restore 0169

		IntPtr id_deleteCurrentlySelectedAnnotation;
		/// <summary>
		/// A call with no arguments uses the CallVoidMethod overload that takes no JValue array.
		/// </summary>
		public void DeleteCurrentlySelectedAnnotation ()
		{
			if (id_deleteCurrentlySelectedAnnotation == IntPtr.Zero)
				id_deleteCurrentlySelectedAnnotation = JNIEnv.GetMethodID (class_ref, "deleteCurrentlySelectedAnnotation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_deleteCurrentlySelectedAnnotation);
		}

		static Delegate cb_enterAudioPlaybackMode;
#pragma warning disable 0169
		static Delegate GetEnterAudioPlaybackModeHandler ()
		{
			if (cb_enterAudioPlaybackMode == null)
				cb_enterAudioPlaybackMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterAudioPlaybackMode);
			return cb_enterAudioPlaybackMode;
		}

		static void n_EnterAudioPlaybackMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnterAudioPlaybackMode ();
		}
#pragma warning restore 0169

		IntPtr id_enterAudioPlaybackMode;
		/// <summary>
		/// Like the other void calls with no arguments, this holds no managed state. Any mode
		/// change happens entirely in the Java object.
		/// </summary>
		public void EnterAudioPlaybackMode ()
		{
			if (id_enterAudioPlaybackMode == IntPtr.Zero)
				id_enterAudioPlaybackMode = JNIEnv.GetMethodID (class_ref, "enterAudioPlaybackMode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_enterAudioPlaybackMode);
		}

		static Delegate cb_enterAudioRecordingMode;
#pragma warning disable 0169
		static Delegate GetEnterAudioRecordingModeHandler ()
		{
			if (cb_enterAudioRecordingMode == null)
				cb_enterAudioRecordingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EnterAudioRecordingMode);
			return cb_enterAudioRecordingMode;
		}

		static void n_EnterAudioRecordingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnterAudioRecordingMode ();
		}
#pragma warning restore 0169

		IntPtr id_enterAudioRecordingMode;
		/// <summary>
		/// Forwards straight to Java. Nothing here records that recording mode was entered, so
		/// later calls such as StartRecording are not gated on it by this wrapper.
		/// </summary>
		public void EnterAudioRecordingMode ()
		{
			if (id_enterAudioRecordingMode == IntPtr.Zero)
				id_enterAudioRecordingMode = JNIEnv.GetMethodID (class_ref, "enterAudioRecordingMode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_enterAudioRecordingMode);
		}
		
		static Delegate cb_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II;
#pragma warning disable 0169
		static Delegate GetRecordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_IIHandler ()
		{
			if (cb_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II == null)
				cb_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_RecordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II);
			return cb_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II;
		}

		static void n_RecordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The two ints arrive by value from Java and are forwarded unchanged. Only the object
			// argument needs to be turned into a managed wrapper.
			__this.RecordAnnotationZIndexEdit (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II;
		/// <summary>
		/// p1 and p2 are passed through as given. This wrapper applies no range checks or ordering
		/// between them.
		/// </summary>
		public unsafe void RecordAnnotationZIndexEdit (global::EvviRa.Annotations.Annotation p0, int p1, int p2)
		{
			if (id_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II == IntPtr.Zero)
				id_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II = JNIEnv.GetMethodID (class_ref, "recordAnnotationZIndexEdit", "(Lcom/evvira/annotations/Annotation;II)V");
			// Three slots in the order object, int, int, matching
			// "(Lcom/evvira/annotations/Annotation;II)V". Reordering p1 and p2 here would
			// silently swap the two integers on the Java side.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_recordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_II, __args);
		}

		static Delegate cb_saveCurrentlySelectedAnnotation;
#pragma warning disable 0169
		static Delegate GetSaveCurrentlySelectedAnnotationHandler ()
		{
			if (cb_saveCurrentlySelectedAnnotation == null)
				cb_saveCurrentlySelectedAnnotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SaveCurrentlySelectedAnnotation);
			return cb_saveCurrentlySelectedAnnotation;
		}

		static void n_SaveCurrentlySelectedAnnotation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SaveCurrentlySelectedAnnotation ();
		}
#pragma warning restore 0169

		IntPtr id_saveCurrentlySelectedAnnotation;
		/// <summary>
		/// Takes no annotation argument; the Java object decides which annotation counts as
		/// currently selected.
		/// </summary>
		public void SaveCurrentlySelectedAnnotation ()
		{
			if (id_saveCurrentlySelectedAnnotation == IntPtr.Zero)
				id_saveCurrentlySelectedAnnotation = JNIEnv.GetMethodID (class_ref, "saveCurrentlySelectedAnnotation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_saveCurrentlySelectedAnnotation);
		}

		static Delegate cb_shouldDisplayPicker;
#pragma warning disable 0169
		static Delegate GetShouldDisplayPickerHandler ()
		{
			if (cb_shouldDisplayPicker == null)
				cb_shouldDisplayPicker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayPicker);
			return cb_shouldDisplayPicker;
		}

		static bool n_ShouldDisplayPicker (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool goes back to Java directly as the JNI boolean return value, with no
			// handle conversion.
			return __this.ShouldDisplayPicker ();
		}
#pragma warning restore 0169

		IntPtr id_shouldDisplayPicker;
		public bool ShouldDisplayPicker ()
		{
			if (id_shouldDisplayPicker == IntPtr.Zero)
				id_shouldDisplayPicker = JNIEnv.GetMethodID (class_ref, "shouldDisplayPicker", "()Z");
			// CallBooleanMethod matches the Z return type. Using CallObjectMethod or
			// CallVoidMethod with this ID would not match the descriptor.
			return JNIEnv.CallBooleanMethod (Handle, id_shouldDisplayPicker);
		}

		static Delegate cb_shouldDisplayPlayAudioButton;
#pragma warning disable 0169
		static Delegate GetShouldDisplayPlayAudioButtonHandler ()
		{
			if (cb_shouldDisplayPlayAudioButton == null)
				cb_shouldDisplayPlayAudioButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayPlayAudioButton);
			return cb_shouldDisplayPlayAudioButton;
		}

		static bool n_ShouldDisplayPlayAudioButton (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDisplayPlayAudioButton ();
		}
#pragma warning restore 0169

		IntPtr id_shouldDisplayPlayAudioButton;
		public bool ShouldDisplayPlayAudioButton ()
		{
			if (id_shouldDisplayPlayAudioButton == IntPtr.Zero)
				id_shouldDisplayPlayAudioButton = JNIEnv.GetMethodID (class_ref, "shouldDisplayPlayAudioButton", "()Z");
			// Each call asks Java again, so the answer can change between calls and should not be
			// cached by callers that rely on it staying current.
			return JNIEnv.CallBooleanMethod (Handle, id_shouldDisplayPlayAudioButton);
		}

		static Delegate cb_shouldDisplayRecordAudioButton;
#pragma warning disable 0169
		static Delegate GetShouldDisplayRecordAudioButtonHandler ()
		{
			if (cb_shouldDisplayRecordAudioButton == null)
				cb_shouldDisplayRecordAudioButton = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldDisplayRecordAudioButton);
			return cb_shouldDisplayRecordAudioButton;
		}

		static bool n_ShouldDisplayRecordAudioButton (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldDisplayRecordAudioButton ();
		}
#pragma warning restore 0169

		IntPtr id_shouldDisplayRecordAudioButton;
		public bool ShouldDisplayRecordAudioButton ()
		{
			if (id_shouldDisplayRecordAudioButton == IntPtr.Zero)
				id_shouldDisplayRecordAudioButton = JNIEnv.GetMethodID (class_ref, "shouldDisplayRecordAudioButton", "()Z");
			// Same boolean path as ShouldDisplayPlayAudioButton, with its own cached method ID.
			return JNIEnv.CallBooleanMethod (Handle, id_shouldDisplayRecordAudioButton);
		}
		
		static Delegate cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetShowAnnotationEditor_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ == null)
				cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAnnotationEditor_Lcom_evvira_annotations_Annotation_);
			return cb_showAnnotationEditor_Lcom_evvira_annotations_Annotation_;
		}

		static void n_ShowAnnotationEditor_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership, as with the other object arguments arriving from
			// Java.
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowAnnotationEditor (p0);
		}
#pragma warning restore 0169

		IntPtr id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Uses the same single-slot argument pattern as BindAnnotationInspectorController, with an
		/// annotation in place of the inspector controller.
		/// </summary>
		public unsafe void ShowAnnotationEditor (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "showAnnotationEditor", "(Lcom/evvira/annotations/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showAnnotationEditor_Lcom_evvira_annotations_Annotation_, __args);
		}
		
		static Delegate cb_showEditedAnnotationPositionOnThePage_I;
#pragma warning disable 0169
		static Delegate GetShowEditedAnnotationPositionOnThePage_IHandler ()
		{
			if (cb_showEditedAnnotationPositionOnThePage_I == null)
				cb_showEditedAnnotationPositionOnThePage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowEditedAnnotationPositionOnThePage_I);
			return cb_showEditedAnnotationPositionOnThePage_I;
		}

		static void n_ShowEditedAnnotationPositionOnThePage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int needs no conversion and is forwarded exactly as Java supplied it.
			__this.ShowEditedAnnotationPositionOnThePage (p0);
		}
#pragma warning restore 0169

		IntPtr id_showEditedAnnotationPositionOnThePage_I;
		public unsafe void ShowEditedAnnotationPositionOnThePage (int p0)
		{
			if (id_showEditedAnnotationPositionOnThePage_I == IntPtr.Zero)
				id_showEditedAnnotationPositionOnThePage_I = JNIEnv.GetMethodID (class_ref, "showEditedAnnotationPositionOnThePage", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// An int fills the JValue slot directly. The descriptor "(I)V" declares exactly one
			// int, so adding or dropping a slot here would break the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_showEditedAnnotationPositionOnThePage_I, __args);
		}

		static Delegate cb_startRecording;
#pragma warning disable 0169
		static Delegate GetStartRecordingHandler ()
		{
			if (cb_startRecording == null)
				cb_startRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StartRecording);
			return cb_startRecording;
		}

		static void n_StartRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StartRecording ();
		}
#pragma warning restore 0169

		IntPtr id_startRecording;
		public void StartRecording ()
		{
			if (id_startRecording == IntPtr.Zero)
				id_startRecording = JNIEnv.GetMethodID (class_ref, "startRecording", "()V");
			// This wrapper keeps no recording state, so it does not check that StartRecording and
			// StopRecording are called in order. Each call goes straight to the Java object.
			JNIEnv.CallVoidMethod (Handle, id_startRecording);
		}

		static Delegate cb_stopRecording;
#pragma warning disable 0169
		static Delegate GetStopRecordingHandler ()
		{
			if (cb_stopRecording == null)
				cb_stopRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRecording);
			return cb_stopRecording;
		}

		static void n_StopRecording (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopRecording ();
		}
#pragma warning restore 0169

		IntPtr id_stopRecording;
		public void StopRecording ()
		{
			if (id_stopRecording == IntPtr.Zero)
				id_stopRecording = JNIEnv.GetMethodID (class_ref, "stopRecording", "()V");
			// Pairs with StartRecording only by convention. Nothing here stops a call to
			// StopRecording when no recording has been started.
			JNIEnv.CallVoidMethod (Handle, id_stopRecording);
		}
		
		static Delegate cb_toggleAnnotationInspector;
#pragma warning disable 0169
		static Delegate GetToggleAnnotationInspectorHandler ()
		{
			if (cb_toggleAnnotationInspector == null)
				cb_toggleAnnotationInspector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleAnnotationInspector);
			return cb_toggleAnnotationInspector;
		}

		static void n_ToggleAnnotationInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleAnnotationInspector ();
		}
#pragma warning restore 0169

		IntPtr id_toggleAnnotationInspector;
		public void ToggleAnnotationInspector ()
		{
			if (id_toggleAnnotationInspector == IntPtr.Zero)
				id_toggleAnnotationInspector = JNIEnv.GetMethodID (class_ref, "toggleAnnotationInspector", "()V");
			// A toggle has no argument, so the resulting state depends only on the Java object's
			// current state at the time of the call.
			JNIEnv.CallVoidMethod (Handle, id_toggleAnnotationInspector);
		}

		static Delegate cb_unbindAnnotationInspectorController;
#pragma warning disable 0169
		static Delegate GetUnbindAnnotationInspectorControllerHandler ()
		{
			if (cb_unbindAnnotationInspectorController == null)
				cb_unbindAnnotationInspectorController = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnbindAnnotationInspectorController);
			return cb_unbindAnnotationInspectorController;
		}

		static void n_UnbindAnnotationInspectorController (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnbindAnnotationInspectorController ();
		}
#pragma warning restore 0169

		IntPtr id_unbindAnnotationInspectorController;
		/// <summary>
		/// The counterpart of BindAnnotationInspectorController. No managed record of the bound
		/// controller is kept, so binding and unbinding are tracked only on the Java side.
		/// </summary>
		public void UnbindAnnotationInspectorController ()
		{
			if (id_unbindAnnotationInspectorController == IntPtr.Zero)
				id_unbindAnnotationInspectorController = JNIEnv.GetMethodID (class_ref, "unbindAnnotationInspectorController", "()V");
			JNIEnv.CallVoidMethod (Handle, id_unbindAnnotationInspectorController);
		}

		static Delegate cb_getFragment;
#pragma warning disable 0169
		static Delegate GetGetFragmentHandler ()
		{
			if (cb_getFragment == null)
				cb_getFragment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFragment);
			return cb_getFragment;
		}

		static IntPtr n_GetFragment (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Fragment);
		}
#pragma warning restore 0169

		IntPtr id_getFragment;
		public global::EvviRa.UI.PdfFragment Fragment {
			get {
				if (id_getFragment == IntPtr.Zero)
					id_getFragment = JNIEnv.GetMethodID (class_ref, "getFragment", "()Lcom/evvira/ui/PdfFragment;");
				// Returns a fresh wrapper for whatever fragment Java reports on each read. The
				// local reference from the call is released by the wrapper through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (JNIEnv.CallObjectMethod  (Handle, id_getFragment), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_exitActiveMode;
#pragma warning disable 0169
		static Delegate GetExitActiveModeHandler ()
		{
			if (cb_exitActiveMode == null)
				cb_exitActiveMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ExitActiveMode);
			return cb_exitActiveMode;
		}

		static void n_ExitActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ExitActiveMode ();
		}
#pragma warning restore 0169

		IntPtr id_exitActiveMode;
		/// <summary>
		/// The last member, built the same way as the other void calls with no arguments: a lazy ID
		/// lookup against class_ref, then CallVoidMethod on Handle.
		/// </summary>
		public void ExitActiveMode ()
		{
			if (id_exitActiveMode == IntPtr.Zero)
				id_exitActiveMode = JNIEnv.GetMethodID (class_ref, "exitActiveMode", "()V");
			JNIEnv.CallVoidMethod (Handle, id_exitActiveMode);
		}

	}
}
