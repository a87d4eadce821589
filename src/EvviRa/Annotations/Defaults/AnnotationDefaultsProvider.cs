using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsProvider']"
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsProvider", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsProviderInvoker")]
	public interface IAnnotationDefaultsProvider : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsProvider']/method[@name='forceDefaults' and count(parameter)=0]"
		[Register ("forceDefaults", "()Z", "GetForceDefaultsHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsProviderInvoker, EvviRa.Android")]
		bool ForceDefaults ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsProvider']/method[@name='getSupportedProperties' and count(parameter)=0]"
		EnumSet SupportedProperties { [Register ("getSupportedProperties", "()Ljava/util/EnumSet;", "GetGetSupportedPropertiesHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsProviderInvoker, EvviRa.Android")] get; }

	}
}
