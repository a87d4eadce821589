using Android.Runtime;
using EvviRa.Annotations.Defaults;
using EvviRa.UI.Inspector.Views;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsAlphaProvider']"
	[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationDefaultsAlphaProvider", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProviderInvoker")]
	public interface IAnnotationDefaultsAlphaProvider : IAnnotationDefaultsProvider {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsAlphaProvider']/method[@name='getDefaultAlpha' and count(parameter)=0]"
		float DefaultAlpha {
			// ()F maps the Java float getter to a C# float property. Java calls reach a managed
			// implementation only while the handler string names
			// IAnnotationDefaultsAlphaProviderInvoker and the EvviRa.Android assembly.
			[Register ("getDefaultAlpha", "()F", "GetGetDefaultAlphaHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProviderInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsAlphaProvider']/method[@name='getMaxAlpha' and count(parameter)=0]"
		float MaxAlpha {
			// This interface enforces no ordering among MinAlpha, DefaultAlpha and MaxAlpha. Any
			// such range is left to the implementation.
			[Register ("getMaxAlpha", "()F", "GetGetMaxAlphaHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProviderInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsAlphaProvider']/method[@name='getMinAlpha' and count(parameter)=0]"
		float MinAlpha {
			[Register ("getMinAlpha", "()F", "GetGetMinAlphaHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsAlphaProviderInvoker, EvviRa.Android")] get;
		}

	}
}
