using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsThicknessProvider']"
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsThicknessProvider", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProviderInvoker")]
	public interface IAnnotationDefaultsThicknessProvider : IAnnotationDefaultsProvider, IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsThicknessProvider']/method[@name='getDefaultThickness' and count(parameter)=0]"
		float DefaultThickness { [Register ("getDefaultThickness", "()F", "GetGetDefaultThicknessHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProviderInvoker, EvviRa.Android")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsThicknessProvider']/method[@name='getMaxThickness' and count(parameter)=0]"
		float MaxThickness { [Register ("getMaxThickness", "()F", "GetGetMaxThicknessHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProviderInvoker, EvviRa.Android")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsThicknessProvider']/method[@name='getMinThickness' and count(parameter)=0]"
		float MinThickness { [Register ("getMinThickness", "()F", "GetGetMinThicknessHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsThicknessProviderInvoker, EvviRa.Android")] get; }

	}
}
