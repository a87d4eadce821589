using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsTextSizeProvider']"
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsTextSizeProvider", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProviderInvoker")]
	public interface IAnnotationDefaultsTextSizeProvider : IAnnotationDefaultsProvider, IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsTextSizeProvider']/method[@name='getDefaultTextSize' and count(parameter)=0]"
		float DefaultTextSize { [Register ("getDefaultTextSize", "()F", "GetGetDefaultTextSizeHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProviderInvoker, EvviRa.Android")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsTextSizeProvider']/method[@name='getMaxTextSize' and count(parameter)=0]"
		float MaxTextSize { [Register ("getMaxTextSize", "()F", "GetGetMaxTextSizeHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProviderInvoker, EvviRa.Android")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsTextSizeProvider']/method[@name='getMinTextSize' and count(parameter)=0]"
		float MinTextSize { [Register ("getMinTextSize", "()F", "GetGetMinTextSizeHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsTextSizeProviderInvoker, EvviRa.Android")] get; }

	}
}
