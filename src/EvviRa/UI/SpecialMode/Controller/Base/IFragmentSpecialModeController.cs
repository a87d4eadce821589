using Android.Runtime;

namespace EvviRa.UI.SpecialMode.Controller.Base
{
	[Register ("com/evvira/ui/special_mode/controller/base/FragmentSpecialModeController", "", "EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeControllerInvoker")]
	internal partial interface IFragmentSpecialModeController : global::EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController
	{
	}
}
