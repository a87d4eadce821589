using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsPreviewProvider']"
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsPreviewProvider", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsPreviewProviderInvoker")]
	public interface IAnnotationDefaultsPreviewProvider : IAnnotationDefaultsProvider, IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsPreviewProvider']/method[@name='isPreviewEnabled' and count(parameter)=0]"
		bool IsPreviewEnabled { [Register ("isPreviewEnabled", "()Z", "GetIsPreviewEnabledHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsPreviewProviderInvoker, EvviRa.Android")] get; }

	}
}
