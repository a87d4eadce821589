/*
 * Binds a two-method Java interface, canClearFormField and clearFormField, each returning a
 * primitive boolean. The form-editing controller accepts an object of this type through
 * BindFormElementViewController.
 */
using Android.Runtime;
using AndroidX.ViewPager.Widget;
using Java.Interop;
using System;

namespace EvviRa.UI.SpecialMode.Controller
{
	[Register("com/evvira/ui/special_mode/controller/FormElementViewController", "", "EvviRa.UI.SpecialMode.Controller.IFormElementViewControllerInvoker")]
	public interface IFormElementViewController : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Both methods have the same JNI names and signatures as on IFormEditingController.
		/// </summary>
		[Register("canClearFormField", "()Z", "GetCanClearFormFieldHandler:EvviRa.UI.SpecialMode.Controller.IFormElementViewControllerInvoker, EvviRa.Android")]
		bool CanClearFormField();

		[Register("clearFormField", "()Z", "GetClearFormFieldHandler:EvviRa.UI.SpecialMode.Controller.IFormElementViewControllerInvoker, EvviRa.Android")]
		bool ClearFormField();
	}
}
