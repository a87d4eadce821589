using Android.Runtime;
using Java.Interop;
using EvviRa.Annotations.Stamps;
using System.Collections.Generic;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsStampProvider']"
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsStampProvider", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsStampProviderInvoker")]
	public interface IAnnotationDefaultsStampProvider : IAnnotationDefaultsProvider, IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsStampProvider']/method[@name='getStampsForPicker' and count(parameter)=0]"
		IList<StampPickerItem> StampsForPicker { [Register ("getStampsForPicker", "()Ljava/util/List;", "GetGetStampsForPickerHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsStampProviderInvoker, EvviRa.Android")] get; }

	}
}
