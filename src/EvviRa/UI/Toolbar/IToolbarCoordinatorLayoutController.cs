using Android.Runtime;
using Java.Interop;
using EvviRa;

namespace EvviRa.UI.Toolbar {
	/// <summary>An interface that must be implemented by controllers managing the positions and visibility of contextual toolbars in a <see cref="T:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout" />.</summary>
	/// <remarks>
	///    <para>An interface that must be implemented by controllers managing the positions and visibility of contextual toolbars in a <see cref="T:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout" />.</para>
	///    <para>A controller should implement this interface instead of interacting directly with <see cref="T:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout" />.</para>
	/// </remarks>
	/// <java-name>com/evvira/ui/toolbar/ToolbarCoordinatorLayoutController</java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ToolbarCoordinatorLayoutController", "", "EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker")]
	public partial interface IToolbarCoordinatorLayoutController : global::Android.Runtime.IJavaObject {
		/// <summary>Attach a contextual toolbar.</summary>
		/// <remarks>
		///    <para>Attach a contextual toolbar.</para>
		///    <para>This method will be called by <see cref="T:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout" /> when a contextual toolbar is displayed. You shouldn't call this method directly.</para>
		/// </remarks>
		/// <java-name>attachContextualToolbar</java-name>
		[global::Android.Runtime.Register ("attachContextualToolbar", "()V", "GetAttachContextualToolbarHandler:EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void AttachContextualToolbar ();

		/// <summary>Detach the contextual toolbar.</summary>
		/// <remarks>
		///    <para>Detach the contextual toolbar.</para>
		///    <para>This method will be called by <see cref="T:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout" /> when a contextual toolbar is hidden. You shouldn't call this method directly.</para>
		/// </remarks>
		/// <java-name>detachContextualToolbar</java-name>
		[global::Android.Runtime.Register ("detachContextualToolbar", "()V", "GetDetachContextualToolbarHandler:EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void DetachContextualToolbar ();

		/// <summary>Set this <see cref="T:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout" />'s contextual toolbar.</summary>
		/// <remarks>
		///    <para>Set this <see cref="T:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout" />'s contextual toolbar.</para>
		///    <para>This method is used to pass a contextual toolbar to the controller.</para>
		/// </remarks>
		/// <java-name>displayContextualToolbar</java-name>
		[global::Android.Runtime.Register ("displayContextualToolbar", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Z)V", "GetDisplayContextualToolbar_Lcom_evvira_ui_toolbar_ContextualToolbar_ZHandler:EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void DisplayContextualToolbar (global::EvviRa.UI.Toolbar.ContextualToolbar p0, bool p1);

		/// <summary>Invoked when a <see cref="T:EvviRa.UI.Toolbar.ContextualToolbar" /> changes its state.</summary>
		/// <java-name>onContextualToolbarChanged</java-name>
		[global::Android.Runtime.Register ("onContextualToolbarChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;)V", "GetOnContextualToolbarChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Handler:EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void OnContextualToolbarChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0);

		/// <summary>Invoked when a <see cref="T:EvviRa.UI.Toolbar.ContextualToolbar" /> changes its position.</summary>
		/// <java-name>onContextualToolbarPositionChanged</java-name>
		[global::Android.Runtime.Register ("onContextualToolbarPositionChanged", "(Lcom/evvira/ui/toolbar/ContextualToolbar;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V", "GetOnContextualToolbarPositionChanged_Lcom_evvira_ui_toolbar_ContextualToolbar_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler:EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void OnContextualToolbarPositionChanged (global::EvviRa.UI.Toolbar.ContextualToolbar p0, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p1, global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position p2);

		/// <summary>Remove this <see cref="T:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout" />'s contextual toolbar.</summary>
		/// <remarks>
		///    <para>Remove this <see cref="T:EvviRa.UI.Toolbar.ToolbarCoordinatorLayout" />'s contextual toolbar.</para>
		///    <para>This method is used to remove a contextual toolbar from the controller.</para>
		/// </remarks>
		/// <java-name>removeContextualToolbar</java-name>
		[global::Android.Runtime.Register ("removeContextualToolbar", "(Z)V", "GetRemoveContextualToolbar_ZHandler:EvviRa.UI.Toolbar.IToolbarCoordinatorLayoutControllerInvoker, EvviRa.Android")]
		void RemoveContextualToolbar (bool p0);

	}
}
