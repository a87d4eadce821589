/*
 * Binds a Java appearance-stream generator to C#. ShouldUseGeneratorForAnnotation answers with a
 * JNI boolean whether the generator applies to a given annotation. GetDataProviderForAnnotation
 * returns a data provider for that annotation. Both calls take a non-nullable Annotation.
 */
using Android.Runtime;
using Java.Interop;
using EvviRa.Utils;
using EvviRa.Document.Providers;

namespace EvviRa.Annotations.Appearance
{
	[Register ("com/evvira/annotations/appearance/AppearanceStreamGenerator", "", "EvviRa.Annotations.Appearance.IAppearanceStreamGeneratorInvoker")]
	public interface IAppearanceStreamGenerator : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		/// <summary>
		/// The EnumSet is passed as the non-generic Java.Util.EnumSet and may be null, and the
		/// returned data provider may be null as well.
		/// </summary>
		[Register ("getDataProviderForAnnotation", "(Lcom/evvira/annotations/Annotation;Ljava/util/EnumSet;)Lcom/evvira/document/providers/DataProvider;", "GetGetDataProviderForAnnotation_Lcom_evvira_annotations_Annotation_Ljava_util_EnumSet_Handler:EvviRa.Annotations.Appearance.IAppearanceStreamGeneratorInvoker, EvviRa.Android")]
		global::EvviRa.Document.Providers.IDataProvider? GetDataProviderForAnnotation (global::EvviRa.Annotations.Annotation p0, global::Java.Util.EnumSet? p1);
		
		
		[Register ("shouldUseGeneratorForAnnotation", "(Lcom/evvira/annotations/Annotation;)Z", "GetShouldUseGeneratorForAnnotation_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.Appearance.IAppearanceStreamGeneratorInvoker, EvviRa.Android")]
		bool ShouldUseGeneratorForAnnotation (global::EvviRa.Annotations.Annotation p0);
		
	}
}
