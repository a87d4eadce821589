using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Annotations.Defaults {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsNoteIconProvider']"
	[Register ("com/evvira/annotations/defaults/AnnotationDefaultsNoteIconProvider", "", "EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProviderInvoker")]
	public interface IAnnotationDefaultsNoteIconProvider : IAnnotationDefaultsProvider, IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsNoteIconProvider']/method[@name='getAvailableIconNames' and count(parameter)=0]"
		[Register ("getAvailableIconNames", "()[Ljava/lang/String;", "GetGetAvailableIconNamesHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProviderInvoker, EvviRa.Android")]
		[global::Android.Runtime.StringDefAttribute (Type="EvviRa.Annotations.NoteAnnotation", Fields=new string [] {"Comment", "RightPointer", "RightArrow", "Check", "Circle", "Cross", "Insert", "NewParagraph", "Note", "Paragraph", "Help", "Star", "Key"})]
		string [] GetAvailableIconNames ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.defaults']/interface[@name='AnnotationDefaultsNoteIconProvider']/method[@name='getDefaultIconName' and count(parameter)=0]"
		string DefaultIconName { [Register ("getDefaultIconName", "()Ljava/lang/String;", "GetGetDefaultIconNameHandler:EvviRa.Annotations.Defaults.IAnnotationDefaultsNoteIconProviderInvoker, EvviRa.Android")] get; }

	}
}
