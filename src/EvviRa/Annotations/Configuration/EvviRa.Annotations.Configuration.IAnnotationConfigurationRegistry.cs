/*
 * Binds a Java registry of annotation configurations. Its keys are either an AnnotationType or an
 * AnnotationTool, and a tool may be paired with an AnnotationToolVariant. Put takes a key and a
 * configuration and returns nothing, while Get takes the same kinds of key and returns a
 * configuration. The IsAnnotationPropertySupported and IsZIndexEditingSupported methods return JNI
 * booleans for a key and, where given, a property. Overloads share the Java names get, put and
 * isAnnotationPropertySupported and differ only in their JNI signatures. The Get overloads that
 * take a Class are generic in Java and return Java.Lang.Object here.
 */
using Android.Runtime;
using Java.Interop;
using System;
using EvviRa.Utils;
using EvviRa.Annotations;
using Java.Lang;
using EvviRa.UI.SpecialMode.Controller;

namespace EvviRa.Annotations.Configuration
{
	/// <summary>
	/// Java sees this as the registry type named in the first argument. Objects of that type coming
	/// back from Java are wrapped by the invoker named in the third argument.
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationConfigurationRegistry", "", "EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker")]
	public interface IAnnotationConfigurationRegistry : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// The simplest lookup, keyed by an AnnotationType alone, with a non-nullable parameter and
		/// a non-nullable declared result.
		/// </summary>
		[Register ("get", "(Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetGet_Lcom_evvira_annotations_AnnotationType_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Get (global::EvviRa.Annotations.AnnotationType p0);
		
		
		/// <summary>
		/// Generic in Java, with T bounded by AnnotationConfiguration, which is why the JNI return
		/// type is AnnotationConfiguration. The managed return is still Java.Lang.Object, and the
		/// Class argument is passed through to Java unchanged.
		/// </summary>
		[Register ("get", "(Lcom/evvira/annotations/AnnotationType;Ljava/lang/Class;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetGet_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.annotations.configuration.AnnotationConfiguration"})]
		global::Java.Lang.Object Get (global::EvviRa.Annotations.AnnotationType p0, global::Java.Lang.Class p1);
		
		
		/// <summary>
		/// The same lookup keyed by an AnnotationTool instead of an AnnotationType. The tool and
		/// type overloads have distinct JNI signatures, so each reaches its own Java method.
		/// </summary>
		[Register ("get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0);
		
		
		/// <summary>
		/// Adds an AnnotationToolVariant as a second part of the key, and both arguments are
		/// declared non-nullable.
		/// </summary>
		[Register ("get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1);
		
		
		/// <summary>
		/// Combines the tool-and-variant key with the generic Class form and has the same erasure
		/// as the AnnotationType overload that takes a Class.
		/// </summary>
		[Register ("get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/Class;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.annotations.configuration.AnnotationConfiguration"})]
		global::Java.Lang.Object Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, global::Java.Lang.Class p2);
		
		
		/// <summary>
		/// A tool-only key with the generic Class form, again returning Java.Lang.Object.
		/// </summary>
		[Register ("get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/Class;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.evvira.annotations.configuration.AnnotationConfiguration"})]
		global::Java.Lang.Object Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::Java.Lang.Class p1);
		
		
		/// <summary>
		/// Returns a JNI boolean for a pair of annotation type and property. The overloads that
		/// follow take a tool, or a tool and a variant, in place of the type.
		/// </summary>
		[Register ("isAnnotationPropertySupported", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/annotations/configuration/AnnotationProperty;)Z", "GetIsAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		bool IsAnnotationPropertySupported (global::EvviRa.Annotations.AnnotationType p0, global::EvviRa.Annotations.Configuration.AnnotationProperty p1);
		
		
		[Register ("isAnnotationPropertySupported", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/configuration/AnnotationProperty;)Z", "GetIsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		bool IsAnnotationPropertySupported (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.Annotations.Configuration.AnnotationProperty p1);
		
		
		/// <summary>
		/// The variant sits between the tool and the property, matching the argument order in the
		/// JNI signature.
		/// </summary>
		[Register ("isAnnotationPropertySupported", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/configuration/AnnotationProperty;)Z", "GetIsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		bool IsAnnotationPropertySupported (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, global::EvviRa.Annotations.Configuration.AnnotationProperty p2);
		
		
		/// <summary>
		/// The z-index check exists only as this AnnotationType overload, with no tool-keyed form
		/// in this interface.
		/// </summary>
		[Register ("isZIndexEditingSupported", "(Lcom/evvira/annotations/AnnotationType;)Z", "GetIsZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		bool IsZIndexEditingSupported (global::EvviRa.Annotations.AnnotationType p0);
		
		
		/// <summary>
		/// Put mirrors the three Get key shapes that take no Class (type, tool, and tool with
		/// variant) and has no Class-taking overloads.
		/// </summary>
		[Register ("put", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/annotations/configuration/AnnotationConfiguration;)V", "GetPut_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		void Put (global::EvviRa.Annotations.AnnotationType p0, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration p1);
		
		
		[Register ("put", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/configuration/AnnotationConfiguration;)V", "GetPut_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		void Put (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration p1);
		
		
		/// <summary>
		/// The configuration comes last, after the tool and the variant.
		/// </summary>
		[Register ("put", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/configuration/AnnotationConfiguration;)V", "GetPut_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistryInvoker, EvviRa.Android")]
		void Put (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant p1, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration p2);
		
	}
}
