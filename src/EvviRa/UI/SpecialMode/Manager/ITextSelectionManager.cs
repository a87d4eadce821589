using Android.Runtime;
using Java.Interop;
using EvviRa;

namespace EvviRa.UI.SpecialMode.Manager {
	/// <java-name>com/evvira/ui/special_mode/manager/TextSelectionManager</java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/TextSelectionManager", "", "EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker")]
	public partial interface ITextSelectionManager : global::Android.Runtime.IJavaObject {
		/// <java-name>addOnTextSelectionChangeListener</java-name>
		[global::Android.Runtime.Register ("addOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", "GetAddOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker, EvviRa.Android")]
		void AddOnTextSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener p0);

		/// <java-name>addOnTextSelectionModeChangeListener</java-name>
		[global::Android.Runtime.Register ("addOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", "GetAddOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker, EvviRa.Android")]
		void AddOnTextSelectionModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener p0);

		/// <java-name>removeOnTextSelectionChangeListener</java-name>
		[global::Android.Runtime.Register ("removeOnTextSelectionChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener;)V", "GetRemoveOnTextSelectionChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker, EvviRa.Android")]
		void RemoveOnTextSelectionChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListener p0);

		/// <java-name>removeOnTextSelectionModeChangeListener</java-name>
		[global::Android.Runtime.Register ("removeOnTextSelectionModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionModeChangeListener;)V", "GetRemoveOnTextSelectionModeChangeListener_Lcom_evvira_ui_special_mode_manager_TextSelectionManager_OnTextSelectionModeChangeListener_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerInvoker, EvviRa.Android")]
		void RemoveOnTextSelectionModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionModeChangeListener p0);

	}
}
