/*
 * Binds the Java interface AnnotationDefaultsFillColorProvider, which adds a default fill colour
 * and a list of available fill colours to IAnnotationDefaultsProvider. Its members are dispatched
 * through the handlers of IAnnotationDefaultsFillColorProviderInvoker.
 */
using Android.Runtime;
using Com.Evvira.UI.Fonts;
using EvviRa.Annotations.Defaults;
using EvviRa.UI.Inspector.Views;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsFillColorProvider']"
	[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationDefaultsFillColorProvider", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsFillColorProviderInvoker")]
	public interface IAnnotationDefaultsFillColorProvider : IAnnotationDefaultsProvider {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsFillColorProvider']/method[@name='getDefaultFillColor' and count(parameter)=0]"
		int DefaultFillColor {
			// The fill colour comes back as a Java int under "()I". GetAvailableFillColors returns
			// an int array under "()[I", in the same form as the colours of
			// IAnnotationDefaultsColorProvider.
			[Register ("getDefaultFillColor", "()I", "GetGetDefaultFillColorHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsFillColorProviderInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsFillColorProvider']/method[@name='getAvailableFillColors' and count(parameter)=0]"
		[Register ("getAvailableFillColors", "()[I", "GetGetAvailableFillColorsHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsFillColorProviderInvoker, EvviRa.Android")]
		int[] GetAvailableFillColors ();

	}
}
