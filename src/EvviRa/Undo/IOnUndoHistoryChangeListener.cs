using Android.Runtime;
using Java.Interop;
using EvviRa;

namespace EvviRa.Undo {
	/// <summary>An interface that can be implemented to listen to Undo/Redo history changes.</summary>
	/// <java-name>com/evvira/undo/OnUndoHistoryChangeListener</java-name>
	[global::Android.Runtime.Register ("com/evvira/undo/OnUndoHistoryChangeListener", "", "EvviRa.Undo.IOnUndoHistoryChangeListenerInvoker")]
	public partial interface IOnUndoHistoryChangeListener : global::Android.Runtime.IJavaObject {
		/// <summary>This method is called whenever a change occurred on the history indicating the possible state of Undo/Redo actions.</summary>
		/// <java-name>onUndoHistoryChanged</java-name>
		[global::Android.Runtime.Register ("onUndoHistoryChanged", "(Lcom/evvira/undo/UndoManager;)V", "GetOnUndoHistoryChanged_Lcom_evvira_undo_UndoManager_Handler:EvviRa.Undo.IOnUndoHistoryChangeListenerInvoker, EvviRa.Android")]
		void OnUndoHistoryChanged (global::EvviRa.Undo.IUndoManager p0);

	}
}
