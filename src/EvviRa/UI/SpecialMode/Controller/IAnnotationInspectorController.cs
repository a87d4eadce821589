/*
 * Binds a Java interface for showing, hiding and toggling an annotation inspector, plus two
 * read-only boolean queries. It extends only the Java peer interfaces, not the special-mode
 * controller base. The creation and editing controllers accept an object of this type through
 * their bind methods.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.SpecialMode.Controller
{
	[Register("com/evvira/ui/special_mode/controller/AnnotationInspectorController", "", "EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker")]
	public interface IAnnotationInspectorController : IJavaObject, IDisposable, IJavaPeerable
	{
		bool HasAnnotationInspector
		{
			[Register("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.Android")]
			get;
		}

		bool IsAnnotationInspectorVisible
		{
			[Register("isAnnotationInspectorVisible", "()Z", "GetIsAnnotationInspectorVisibleHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Hide, show and toggle each take one Java boolean (Z) named animate. The toggle here is
		/// not the argument-less ToggleAnnotationInspector declared on the controllers.
		/// </summary>
		[Register("hideAnnotationInspector", "(Z)V", "GetHideAnnotationInspector_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.Android")]
		void HideAnnotationInspector(bool animate);

		[Register("showAnnotationInspector", "(Z)V", "GetShowAnnotationInspector_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.Android")]
		void ShowAnnotationInspector(bool animate);

		[Register("toggleAnnotationInspector", "(Z)V", "GetToggleAnnotationInspector_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorControllerInvoker, EvviRa.Android")]
		void ToggleAnnotationInspector(bool animate);
	}
}
