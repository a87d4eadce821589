/*
 * Binds a Java interface, registered under the path in its attribute, whose one getter returns a
 * PdfFragment; the creation, editing and form-editing controllers in this document all inherit it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller.Base
{
	[Register("com/evvira/ui/special_mode/controller/base/FragmentSpecialModeController", "", "EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeControllerInvoker")]
	public interface IFragmentSpecialModeController : ISpecialModeController, IJavaObject, IDisposable, IJavaPeerable
	{
		PdfFragment Fragment
		{
			[Register("getFragment", "()Lcom/evvira/ui/PdfFragment;", "GetGetFragmentHandler:EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeControllerInvoker, EvviRa.Android")]
			get;
		}
	}
}
