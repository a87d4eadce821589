/*
 * Binds the Java builder for annotation configurations. Its setters cover supported properties,
 * disabled properties, forcing defaults and z-index editing, and each returns java.lang.Object
 * according to its JNI signature. Build then returns the finished IAnnotationConfiguration.
 */
using Android.Runtime;
using Java.Interop;
using System;
using EvviRa.Utils;
using EvviRa.Annotations;
using EvviRa.Forms;
using Java.Lang;
using EvviRa.UI.SpecialMode.Controller;
using Java.Util;

namespace EvviRa.Annotations.Configuration
{
	/// <summary>
	/// JavaTypeParameters records that the Java type has one type parameter, T. The setters' JNI
	/// signatures return java.lang.Object, so their managed results are typed Java.Lang.Object
	/// rather than this interface.
	/// </summary>
	[Register ("com/evvira/annotations/configuration/AnnotationConfiguration$Builder", "", "EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IAnnotationConfigurationBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		[Register ("build", "()Lcom/evvira/annotations/configuration/AnnotationConfiguration;", "GetBuildHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::EvviRa.Annotations.Configuration.IAnnotationConfiguration Build ();

		[Register ("disableProperty", "(Lcom/evvira/annotations/configuration/AnnotationProperty;)Ljava/lang/Object;", "GetDisableProperty_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::Java.Lang.Object DisableProperty (global::EvviRa.Annotations.Configuration.AnnotationProperty p0);
		
		
		// The (Z) in the JNI signature is a Java boolean, mapped to a C# bool.
		[Register ("setForceDefaults", "(Z)Ljava/lang/Object;", "GetSetForceDefaults_ZHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::Java.Lang.Object SetForceDefaults (bool p0);
		
		
		// The EnumSet is the raw Java type and may be null, since the signature gives no element
		// type.
		[Register ("setSupportedProperties", "(Ljava/util/EnumSet;)Ljava/lang/Object;", "GetSetSupportedProperties_Ljava_util_EnumSet_Handler:EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::Java.Lang.Object SetSupportedProperties (global::Java.Util.EnumSet? p0);
		
		
		[Register ("setZIndexEditingEnabled", "(Z)Ljava/lang/Object;", "GetSetZIndexEditingEnabled_ZHandler:EvviRa.Annotations.Configuration.IAnnotationConfigurationBuilderInvoker, EvviRa.Android")]
		global::Java.Lang.Object SetZIndexEditingEnabled (bool p0);
		
	}
}
