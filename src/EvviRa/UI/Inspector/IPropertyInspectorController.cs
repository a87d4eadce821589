using System;
using Android.Runtime;


namespace EvviRa.UI.Inspector {
	/// <summary>
	/// <para>Controller interface for managing the currently displayed detail view in the <c><see cref="com.evvira.ui.inspector.PropertyInspectorView" /></c>. </para>
	/// <para>You can modify the detail view using this interface. If you want to add new property editors to the inspector controller, check <c><see cref="com.evvira.ui.inspector.PropertyInspectorView" /></c>.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/inspector/PropertyInspectorController
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspectorController", "", "EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker")]
	public interface IPropertyInspectorController : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// ensureFullyVisible
		/// </java-name>
		[global::Android.Runtime.Register ("ensureFullyVisible", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)V", "GetEnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler:EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker, EvviRa.Android")]
		void EnsureFullyVisible (global::EvviRa.UI.Inspector.IPropertyInspectorView p0);

		/// <java-name>
		/// getVisibleDetailView
		/// </java-name>
		global::Android.Views.View VisibleDetailView {
			// Read-only, bound to getVisibleDetailView with signature "()Landroid/view/View;". The
			// property is declared without a nullable annotation, unlike the nullable string
			// parameter of ShowDetailView. Its binding is through the handler named in the
			// connector string on IPropertyInspectorControllerInvoker, so that name and this
			// attribute must change together.
			[global::Android.Runtime.Register ("getVisibleDetailView", "()Landroid/view/View;", "GetGetVisibleDetailViewHandler:EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker, EvviRa.Android")]
			get;
		}

		/// <java-name>
		/// hideDetailView
		/// </java-name>
		[global::Android.Runtime.Register ("hideDetailView", "(Z)V", "GetHideDetailView_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker, EvviRa.Android")]
		void HideDetailView (bool p0);

		/// <java-name>
		/// showDetailView
		/// </java-name>
		[global::Android.Runtime.Register ("showDetailView", "(Landroid/view/View;Ljava/lang/String;Z)V", "GetShowDetailView_Landroid_view_View_Ljava_lang_String_ZHandler:EvviRa.UI.Inspector.IPropertyInspectorControllerInvoker, EvviRa.Android")]
		void ShowDetailView (global::Android.Views.View p0, string? p1, bool p2);

	}
}
