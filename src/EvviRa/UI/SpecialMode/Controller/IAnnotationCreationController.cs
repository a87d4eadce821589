/*
 * Binds the Java annotation-creation controller interface so C# code can read and set the values
 * of the active annotation tool, such as colors, alpha, thickness, text size, font, line ends and
 * overlay text, and can bind or toggle an inspector. Each accessor and method carries a Register
 * attribute with three strings: the Java method name, its JNI signature and a connector. The
 * connector names a handler on IAnnotationCreationControllerInvoker in the EvviRa.Android
 * assembly. Getting or setting a property runs the matching Java getter or setter on the peer
 * object. Line ends differ from the other values: they are read as one Pair but written through a
 * two-argument method.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.UI.SpecialMode.Controller
{
	/// <summary>
	/// The third string names the invoker type that wraps a Java object implementing this interface
	/// when that object is handed to managed code.
	/// </summary>
	[Register("com/evvira/ui/special_mode/controller/AnnotationCreationController", "", "EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker")]
	public interface IAnnotationCreationController : EvviRa.UI.SpecialMode.Controller.Base.IFragmentSpecialModeController, EvviRa.UI.SpecialMode.Controller.Base.ISpecialModeController, IJavaObject, IDisposable, IJavaPeerable
	{
		AnnotationTool ActiveAnnotationTool
		{
			// Only a getter is registered, so the active tool and variant can't be assigned here;
			// ChangeAnnotationCreationMode is the member that takes them as arguments.
			[Register("getActiveAnnotationTool", "()Lcom/evvira/ui/special_mode/controller/AnnotationTool;", "GetGetActiveAnnotationToolHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
		}

		AnnotationToolVariant ActiveAnnotationToolVariant
		{
			[Register("getActiveAnnotationToolVariant", "()Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;", "GetGetActiveAnnotationToolVariantHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
		}

		/// <summary>
		/// Alpha crosses JNI as a Java float (F), the same 32-bit type as the C# float, so values
		/// pass without conversion; the interface declares no allowed range.
		/// </summary>
		float Alpha
		{
			[Register("getAlpha", "()F", "GetGetAlphaHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
			// The getter and setter are bound to separate Java methods, getAlpha and setAlpha.
			// Renaming either Java name or changing its signature string breaks that accessor
			// alone.
			[Register("setAlpha", "(F)V", "GetSetAlpha_FHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// Only getters exist for the manager, the preferences and the configuration, so none of
		/// the three can be replaced through this interface.
		/// </summary>
		EvviRa.UI.SpecialMode.Manager.IAnnotationManager AnnotationManager
		{
			[Register("getAnnotationManager", "()Lcom/evvira/ui/special_mode/manager/AnnotationManager;", "GetGetAnnotationManagerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
		}

		EvviRa.Annotations.Defaults.IAnnotationPreferencesManager AnnotationPreferences
		{
			[Register("getAnnotationPreferences", "()Lcom/evvira/annotations/defaults/AnnotationPreferencesManager;", "GetGetAnnotationPreferencesHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
		}

		EvviRa.UI.Inspector.Views.BorderStylePreset BorderStylePreset
		{
			[Register("getBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;", "GetGetBorderStylePresetHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
			// The setter takes the preset as an object reference (L...;) of the same Java class
			// that the getter returns, so a value read can be written back unchanged.
			[Register("setBorderStylePreset", "(Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetSetBorderStylePreset_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// Color, FillColor and OutlineColor are Java ints (I). The full 32-bit value passes
		/// through unchanged, and no channel layout is imposed at this layer.
		/// </summary>
		int Color
		{
			[Register("getColor", "()I", "GetGetColorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
			[Register("setColor", "(I)V", "GetSetColor_IHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			set;
		}

		EvviRa.Configuration.PdfConfiguration Configuration
		{
			[Register("getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;", "GetGetConfigurationHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
		}

		int FillColor
		{
			[Register("getFillColor", "()I", "GetGetFillColorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
			[Register("setFillColor", "(I)V", "GetSetFillColor_IHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			set;
		}

		EvviRa.UI.Fonts.Font Font
		{
			[Register("getFont", "()Lcom/evvira/ui/fonts/Font;", "GetGetFontHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
			[Register("setFont", "(Lcom/evvira/ui/fonts/Font;)V", "GetSetFont_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// The getter returns an AndroidX Pair that holds both line ends. There is no setter on the
		/// property, so writes go through SetLineEnds with start and end as separate arguments.
		/// </summary>
		AndroidX.Core.Util.Pair LineEnds
		{
			[Register("getLineEnds", "()Landroidx/core/util/Pair;", "GetGetLineEndsHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
		}

		int OutlineColor
		{
			[Register("getOutlineColor", "()I", "GetGetOutlineColorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
			[Register("setOutlineColor", "(I)V", "GetSetOutlineColor_IHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// The text crosses JNI as a java.lang.String in both directions, as the
		/// ()Ljava/lang/String; getter and (Ljava/lang/String;)V setter signatures show.
		/// </summary>
		string OverlayText
		{
			[Register("getOverlayText", "()Ljava/lang/String;", "GetGetOverlayTextHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
			[Register("setOverlayText", "(Ljava/lang/String;)V", "GetSetOverlayText_Ljava_lang_String_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// RepeatOverlayText is a primitive Java boolean (Z) with its own getter and setter,
		/// separate from the text itself.
		/// </summary>
		bool RepeatOverlayText
		{
			[Register("getRepeatOverlayText", "()Z", "GetGetRepeatOverlayTextHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
			[Register("setRepeatOverlayText", "(Z)V", "GetSetRepeatOverlayText_ZHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// TextSize and Thickness are Java floats like Alpha; the interface declares no units or
		/// bounds for either.
		/// </summary>
		float TextSize
		{
			[Register("getTextSize", "()F", "GetGetTextSizeHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
			[Register("setTextSize", "(F)V", "GetSetTextSize_FHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			set;
		}

		float Thickness
		{
			[Register("getThickness", "()F", "GetGetThicknessHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			get;
			[Register("setThickness", "(F)V", "GetSetThickness_FHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
			set;
		}

		/// <summary>
		/// The JNI signature types the argument as the Java AnnotationInspectorController class,
		/// which this binding exposes as IAnnotationInspectorController. Its counterpart
		/// UnbindAnnotationInspectorController has signature ()V and takes no controller.
		/// </summary>
		[Register("bindAnnotationInspectorController", "(Lcom/evvira/ui/special_mode/controller/AnnotationInspectorController;)V", "GetBindAnnotationInspectorController_Lcom_evvira_ui_special_mode_controller_AnnotationInspectorController_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		void BindAnnotationInspectorController(IAnnotationInspectorController inspectorController);

		/// <summary>
		/// Both arguments are object references, tool first and variant second, matching the order
		/// in the JNI signature. Both have distinct types, so swapping them fails to compile rather
		/// than sending the wrong value.
		/// </summary>
		[Register("changeAnnotationCreationMode", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)V", "GetChangeAnnotationCreationMode_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		void ChangeAnnotationCreationMode(AnnotationTool annotationTool, AnnotationToolVariant toolVariant);

		/// <summary>
		/// Pass the start value first and the end value second. Both parameters share the type
		/// LineEndType, so a swapped call still compiles and sends each value to the other Java
		/// parameter.
		/// </summary>
		[Register("setLineEnds", "(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		void SetLineEnds(EvviRa.Annotations.LineEndType lineStart, EvviRa.Annotations.LineEndType lineEnd);

		/// <summary>
		/// IAnnotationEditingController declares the same Java name and signature. A Java class
		/// implementing both interfaces therefore answers both with one method; the same holds for
		/// the bind, unbind, show-editor and toggle members.
		/// </summary>
		[Register("shouldDisplayPicker", "()Z", "GetShouldDisplayPickerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		bool ShouldDisplayPicker();

		[Register("showAnnotationEditor", "(Lcom/evvira/annotations/Annotation;)V", "GetShowAnnotationEditor_Lcom_evvira_annotations_Annotation_Handler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		void ShowAnnotationEditor(EvviRa.Annotations.Annotation annotation);

		/// <summary>
		/// This overload takes no animate flag and has signature ()V.
		/// IAnnotationInspectorController.ToggleAnnotationInspector has signature (Z)V, so despite
		/// the shared name they are different Java methods.
		/// </summary>
		[Register("toggleAnnotationInspector", "()V", "GetToggleAnnotationInspectorHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		void ToggleAnnotationInspector();

		[Register("unbindAnnotationInspectorController", "()V", "GetUnbindAnnotationInspectorControllerHandler:EvviRa.UI.SpecialMode.Controller.IAnnotationCreationControllerInvoker, EvviRa.Android")]
		void UnbindAnnotationInspectorController();
	}
}
