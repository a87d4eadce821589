using Android.Runtime;
using Java.Interop;
using EvviRa;

namespace EvviRa.UI.SpecialMode.Manager {
	/// <java-name>com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener</java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener", "", "EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerInvoker")]
	public partial interface ITextSelectionManagerOnTextSelectionModeChangeListener : global::Android.Runtime.IJavaObject {
		/// <java-name>onEnterTextSelectionMode</java-name>
		[global::Android.Runtime.Register ("onEnterTextSelectionMode", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V", "GetOnEnterTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerInvoker, EvviRa.Android")]
		void OnEnterTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0);

		/// <java-name>onExitTextSelectionMode</java-name>
		[global::Android.Runtime.Register ("onExitTextSelectionMode", "(Lcom/evvira/ui/special_mode/controller/TextSelectionController;)V", "GetOnExitTextSelectionMode_Lcom_evvira_ui_special_mode_controller_TextSelectionController_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListenerInvoker, EvviRa.Android")]
		void OnExitTextSelectionMode (global::EvviRa.UI.SpecialMode.Controller.ITextSelectionController p0);

	}
}
