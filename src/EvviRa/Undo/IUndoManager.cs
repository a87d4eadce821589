using Android.Runtime;
using Java.Interop;
using EvviRa;

namespace EvviRa.Undo {
	/// <summary>This interface describes the functionality of the undo manager, a historian that is able keep track of document changes and act upon them with the ability to restore a previous document state or redo changes that were undone.</summary>
	/// <remarks>
	///    <para>This interface describes the functionality of the undo manager, a historian that is able keep track of document changes and act upon them with the ability to restore a previous document state or redo changes that were undone.</para>
	/// </remarks>
	/// <java-name>com/evvira/undo/UndoManager</java-name>
	[global::Android.Runtime.Register ("com/evvira/undo/UndoManager", "", "EvviRa.Undo.IUndoManagerInvoker")]
	public partial interface IUndoManager : global::Android.Runtime.IJavaObject {
		/// <java-name>addOnUndoHistoryChangeListener</java-name>
		[global::Android.Runtime.Register ("addOnUndoHistoryChangeListener", "(Lcom/evvira/undo/OnUndoHistoryChangeListener;)V", "GetAddOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_Handler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.Android")]
		void AddOnUndoHistoryChangeListener (global::EvviRa.Undo.IOnUndoHistoryChangeListener p0);

		/// <summary>Gets whether it is possible to advance the redo history.</summary>
		/// <returns>
		///          <c>true</c> if it is possible to advance the redo history.      
		/// </returns>
		/// <java-name>canRedo</java-name>
		[global::Android.Runtime.Register ("canRedo", "()Z", "GetCanRedoHandler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.Android")]
		bool CanRedo ();

		/// <summary>Gets whether it is possible to rewind the undo history.</summary>
		/// <returns>
		///          <c>true</c> if it is possible to rewind the undo history.      
		/// </returns>
		/// <java-name>canUndo</java-name>
		[global::Android.Runtime.Register ("canUndo", "()Z", "GetCanUndoHandler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.Android")]
		bool CanUndo ();

		/// <summary>Clears the undo manager's internal history and any tracked changes, invalidating all previously created changesets.</summary>
		/// <java-name>clearHistory</java-name>
		[global::Android.Runtime.Register ("clearHistory", "()V", "GetClearHistoryHandler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.Android")]
		void ClearHistory ();

		/// <summary>Restores a change that was undone with a prior call to the [undo] method.</summary>
		/// <remarks>
		///    <para>Restores a change that was undone with a prior call to the [undo] method.</para>
		/// </remarks>
		/// <java-name>redo</java-name>
		[global::Android.Runtime.Register ("redo", "()V", "GetRedoHandler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.Android")]
		void Redo ();

		/// <java-name>removeOnUndoHistoryChangeListener</java-name>
		[global::Android.Runtime.Register ("removeOnUndoHistoryChangeListener", "(Lcom/evvira/undo/OnUndoHistoryChangeListener;)V", "GetRemoveOnUndoHistoryChangeListener_Lcom_evvira_undo_OnUndoHistoryChangeListener_Handler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.Android")]
		void RemoveOnUndoHistoryChangeListener (global::EvviRa.Undo.IOnUndoHistoryChangeListener p0);

		/// <summary>Reverts the most recent change that was tracked by this undo manager.</summary>
		/// <remarks>
		///    <para>Reverts the most recent change that was tracked by this undo manager.</para>
		/// </remarks>
		/// <java-name>undo</java-name>
		[global::Android.Runtime.Register ("undo", "()V", "GetUndoHandler:EvviRa.Undo.IUndoManagerInvoker, EvviRa.Android")]
		void Undo ();

	}
}
