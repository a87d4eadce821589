/*
 * Binds a Java interface of switches for an annotation selection: dragging, resizing, resize
 * guides, rotation and keeping the aspect ratio, plus a theme configuration object. Boolean Java
 * getters named isX, with setters named setX, become C# properties without the prefix. Aspect
 * ratio is the exception: its getter and setter are exposed as two separate methods.
 */
using Android.Runtime;
using AndroidX.Core.Util;
using Java.Interop;
using System;

namespace EvviRa.UI.SpecialMode.Controller
{
	[Register("com/evvira/ui/special_mode/controller/AnnotationSelectionController", "", "EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker")]
	public interface IAnnotationSelectionController : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The theme configuration is an object reference in both directions. It is read with
		/// getAnnotationSelectionViewThemeConfiguration and written with the matching set method.
		/// </summary>
		EvviRa.Configuration.Theming.AnnotationSelectionViewThemeConfiguration AnnotationSelectionViewThemeConfiguration
		{
			[Register("getAnnotationSelectionViewThemeConfiguration", "()Lcom/evvira/configuration/theming/AnnotationSelectionViewThemeConfiguration;", "GetGetAnnotationSelectionViewThemeConfigurationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
			get;
			[Register("setAnnotationSelectionViewThemeConfiguration", "(Lcom/evvira/configuration/theming/AnnotationSelectionViewThemeConfiguration;)V", "GetSetAnnotationSelectionViewThemeConfiguration_Lcom_evvira_configuration_theming_AnnotationSelectionViewThemeConfiguration_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// Reading DraggingEnabled calls isDraggingEnabled, and assigning it calls
		/// setDraggingEnabled with a primitive boolean (Z). The same get-and-set mapping applies to
		/// the three properties that follow.
		/// </summary>
		bool DraggingEnabled
		{
			[Register("isDraggingEnabled", "()Z", "GetIsDraggingEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
			get;
			[Register("setDraggingEnabled", "(Z)V", "GetSetDraggingEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
			set;
		}

		bool ResizeEnabled
		{
			[Register("isResizeEnabled", "()Z", "GetIsResizeEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
			get;
			[Register("setResizeEnabled", "(Z)V", "GetSetResizeEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
			set;
		}

		bool ResizeGuidesEnabled
		{
			[Register("isResizeGuidesEnabled", "()Z", "GetIsResizeGuidesEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
			get;
			[Register("setResizeGuidesEnabled", "(Z)V", "GetSetResizeGuidesEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
			set;
		}

		bool RotationEnabled
		{
			[Register("isRotationEnabled", "()Z", "GetIsRotationEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
			get;
			[Register("setRotationEnabled", "(Z)V", "GetSetRotationEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// The method returns a boxed java.lang.Boolean rather than a primitive, so the result is a
		/// reference type that can be null in Java terms; check it before reading its value. The
		/// getter's type differs from the setter's primitive boolean, so the pair is bound as two
		/// methods instead of one property.
		/// </summary>
		[Register("isKeepAspectRatioEnabled", "()Ljava/lang/Boolean;", "GetIsKeepAspectRatioEnabledHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
		Java.Lang.Boolean IsKeepAspectRatioEnabled();

		/// <summary>
		/// The setter takes a primitive boolean (Z), so it can't pass a null even though the getter
		/// can return one.
		/// </summary>
		[Register("setKeepAspectRatioEnabled", "(Z)V", "GetSetKeepAspectRatioEnabled_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationSelectionControllerInvoker, EvviRa.Android")]
		void SetKeepAspectRatioEnabled(bool enabled);
	}
}
