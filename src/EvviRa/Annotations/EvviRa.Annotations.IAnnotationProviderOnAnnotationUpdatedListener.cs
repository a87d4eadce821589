/*
 * Binds the listener nested inside the Java AnnotationProvider type, marked by the $ in its Java
 * name. It is told when an annotation is created, removed or updated, and when the z order
 * changes. A managed implementation receives each callback from Java through the handler named in
 * the matching Register attribute on the invoker type.
 */
using System.Collections.Generic;
using Android.Runtime;
using System;
using Java.Interop;
using EvviRa.Utils;

namespace EvviRa.Annotations
{
	[Register ("com/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener", "", "EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerInvoker")]
	public interface IAnnotationProviderOnAnnotationUpdatedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		[Register ("onAnnotationCreated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationCreated_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerInvoker, EvviRa.Android")]
		void OnAnnotationCreated (global::EvviRa.Annotations.Annotation p0);
		
		
		[Register ("onAnnotationRemoved", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationRemoved_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerInvoker, EvviRa.Android")]
		void OnAnnotationRemoved (global::EvviRa.Annotations.Annotation p0);
		
		
		[Register ("onAnnotationUpdated", "(Lcom/evvira/annotations/Annotation;)V", "GetOnAnnotationUpdated_Lcom_evvira_annotations_Annotation_Handler:EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerInvoker, EvviRa.Android")]
		void OnAnnotationUpdated (global::EvviRa.Annotations.Annotation p0);
		
		
		/// <summary>
		/// The JNI signature (ILjava/util/List;Ljava/util/List;)V maps to an int and two nullable
		/// IList&lt;Annotation&gt; arguments, each standing for a Java list of annotations.
		/// </summary>
		[Register ("onAnnotationZOrderChanged", "(ILjava/util/List;Ljava/util/List;)V", "GetOnAnnotationZOrderChanged_ILjava_util_List_Ljava_util_List_Handler:EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListenerInvoker, EvviRa.Android")]
		void OnAnnotationZOrderChanged (int p0, IList<global::EvviRa.Annotations.Annotation>? p1, IList<global::EvviRa.Annotations.Annotation>? p2);
		
	}
}
