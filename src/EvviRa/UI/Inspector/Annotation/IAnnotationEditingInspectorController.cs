using System;
using Android.Runtime;


namespace EvviRa.UI.Inspector.Annotation {
	/// <summary>
	/// <para>This controller works in conjunction with <c><see cref="com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController" /></c> to display all properties available for configuring annotation editing in the special mode.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/inspector/annotation/AnnotationEditingInspectorController
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/AnnotationEditingInspectorController", "", "EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorControllerInvoker")]
	public interface IAnnotationEditingInspectorController : global::Android.Runtime.IJavaObject, global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// bindAnnotationEditingController
		/// </java-name>
		[global::Android.Runtime.Register ("bindAnnotationEditingController", "(Lcom/evvira/ui/special_mode/controller/AnnotationEditingController;)V", "GetBindAnnotationEditingController_Lcom_evvira_ui_special_mode_controller_AnnotationEditingController_Handler:EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorControllerInvoker, EvviRa.Android")]
		void BindAnnotationEditingController (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0);

		/// <java-name>
		/// onRestoreInstanceState
		/// </java-name>
		[global::Android.Runtime.Register ("onRestoreInstanceState", "(Landroid/os/Bundle;)V", "GetOnRestoreInstanceState_Landroid_os_Bundle_Handler:EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorControllerInvoker, EvviRa.Android")]
		void OnRestoreInstanceState (global::Android.OS.Bundle p0);

		/// <java-name>
		/// onSaveInstanceState
		/// </java-name>
		[global::Android.Runtime.Register ("onSaveInstanceState", "(Landroid/os/Bundle;)V", "GetOnSaveInstanceState_Landroid_os_Bundle_Handler:EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorControllerInvoker, EvviRa.Android")]
		void OnSaveInstanceState (global::Android.OS.Bundle p0);

		/// <java-name>
		/// unbindAnnotationEditingController
		/// </java-name>
		[global::Android.Runtime.Register ("unbindAnnotationEditingController", "()V", "GetUnbindAnnotationEditingControllerHandler:EvviRa.UI.Inspector.Annotation.IAnnotationEditingInspectorControllerInvoker, EvviRa.Android")]
		void UnbindAnnotationEditingController ();

	}
}
