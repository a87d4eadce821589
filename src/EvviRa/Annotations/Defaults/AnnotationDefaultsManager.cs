using Android.Runtime;
using Java.Interop;
using System;
using EvviRa.UI.SpecialMode.Controller;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsManager']"
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsManager", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsManagerInvoker")]
	public interface IAnnotationDefaultsManager : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsManager']/method[@name='getAnnotationDefaultsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationType']]"
		[Register ("getAnnotationDefaultsProvider", "(Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/defaults/AnnotationDefaultsProvider;", "GetGetAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Handler:EvviRa.Annotations.Defaults.IAnnotationDefaultsManagerInvoker, EvviRa.Android")]
		IAnnotationDefaultsProvider? GetAnnotationDefaultsProvider (AnnotationType p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsManager']/method[@name='getAnnotationDefaultsProvider' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.AnnotationType'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getAnnotationDefaultsProvider", "(Lcom/evvira/annotations/AnnotationType;Ljava/lang/Class;)Lcom/evvira/annotations/defaults/AnnotationDefaultsProvider;", "GetGetAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_Handler:EvviRa.Annotations.Defaults.IAnnotationDefaultsManagerInvoker, EvviRa.Android")]
		[JavaTypeParameters (new string [] {"T extends com.evvira.annotations.defaults.AnnotationDefaultsProvider"})]
		Java.Lang.Object? GetAnnotationDefaultsProvider (AnnotationType p0, Java.Lang.Class p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsManager']/method[@name='getAnnotationDefaultsProvider' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
		[Register ("getAnnotationDefaultsProvider", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/defaults/AnnotationDefaultsProvider;", "GetGetAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler:EvviRa.Annotations.Defaults.IAnnotationDefaultsManagerInvoker, EvviRa.Android")]
		IAnnotationDefaultsProvider? GetAnnotationDefaultsProvider (AnnotationTool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsManager']/method[@name='getAnnotationDefaultsProvider' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getAnnotationDefaultsProvider", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/Class;)Lcom/evvira/annotations/defaults/AnnotationDefaultsProvider;", "GetGetAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_Handler:EvviRa.Annotations.Defaults.IAnnotationDefaultsManagerInvoker, EvviRa.Android")]
		[JavaTypeParameters (new string [] {"T extends com.evvira.annotations.defaults.AnnotationDefaultsProvider"})]
		Java.Lang.Object? GetAnnotationDefaultsProvider (AnnotationTool p0, Java.Lang.Class p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsManager']/method[@name='setAnnotationDefaultsProvider' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.AnnotationType'] and parameter[2][@type='com.evvira.annotations.defaults.AnnotationDefaultsProvider']]"
		[Register ("setAnnotationDefaultsProvider", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/annotations/defaults/AnnotationDefaultsProvider;)V", "GetSetAnnotationDefaultsProvider_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_Handler:EvviRa.Annotations.Defaults.IAnnotationDefaultsManagerInvoker, EvviRa.Android")]
		void SetAnnotationDefaultsProvider (AnnotationType p0, IAnnotationDefaultsProvider? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsManager']/method[@name='setAnnotationDefaultsProvider' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.annotations.defaults.AnnotationDefaultsProvider']]"
		[Register ("setAnnotationDefaultsProvider", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/defaults/AnnotationDefaultsProvider;)V", "GetSetAnnotationDefaultsProvider_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationDefaultsProvider_Handler:EvviRa.Annotations.Defaults.IAnnotationDefaultsManagerInvoker, EvviRa.Android")]
		void SetAnnotationDefaultsProvider (AnnotationTool p0, IAnnotationDefaultsProvider? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsManager']/method[@name='supportsAnnotationProperty' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.AnnotationType'] and parameter[2][@type='com.evvira.annotations.defaults.AnnotationProperty']]"
		[Register ("supportsAnnotationProperty", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/annotations/defaults/AnnotationProperty;)Z", "GetSupportsAnnotationProperty_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_defaults_AnnotationProperty_Handler:EvviRa.Annotations.Defaults.IAnnotationDefaultsManagerInvoker, EvviRa.Android")]
		bool SupportsAnnotationProperty (AnnotationType p0, AnnotationProperty p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsManager']/method[@name='supportsAnnotationProperty' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.annotations.defaults.AnnotationProperty']]"
		[Register ("supportsAnnotationProperty", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/defaults/AnnotationProperty;)Z", "GetSupportsAnnotationProperty_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_defaults_AnnotationProperty_Handler:EvviRa.Annotations.Defaults.IAnnotationDefaultsManagerInvoker, EvviRa.Android")]
		bool SupportsAnnotationProperty (AnnotationTool p0, AnnotationProperty p1);
	}
}
