using System;
using Android.Runtime;


namespace EvviRa.UI.Navigation {
	/// <summary>
	/// <para>Utility helper for navigating between pages in a document. </para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/navigation/PageNavigator
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/navigation/PageNavigator", "", "EvviRa.UI.Navigation.IPageNavigatorInvoker")]
	public interface IPageNavigator : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// setPageIndex
		/// </java-name>
		[global::Android.Runtime.Register ("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")]
		void SetPageIndex (int p0, bool p1);

		/// <java-name>
		/// beginNavigation
		/// </java-name>
		[global::Android.Runtime.Register ("beginNavigation", "()V", "GetBeginNavigationHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")]
		void BeginNavigation ();

		/// <java-name>
		/// endNavigation
		/// </java-name>
		[global::Android.Runtime.Register ("endNavigation", "()V", "GetEndNavigationHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")]
		void EndNavigation ();

		/// <java-name>
		/// getNavigationHistory
		/// </java-name>
		global::EvviRa.UI.Navigation.NavigationBackStack NavigationHistory {
			// Read-only access to the navigation history, bound to getNavigationHistory with
			// signature "()Lcom/evvira/ui/navigation/NavigationBackStack;". The return type in
			// that signature must match the managed NavigationBackStack binding for marshalling to
			// succeed.
			[global::Android.Runtime.Register ("getNavigationHistory", "()Lcom/evvira/ui/navigation/NavigationBackStack;", "GetGetNavigationHistoryHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")]
			get;
		}

		/// <java-name>
		/// getPageIndex
		/// </java-name>
		int PageIndex {
			// The getter and setter map to separate Java methods, getPageIndex and setPageIndex.
			// Each accessor carries its own Register attribute, so changing one does not update
			// the other.
			[global::Android.Runtime.Register ("getPageIndex", "()I", "GetGetPageIndexHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")]
			get;
			// The setter is bound to the one-argument Java setPageIndex with signature "(I)V". The
			// two-argument form "(IZ)V" is exposed separately as SetPageIndex(int, bool). Both
			// share one Java name, so they are told apart only by signature; altering either
			// string would bind the setter to the wrong overload.
			[global::Android.Runtime.Register ("setPageIndex", "(I)V", "GetSetPageIndex_IHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")]
			set;
		}

		/// <java-name>
		/// getPageCount
		/// </java-name>
		int PageCount {
			// Read-only page count from getPageCount "()I", with no setter bound.
			[global::Android.Runtime.Register ("getPageCount", "()I", "GetGetPageCountHandler:EvviRa.UI.Navigation.IPageNavigatorInvoker, EvviRa.Android")]
			get;
		}
	}
}
