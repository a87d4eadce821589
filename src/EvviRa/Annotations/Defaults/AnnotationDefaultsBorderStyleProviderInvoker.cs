/*
 * Binds the Java interface AnnotationDefaultsBorderStyleProvider, which adds two border-style
 * getters to IAnnotationDefaultsProvider. Java calls on a managed implementation reach it through
 * the IAnnotationDefaultsBorderStyleProviderInvoker handlers named in the Register strings.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Evvira.UI.Fonts;
using EvviRa.Annotations.Defaults;
using EvviRa.UI.Inspector.Views;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsBorderStyleProvider']"
	[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationDefaultsBorderStyleProvider", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProviderInvoker")]
	public interface IAnnotationDefaultsBorderStyleProvider : IAnnotationDefaultsProvider {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsBorderStyleProvider']/method[@name='getBorderStylePresets' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.Views.BorderStylePreset> BorderStylePresets {
			// The "()Ljava/util/List;" return reaches C# as IList of BorderStylePreset, the same
			// type that DefaultBorderStylePreset returns.
			[Register ("getBorderStylePresets", "()Ljava/util/List;", "GetGetBorderStylePresetsHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProviderInvoker, EvviRa.Android")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsBorderStyleProvider']/method[@name='getDefaultBorderStylePreset' and count(parameter)=0]"
		global::EvviRa.UI.Inspector.Views.BorderStylePreset DefaultBorderStylePreset {
			// The JNI return type names com/evvira/ui/inspector/views/BorderStylePreset, so moving
			// or renaming that Java class means updating this signature.
			[Register ("getDefaultBorderStylePreset", "()Lcom/evvira/ui/inspector/views/BorderStylePreset;", "GetGetDefaultBorderStylePresetHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsBorderStyleProviderInvoker, EvviRa.Android")] get;
		}

	}
}
