using Android.Runtime;
using Android.Support.V4.Util;
using Java.Interop;
using System.Collections.Generic;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsLineEndTypeProvider']"
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsLineEndTypeProvider", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsLineEndTypeProviderInvoker")]
	public interface IAnnotationDefaultsLineEndTypeProvider : IAnnotationDefaultsProvider, IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsLineEndTypeProvider']/method[@name='getAvailableLineEndTypes' and count(parameter)=0]"
		IList<LineEndType> AvailableLineEndTypes { [Register ("getAvailableLineEndTypes", "()Ljava/util/List;", "GetGetAvailableLineEndTypesHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsLineEndTypeProviderInvoker, EvviRa.Android")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsLineEndTypeProvider']/method[@name='getDefaultLineEnds' and count(parameter)=0]"
		Pair DefaultLineEnds { [Register ("getDefaultLineEnds", "()Landroid/support/v4/util/Pair;", "GetGetDefaultLineEndsHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsLineEndTypeProviderInvoker, EvviRa.Android")] get; }

	}
}
