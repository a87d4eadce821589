using System;
using Android.Runtime;


namespace EvviRa.UI.Rendering {
	/// <summary>
	/// <para>This interface defines which overlay rendering strategy should be used for a given annotation.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/rendering/AnnotationOverlayRenderStrategy
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/rendering/AnnotationOverlayRenderStrategy", "", "EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategyInvoker")]
	public interface IAnnotationOverlayRenderStrategy : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// getOverlayRenderStrategy
		/// </java-name>
		[global::Android.Runtime.Register ("getOverlayRenderStrategy", "(Lcom/evvira/annotations/Annotation;)Lcom/evvira/ui/rendering/AnnotationOverlayRenderStrategy$Strategy;", "GetGetOverlayRenderStrategy_Lcom_evvira_annotations_Annotation_Handler:EvviRa.UI.Rendering.IAnnotationOverlayRenderStrategyInvoker, EvviRa.Android")]
		global::EvviRa.UI.Rendering.AnnotationOverlayRenderStrategyStrategy GetOverlayRenderStrategy (global::EvviRa.Annotations.Annotation p0);

	}
}
