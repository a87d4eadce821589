using Android.Runtime;
using Java.Interop;
using EvviRa;

namespace EvviRa.UI.Toolbar.Grouping {
	/// <summary>Interface to be implemented by all rules that would Group the Menu Items into clusters to ensure not more than a specified number of items are shown in a page.</summary>
	/// <java-name>com/evvira/ui/toolbar/grouping/MenuItemGroupingRule</java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/MenuItemGroupingRule", "", "EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRuleInvoker")]
	public partial interface IMenuItemGroupingRule : global::Android.Runtime.IJavaObject {
		/// <summary>Denotes whether or not the subItems in the "generated item group" are selectable</summary>
		/// <returns>
		///          <c>true</c> if this instance are generated group items selectable; otherwise, <c>false</c>.      
		/// </returns>
		/// <java-name>areGeneratedGroupItemsSelectable</java-name>
		[global::Android.Runtime.Register ("areGeneratedGroupItemsSelectable", "()Z", "GetAreGeneratedGroupItemsSelectableHandler:EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRuleInvoker, EvviRa.Android")]
		bool AreGeneratedGroupItemsSelectable ();

		/// <summary>If more items than groupingThreshold are provided then menu items should be grouped
		///  in clusters so as to ensure that a max of only groupingThreshold are provided.</summary>
		/// <java-name>groupMenuItems</java-name>
		[global::Android.Runtime.Register ("groupMenuItems", "(Ljava/util/List;I)Ljava/util/List;", "GetGroupMenuItems_Ljava_util_List_IHandler:EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRuleInvoker, EvviRa.Android")]
		global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> GroupMenuItems (global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> p0, int p1);

	}
}
