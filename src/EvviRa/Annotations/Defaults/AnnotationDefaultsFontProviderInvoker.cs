using System.Collections.Generic;
using Android.Runtime;
using EvviRa.Annotations.Defaults;
using EvviRa.UI.Inspector.Views;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsFontProvider']"
	[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationDefaultsFontProvider", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsFontProviderInvoker")]
	public interface IAnnotationDefaultsFontProvider : IAnnotationDefaultsProvider {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsFontProvider']/method[@name='getAvailableFonts' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Evvira.UI.Fonts.Font> AvailableFonts {
			// This has the same Java method name as IFontManager.AvailableFonts, but the handler
			// names IAnnotationDefaultsFontProviderInvoker. Each interface therefore keeps its own
			// registration.
			[Register ("getAvailableFonts", "()Ljava/util/List;", "GetGetAvailableFontsHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsFontProviderInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsFontProvider']/method[@name='getDefaultFont' and count(parameter)=0]"
		global::Com.Evvira.UI.Fonts.Font DefaultFont {
			// DefaultFont is a Com.Evvira.UI.Fonts.Font, the same type as the elements of
			// AvailableFonts.
			[Register ("getDefaultFont", "()Lcom/evvira/ui/fonts/Font;", "GetGetDefaultFontHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsFontProviderInvoker, EvviRa.Android")] get;
		}

	}
}
