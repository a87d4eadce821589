/*
 * Binds the Java interface AnnotationDefaultsColorProvider, which adds to
 * IAnnotationDefaultsProvider a default-colour getter and a method that lists the available
 * colours. Calls reach a managed implementation through the handlers of
 * IAnnotationDefaultsColorProviderInvoker.
 */
using Android.Runtime;
using Com.Evvira.UI.Fonts;
using EvviRa.Annotations.Defaults;
using EvviRa.UI.Inspector.Views;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsColorProvider']"
	[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationDefaultsColorProvider", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProviderInvoker")]
	public interface IAnnotationDefaultsColorProvider : IAnnotationDefaultsProvider {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsColorProvider']/method[@name='getDefaultColor' and count(parameter)=0]"
		int DefaultColor {
			// The "()I" signature returns a single Java int, so a colour is handled as one 32-bit
			// value. GetAvailableColors uses "()[I" and returns an int array of the same kind.
			[Register ("getDefaultColor", "()I", "GetGetDefaultColorHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProviderInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsColorProvider']/method[@name='getAvailableColors' and count(parameter)=0]"
		[Register ("getAvailableColors", "()[I", "GetGetAvailableColorsHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsColorProviderInvoker, EvviRa.Android")]
		int[] GetAvailableColors ();

	}
}
