/*
 * Binds the Java form-editing controller interface, an extension of the fragment-backed controller
 * base. It exposes the current form element, a form manager, next and previous navigation,
 * clearing a field and finishing the edit. A form element view controller is attached with the
 * bind method and detached with the argument-less unbind method. The clear, finish and select
 * methods return a Java boolean (()Z) instead of void, so each call yields a result.
 */
using Android.Runtime;
using Android.Util;
using AndroidX.ViewPager.Widget;
using Java.Interop;
using System;

namespace EvviRa.UI.SpecialMode.Controller
{
	[Register("com/evvira/ui/special_mode/controller/FormEditingController", "", "EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker")]
	public interface IFormEditingController : EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController, EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController, IJavaObject, IDisposable, IJavaPeerable
	{
		EvviRa.Forms.FormElement CurrentlySelectedFormElement
		{
			[Register("getCurrentlySelectedFormElement", "()Lcom/evvira/forms/FormElement;", "GetGetCurrentlySelectedFormElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
			get;
		}

		EvviRa.UI.SpecialMode.Manager.IFormManager FormManager
		{
			[Register("getFormManager", "()Lcom/evvira/ui/special_mode/manager/FormManager;", "GetGetFormManagerHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// HasNextElement and HasPreviousElement are read-only, with getters only, and keep the
		/// Java has prefix in their C# names.
		/// </summary>
		bool HasNextElement
		{
			[Register("hasNextElement", "()Z", "GetHasNextElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
			get;
		}

		bool HasPreviousElement
		{
			[Register("hasPreviousElement", "()Z", "GetHasPreviousElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// The method takes an IFormElementViewController, passed as the Java
		/// FormElementViewController class named in the signature. That interface declares the same
		/// canClearFormField and clearFormField pair as this one.
		/// </summary>
		[Register("bindFormElementViewController", "(Lcom/evvira/ui/special_mode/controller/FormElementViewController;)V", "GetBindFormElementViewController_Lcom_evvira_ui_special_mode_controller_FormElementViewController_Handler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		void BindFormElementViewController(IFormElementViewController viewController);

		[Register("canClearFormField", "()Z", "GetCanClearFormFieldHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		bool CanClearFormField();

		[Register("clearFormField", "()Z", "GetClearFormFieldHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		bool ClearFormField();

		[Register("finishEditing", "()Z", "GetFinishEditingHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		bool FinishEditing();

		/// <summary>
		/// Selecting next or previous returns its own boolean, separate from the HasNextElement and
		/// HasPreviousElement getters.
		/// </summary>
		[Register("selectNextFormElement", "()Z", "GetSelectNextFormElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		bool SelectNextFormElement();

		[Register("selectPreviousFormElement", "()Z", "GetSelectPreviousFormElementHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		bool SelectPreviousFormElement();

		[Register("unbindFormElementViewController", "()V", "GetUnbindFormElementViewControllerHandler:EvviRa.UI.SpecialMode.Controller.IFormEditingControllerInvoker, EvviRa.Android")]
		void UnbindFormElementViewController();
	}
}
