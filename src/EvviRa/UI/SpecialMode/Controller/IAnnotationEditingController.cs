/*
 * Binds the Java annotation-editing controller interface, which extends the fragment-backed
 * controller base. It adds members for a currently selected annotation: reading it, saving or
 * deleting it, recording a z-index change, and entering audio playback or recording modes. Several
 * members share their JNI name and signature with IAnnotationCreationController. When the object
 * is a Java instance, calls go through IAnnotationEditingControllerInvoker to the Java peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller
{
	[Register("com/evvira/ui/special_mode/controller/AnnotationEditingController", "", "EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker")]
	public interface IAnnotationEditingController : EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController, EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController, IJavaObject, IDisposable, IJavaPeerable
	{
		EvviRa.UI.SpecialMode.Manager.IAnnotationManager AnnotationManager
		{
			[Register("getAnnotationManager", "()Lcom/evvira/ui/special_mode/manager/AnnotationManager;", "GetGetAnnotationManagerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
			get;
		}

		EvviRa.Configuration.PdfConfiguration Configuration
		{
			[Register("getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;", "GetGetConfigurationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Only a getter is registered. Neither the save method nor the delete method below takes
		/// an annotation argument.
		/// </summary>
		EvviRa.Annotations.Annotation CurrentlySelectedAnnotation
		{
			[Register("getCurrentlySelectedAnnotation", "()Lcom/evvira/annotations/Annotation;", "GetGetCurrentlySelectedAnnotationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
			get;
		}

		[Register("bindAnnotationInspectorController", "(Lcom/evvira/ui/special_mode/controller/AnnotationInspectorController;)V", "GetBindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void BindAnnotationInspectorController(IAnnotationInspectorController inspectorController);

		[Register("deleteCurrentlySelectedAnnotation", "()V", "GetDeleteCurrentlySelectedAnnotationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void DeleteCurrentlySelectedAnnotation();

		[Register("enterAudioPlaybackMode", "()V", "GetEnterAudioPlaybackModeHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void EnterAudioPlaybackMode();

		[Register("enterAudioRecordingMode", "()V", "GetEnterAudioRecordingModeHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void EnterAudioRecordingMode();

		/// <summary>
		/// The method takes the annotation and then two Java ints, old index first and new second,
		/// matching the (L...;II)V signature. For a move from position 2 to 5, pass oldZIndex 2 and
		/// newZIndex 5; swapped values still compile because both are int.
		/// </summary>
		[Register("recordAnnotationZIndexEdit", "(Lcom/evvira/annotations/Annotation;II)V", "GetRecordAnnotationZIndexEdit_Lcom_evvira_annotations_Annotation_IIHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void RecordAnnotationZIndexEdit(EvviRa.Annotations.Annotation annotation, int oldZIndex, int newZIndex);

		[Register("saveCurrentlySelectedAnnotation", "()V", "GetSaveCurrentlySelectedAnnotationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void SaveCurrentlySelectedAnnotation();

		[Register("shouldDisplayPicker", "()Z", "GetShouldDisplayPickerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		bool ShouldDisplayPicker();

		[Register("shouldDisplayPlayAudioButton", "()Z", "GetShouldDisplayPlayAudioButtonHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		bool ShouldDisplayPlayAudioButton();

		[Register("shouldDisplayRecordAudioButton", "()Z", "GetShouldDisplayRecordAudioButtonHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		bool ShouldDisplayRecordAudioButton();

		[Register("showAnnotationEditor", "(Lcom/evvira/annotations/Annotation;)V", "GetShowAnnotationEditor_Lcom_evvira_annotations_Annotation_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void ShowAnnotationEditor(EvviRa.Annotations.Annotation annotation);

		/// <summary>
		/// The method takes a single int (I). Unlike RecordAnnotationZIndexEdit, it receives no
		/// annotation, so only the index value reaches Java.
		/// </summary>
		[Register("showEditedAnnotationPositionOnThePage", "(I)V", "GetShowEditedAnnotationPositionOnThePage_IHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void ShowEditedAnnotationPositionOnThePage(int zIndex);

		/// <summary>
		/// StartRecording and StopRecording take no arguments and return void (()V), so no return
		/// value shows whether a call had any effect.
		/// </summary>
		[Register("startRecording", "()V", "GetStartRecordingHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void StartRecording();

		[Register("stopRecording", "()V", "GetStopRecordingHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void StopRecording();

		[Register("toggleAnnotationInspector", "()V", "GetToggleAnnotationInspectorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void ToggleAnnotationInspector();

		[Register("unbindAnnotationInspectorController", "()V", "GetUnbindAnnotationInspectorControllerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationEditingControllerInvoker, EvviRa.Android")]
		void UnbindAnnotationInspectorController();
	}
}
