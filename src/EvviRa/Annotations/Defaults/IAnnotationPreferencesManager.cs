#pragma warning disable 1591

	namespace EvviRa.Annotations.Defaults {

		/// <summary>
		/// The first argument is the JNI name of the Java interface, and the third names the
		/// invoker type the runtime uses to wrap a Java object implementing that interface whenever
		/// it must be handed to C# as an IAnnotationPreferencesManager. Because the interface
		/// extends IJavaObject and IJavaPeerable, every implementation is tied to a Java peer, and
		/// IDisposable lets a caller release that peer's reference once it is done with it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationPreferencesManager", "", "EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker")]
		public interface IAnnotationPreferencesManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			
				/// <summary>
				/// Only a getter is registered, so C# code can read the creator but not set it
				/// through this interface. It maps to the Java method getAnnotationCreator, whose
				/// signature ()Ljava/lang/String; takes no arguments and returns a
				/// java.lang.String, which arrives as a C# string.
				/// </summary>
				string AnnotationCreator {
					// The connector string has the form HandlerGetter:Type, Assembly. If the
					// handler method, the invoker type or the EvviRa.Android assembly is renamed
					// without updating this text, registration breaks when the runtime resolves
					// it, not at build time.
					[global::Android.Runtime.Register ("getAnnotationCreator", "()Ljava/lang/String;", "GetGetAnnotationCreatorHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
					get;
				}
			
				/// <summary>
				/// Maps isAnnotationCreatorSet with signature ()Z, a Java boolean that arrives as a
				/// C# bool. Like AnnotationCreator, it has only a getter here.
				/// </summary>
				bool IsAnnotationCreatorSet {
					[global::Android.Runtime.Register ("isAnnotationCreatorSet", "()Z", "GetIsAnnotationCreatorSetHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
					get;
				}

			/// <summary>
			/// This is the tool-only overload of getAlpha. The trailing F in the JNI signature
			/// means the Java method returns a float, which C# receives as a float. The overload
			/// below takes an extra variant argument and reaches the same Java method name with a
			/// different signature.
			/// </summary>
			[global::Android.Runtime.Register ("getAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F", "GetGetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			float GetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

			/// <summary>
			/// Java overloads map to C# overloads through the full JNI signature. This entry
			/// differs from the one above only by the added AnnotationToolVariant parameter, so
			/// when editing either entry the name and the whole signature must keep matching the
			/// Java side.
			/// </summary>
			[global::Android.Runtime.Register ("getAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F", "GetGetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			float GetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

			/// <summary>
			/// The return type after the closing parenthesis is the bound Java class
			/// com/evvira/ui/inspector/views/BorderStylePreset. The caller therefore gets a
			/// reference to a Java peer object rather than a C# value type.
			/// </summary>
			[global::Android.Runtime.Register ("getBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/ui/inspector/views/BorderStylePreset;", "GetGetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			global::EvviRa.UI.Inspector.Views.BorderStylePreset GetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

			/// <summary>
			/// Variant-keyed form of getBorderStylePreset; it returns the same bound
			/// BorderStylePreset type as the tool-only form.
			/// </summary>
			[global::Android.Runtime.Register ("getBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/ui/inspector/views/BorderStylePreset;", "GetGetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			global::EvviRa.UI.Inspector.Views.BorderStylePreset GetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

			[global::Android.Runtime.Register ("getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I", "GetGetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			int GetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

			/// <summary>
			/// Variant-keyed form of getColor, with the same int return and no conversion.
			/// </summary>
			[global::Android.Runtime.Register ("getColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I", "GetGetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			int GetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

			/// <summary>
			/// Fill color, outline color and plain color are three separate Java methods. Each
			/// getter is paired only with its own setter, so writing one of them through this
			/// interface never calls the Java methods of the other two.
			/// </summary>
			[global::Android.Runtime.Register ("getFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I", "GetGetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			int GetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

			/// <summary>
			/// Variant-keyed form of getFillColor, returning a Java int unchanged.
			/// </summary>
			[global::Android.Runtime.Register ("getFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I", "GetGetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			int GetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

			/// <summary>
			/// Returns the bound Java class com/evvira/ui/fonts/Font, so the result is a Java peer
			/// reference, like BorderStylePreset.
			/// </summary>
			[global::Android.Runtime.Register ("getFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/ui/fonts/Font;", "GetGetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			global::EvviRa.UI.Fonts.Font GetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

			/// <summary>
			/// Variant-keyed form of getFont, with the same bound Font return.
			/// </summary>
			[global::Android.Runtime.Register ("getFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/ui/fonts/Font;", "GetGetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			global::EvviRa.UI.Fonts.Font GetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

			/// <summary>
			/// The JNI signature returns androidx.core.util.Pair with its generic arguments erased,
			/// so C# receives the untyped AndroidX Pair, and its two elements must be cast by the
			/// caller. SetLineEnds, by contrast, takes the two ends as separate LineEndType
			/// arguments, so a round trip goes from two parameters in to one Pair out.
			/// </summary>
			[global::Android.Runtime.Register ("getLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Landroidx/core/util/Pair;", "GetGetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			global::AndroidX.Core.Util.Pair GetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

			/// <summary>
			/// Variant-keyed form of getLineEnds; it has the same erased Pair return and needs the
			/// same casts.
			/// </summary>
			[global::Android.Runtime.Register ("getLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Landroidx/core/util/Pair;", "GetGetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			global::AndroidX.Core.Util.Pair GetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

			/// <summary>
			/// The note icon is passed as a java.lang.String rather than an enum. The C# side
			/// therefore neither limits nor checks which values reach SetNoteAnnotationIcon or come
			/// back from here.
			/// </summary>
			[global::Android.Runtime.Register ("getNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Ljava/lang/String;", "GetGetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			string GetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

			/// <summary>
			/// Variant-keyed form of getNoteAnnotationIcon, returning the icon as a C# string.
			/// </summary>
			[global::Android.Runtime.Register ("getNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Ljava/lang/String;", "GetGetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			string GetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

			/// <summary>
			/// Outline color returns a Java int (I), handled exactly like GetColor and
			/// GetFillColor.
			/// </summary>
			[global::Android.Runtime.Register ("getOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)I", "GetGetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			int GetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

			/// <summary>
			/// Variant-keyed form of getOutlineColor.
			/// </summary>
			[global::Android.Runtime.Register ("getOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)I", "GetGetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			int GetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

			/// <summary>
			/// The overlay text comes back as a java.lang.String marshalled to a C# string. Whether
			/// it repeats is a separate boolean read through GetRepeatOverlayText.
			/// </summary>
			[global::Android.Runtime.Register ("getOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Ljava/lang/String;", "GetGetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			string GetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

			/// <summary>
			/// Variant-keyed form of getOverlayText.
			/// </summary>
			[global::Android.Runtime.Register ("getOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Ljava/lang/String;", "GetGetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			string GetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

			/// <summary>
			/// The Z return is a Java boolean surfaced as a C# bool. Although the name starts with
			/// get, it is bound as a method rather than a property because it takes a tool
			/// argument.
			/// </summary>
			[global::Android.Runtime.Register ("getRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Z", "GetGetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			bool GetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

			/// <summary>
			/// Variant-keyed form of getRepeatOverlayText.
			/// </summary>
			[global::Android.Runtime.Register ("getRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Z", "GetGetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			bool GetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

			/// <summary>
			/// Returns text size as a Java float (F). Its unit is not fixed by anything in this
			/// binding.
			/// </summary>
			[global::Android.Runtime.Register ("getTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F", "GetGetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			float GetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

			/// <summary>
			/// Variant-keyed form of getTextSize.
			/// </summary>
			[global::Android.Runtime.Register ("getTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F", "GetGetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			float GetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

			/// <summary>
			/// Thickness is returned as a Java float (F), like alpha and text size.
			/// </summary>
			[global::Android.Runtime.Register ("getThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)F", "GetGetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			float GetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);

			/// <summary>
			/// Variant-keyed form of getThickness.
			/// </summary>
			[global::Android.Runtime.Register ("getThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)F", "GetGetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			float GetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);

			/// <summary>
			/// In every setter the tool comes first, the variant (when present) second and the new
			/// value last. The trailing V in the signature means the Java method returns void.
			/// Listing the variant overload before the tool-only one has no effect, because C#
			/// picks an overload only by argument types.
			/// </summary>
			[global::Android.Runtime.Register ("setAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V", "GetSetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, float p2);

			/// <summary>
			/// Tool-only setAlpha; the float value goes straight to Java as F.
			/// </summary>
			[global::Android.Runtime.Register ("setAlpha", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V", "GetSetAlpha_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetAlpha (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, float p1);

			/// <summary>
			/// For border style the tool-only overload is listed first. As with alpha, this order
			/// changes nothing about which overload a call reaches.
			/// </summary>
			[global::Android.Runtime.Register ("setBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetSetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.Inspector.Views.BorderStylePreset p1);

			/// <summary>
			/// Variant-keyed setBorderStylePreset; the preset is passed as a bound Java object
			/// reference.
			/// </summary>
			[global::Android.Runtime.Register ("setBorderStylePreset", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/ui/inspector/views/BorderStylePreset;)V", "GetSetBorderStylePreset_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_inspector_views_BorderStylePreset_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetBorderStylePreset (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, global::EvviRa.UI.Inspector.Views.BorderStylePreset p2);

			/// <summary>
			/// The color is passed as a raw 32-bit int (I), with no conversion on the C# side.
			/// </summary>
			[global::Android.Runtime.Register ("setColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V", "GetSetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, int p2);

			/// <summary>
			/// Tool-only setColor.
			/// </summary>
			[global::Android.Runtime.Register ("setColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V", "GetSetColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, int p1);

			/// <summary>
			/// Variant-keyed setFillColor; the value is a raw int, as in SetColor.
			/// </summary>
			[global::Android.Runtime.Register ("setFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V", "GetSetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, int p2);

			/// <summary>
			/// Tool-only setFillColor.
			/// </summary>
			[global::Android.Runtime.Register ("setFillColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V", "GetSetFillColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetFillColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, int p1);

			/// <summary>
			/// The font is passed as a reference to a bound com/evvira/ui/fonts/Font Java object.
			/// </summary>
			[global::Android.Runtime.Register ("setFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/fonts/Font;)V", "GetSetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.Fonts.Font p1);

			/// <summary>
			/// Variant-keyed setFont.
			/// </summary>
			[global::Android.Runtime.Register ("setFont", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/ui/fonts/Font;)V", "GetSetFont_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_ui_fonts_Font_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetFont (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, global::EvviRa.UI.Fonts.Font p2);

			/// <summary>
			/// Both line ends are set in one call as two LineEndType arguments, so this interface
			/// cannot change one end alone. To keep an end unchanged, read the current Pair from
			/// GetLineEnds and pass its value back.
			/// </summary>
			[global::Android.Runtime.Register ("setLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.Annotations.LineEndType p1, global::EvviRa.Annotations.LineEndType p2);

			/// <summary>
			/// Variant-keyed setLineEnds. The variant sits between the tool and the two LineEndType
			/// values, giving four parameters in all.
			/// </summary>
			[global::Android.Runtime.Register ("setLineEnds", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetLineEnds (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, global::EvviRa.Annotations.LineEndType p2, global::EvviRa.Annotations.LineEndType p3);

			/// <summary>
			/// The icon string is sent to Java as java.lang.String, and nothing here restricts its
			/// value.
			/// </summary>
			[global::Android.Runtime.Register ("setNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/String;)V", "GetSetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, string p2);

			/// <summary>
			/// Tool-only setNoteAnnotationIcon.
			/// </summary>
			[global::Android.Runtime.Register ("setNoteAnnotationIcon", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/String;)V", "GetSetNoteAnnotationIcon_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetNoteAnnotationIcon (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, string p1);

			/// <summary>
			/// Variant-keyed setOutlineColor, taking a raw int.
			/// </summary>
			[global::Android.Runtime.Register ("setOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;I)V", "GetSetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, int p2);

			/// <summary>
			/// Tool-only setOutlineColor.
			/// </summary>
			[global::Android.Runtime.Register ("setOutlineColor", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;I)V", "GetSetOutlineColor_Lcom_evvira_ui_special_mode_controller_AnnotationTool_IHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetOutlineColor (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, int p1);

			/// <summary>
			/// Variant-keyed setOverlayText. The text and its repeat flag are set by separate
			/// calls, so changing one leaves the other as it was.
			/// </summary>
			[global::Android.Runtime.Register ("setOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/String;)V", "GetSetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_String_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, string p2);

			/// <summary>
			/// Tool-only setOverlayText.
			/// </summary>
			[global::Android.Runtime.Register ("setOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/String;)V", "GetSetOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_String_Handler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, string p1);

			/// <summary>
			/// The Z parameter is a Java boolean. This tool-only overload is listed before the
			/// variant one, and as elsewhere that order has no effect.
			/// </summary>
			[global::Android.Runtime.Register ("setRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Z)V", "GetSetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ZHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, bool p1);

			/// <summary>
			/// Variant-keyed setRepeatOverlayText.
			/// </summary>
			[global::Android.Runtime.Register ("setRepeatOverlayText", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Z)V", "GetSetRepeatOverlayText_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ZHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetRepeatOverlayText (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, bool p2);

			/// <summary>
			/// Variant-keyed setTextSize; the float goes to Java unchanged as F.
			/// </summary>
			[global::Android.Runtime.Register ("setTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V", "GetSetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, float p2);

			/// <summary>
			/// Tool-only setTextSize.
			/// </summary>
			[global::Android.Runtime.Register ("setTextSize", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V", "GetSetTextSize_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetTextSize (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, float p1);

			/// <summary>
			/// Variant-keyed setThickness, taking a float.
			/// </summary>
			[global::Android.Runtime.Register ("setThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;F)V", "GetSetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, float p2);

			/// <summary>
			/// Tool-only setThickness. Along with its variant-keyed form above, it is the last of
			/// the paired setters matching the getters above.
			/// </summary>
			[global::Android.Runtime.Register ("setThickness", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;F)V", "GetSetThickness_Lcom_evvira_ui_special_mode_controller_AnnotationTool_FHandler:EvviRa.Annotations.Defaults.IAnnotationPreferencesManagerInvoker, EvviRa.Android")]
			void SetThickness (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, float p1);
		}
	}

#pragma warning restore 1591
