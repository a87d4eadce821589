using Android.Runtime;
using Java.Interop;
using EvviRa;

namespace EvviRa.UI.SpecialMode.Manager {
	/// <java-name>com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener</java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/special_mode/manager/TextSelectionManager$OnTextSelectionChangeListener", "", "EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerInvoker")]
	public partial interface ITextSelectionManagerOnTextSelectionChangeListener : global::Android.Runtime.IJavaObject {
		/// <java-name>onAfterTextSelectionChange</java-name>
		[global::Android.Runtime.Register ("onAfterTextSelectionChange", "(Lcom/evvira/datastructures/TextSelection;Lcom/evvira/datastructures/TextSelection;)V", "GetOnAfterTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerInvoker, EvviRa.Android")]
		void OnAfterTextSelectionChange (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1);

		/// <java-name>onBeforeTextSelectionChange</java-name>
		[global::Android.Runtime.Register ("onBeforeTextSelectionChange", "(Lcom/evvira/datastructures/TextSelection;Lcom/evvira/datastructures/TextSelection;)Z", "GetOnBeforeTextSelectionChange_Lcom_evvira_datastructures_TextSelection_Lcom_evvira_datastructures_TextSelection_Handler:EvviRa.UI.SpecialMode.Manager.ITextSelectionManagerOnTextSelectionChangeListenerInvoker, EvviRa.Android")]
		bool OnBeforeTextSelectionChange (global::EvviRa.Datastructures.TextSelection p0, global::EvviRa.Datastructures.TextSelection p1);

	}
}
