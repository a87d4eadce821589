using System;
using Android.Runtime;


namespace EvviRa.UI.Inspector.Annotation {
	/// <summary>
	/// <para>This controller works in conjunction with <c><see cref="com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController" /></c> to display all properties available for configuring annotation creation in the special mode.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/inspector/annotation/AnnotationCreationInspectorController
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/AnnotationCreationInspectorController", "", "EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker")]
	public interface IAnnotationCreationInspectorController : global::Android.Runtime.IJavaObject, global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// bindAnnotationCreationController
		/// </java-name>
		[global::Android.Runtime.Register ("bindAnnotationCreationController", "(Lcom/evvira/ui/special_mode/controller/AnnotationCreationController;)V", "GetBindAnnotationCreationController_Lcom_evvira_ui_special_mode_controller_AnnotationCreationController_Handler:EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker, EvviRa.Android")]
		void BindAnnotationCreationController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationCreationController p0);

		/// <java-name>
		/// onRestoreInstanceState
		/// </java-name>
		[global::Android.Runtime.Register ("onRestoreInstanceState", "(Landroid/os/Bundle;)V", "GetOnRestoreInstanceState_Landroid_os_Bundle_Handler:EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker, EvviRa.Android")]
		void OnRestoreInstanceState (global::Android.OS.Bundle p0);

		/// <java-name>
		/// onSaveInstanceState
		/// </java-name>
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker, EvviRa.Android")]
		void OnSaveInstanceState (global::Android.OS.Bundle p0);

		/// <java-name>
		/// unbindAnnotationCreationController
		/// </java-name>
		[global::Android.Runtime.Register ("unbindAnnotationCreationController", "()V", "GetUnbindAnnotationCreationControllerHandler:EvviRa.UI.Inspector.Annotation.IAnnotationCreationInspectorControllerInvoker, EvviRa.Android")]
		void UnbindAnnotationCreationController ();

	}
}
