/*
 * Declares the Java-bound createLinkAboveSelectedText operation, which takes no arguments and
 * returns nothing, on the text-selection controller interface.
 */
using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller
{
	[Register ("com/evvira/ui/special_mode/controller/TextSelectionController", "", "EvviRa.UI.SpecialMode.Controller.ITextSelectionControllerInvoker")]
	public partial interface ITextSelectionController : global::EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController
	{


		[Register ("createLinkAboveSelectedText", "()V", "")]
		void CreateLinkAboveSelectedText ();
	}
}
