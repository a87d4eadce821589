/*
 * Wraps a Java object that implements the annotation configuration registry interface so managed
 * code can call it through JNI, and routes calls coming from Java back into a managed
 * implementation. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's runtime class. Each outgoing wrapper looks up its Java method
 * ID on that class on first use and caches it in an instance field. It then packs its arguments
 * into a stack buffer and invokes the method on Handle. For each of the thirteen interface
 * methods, a static, lazily built delegate points at an n_ method that turns incoming JNI handles
 * into managed peers and forwards to the interface member; Dispose releases the class reference
 * before the base object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Configuration
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']"
	[global::Android.Runtime.Register("com/evvira/annotations/configuration/AnnotationConfigurationRegistry", DoNotGenerateAcw=true)]
	internal class IAnnotationConfigurationRegistryInvoker : global::Java.Lang.Object, global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped Java object, not the interface
		/// class; every method ID in this class is resolved against it. It is owned here: created
		/// once in the constructor, released in Dispose, and IntPtr.Zero after that.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Turns a raw JNI handle into a managed peer typed as the registry interface. transfer
		/// says whether the wrapper takes over the reference (for example TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer). A zero handle yields null, which is why the
		/// result is nullable.
		/// </summary>
		public static global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (handle, transfer);
			
		}

		/// <summary>
		/// Runs as the base constructor argument, so the check happens before any peer state is set
		/// up. A handle whose object does not implement the Java interface is rejected here instead
		/// of failing on the first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface class from _members, so this tests interface
			// membership. The error names the object's actual Java class and the expected
			// interface, so an unrelated object produces an InvalidCastException naming both.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.configuration.AnnotationConfigurationRegistry"));
			// On success the same handle goes unchanged to the base constructor, together with the
			// caller's transfer mode.
			return handle;
		}
		
		/// <summary>
		/// Releases the class reference owned by this invoker before letting the base class release
		/// the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Keeps the reference from being deleted twice. The first Dispose deletes and zeroes
			// class_ref, so a second call finds IntPtr.Zero and skips the JNI delete.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// After zeroing, cached method IDs stay in their fields, but no new ones can be looked
			// up, because GetMethodID needs class_ref.
			this.class_ref = IntPtr.Zero;
			// Called after the class reference is dropped, whatever the value of disposing, so the
			// base is always given the chance to release Handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base initializer, so by the time the body executes
		/// Handle is set and known to implement the interface.
		/// </summary>
		public IAnnotationConfigurationRegistryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's concrete runtime class as a local reference,
			// which is valid only during the current native call frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call, so later
			// GetMethodID lookups from any method can use it.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists. Deleting it keeps the
			// thread's local reference table from filling when many invokers are created.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of get with a single AnnotationType. It is
		/// static, so all instances share it, and the getter below builds it lazily.
		/// </summary>
		static Delegate? cb_get_Lcom_evvira_annotations_AnnotationType_;
		
		/// <summary>
		/// Returns the marshalling delegate that connects the Java method to its n_Get counterpart,
		/// creating it on first request. JNINativeWrapper.CreateDelegate wraps the target so that
		/// managed exceptions thrown inside it are handled at the JNI boundary rather than
		/// unwinding through native frames.
		/// </summary>
		static Delegate GetGet_Lcom_evvira_annotations_AnnotationType_Handler ()
		{
			// Lazy initialisation without a lock. If two threads race, each may build a delegate,
			// but both point at the same static method, so whichever is stored behaves the same.
			if (cb_get_Lcom_evvira_annotations_AnnotationType_ == null)
				cb_get_Lcom_evvira_annotations_AnnotationType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_evvira_annotations_AnnotationType_);
			return cb_get_Lcom_evvira_annotations_AnnotationType_;
		}

		/// <summary>
		/// Entry point when Java calls get(AnnotationType) on an object backed by managed code.
		/// jnienv is the calling thread's JNI environment; native__this and native_p0 are JNI
		/// references owned by the caller.
		/// </summary>
		static IntPtr n_Get_Lcom_evvira_annotations_AnnotationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves the caller's reference alone, and the peer found here is the
			// managed implementation to forward to. The null-forgiving operator only silences the
			// compiler.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java argument becomes a null p0 here and is passed on unchanged to the
			// managed Get.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back as a fresh local JNI reference, which Java receives as
			// the return value. A null result gives a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
		
		/// <summary>
		/// JNI method ID for get(AnnotationType), resolved on the first call and reused afterwards.
		/// Because it is an instance field, every invoker resolves it separately against its own
		/// class_ref.
		/// </summary>
		IntPtr id_get_Lcom_evvira_annotations_AnnotationType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationType']]"
		public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Get (global::EvviRa.Annotations.AnnotationType? p0)
		{
			// The lookup needs class_ref, so the first call of each method must happen before
			// Dispose. The signature string must match the Java declaration exactly, or the lookup
			// fails and no call is made.
			if (id_get_Lcom_evvira_annotations_AnnotationType_ == IntPtr.Zero)
				id_get_Lcom_evvira_annotations_AnnotationType_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/evvira/annotations/AnnotationType;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			// Argument buffer on the stack, sized to the Java parameter count. It lives only until
			// this method returns, which is long enough because the call below is synchronous.
			JValue* __args = stackalloc JValue [1];
			// JValue stores the peer's JNI handle, so a null argument reaches Java as a null
			// reference.
			__args [0] = new JValue (p0);
			// TransferLocalRef hands the local reference returned by Java to the new wrapper,
			// which then deletes it. A null Java return produces null here despite the
			// null-forgiving operator.
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_evvira_annotations_AnnotationType_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the two-argument get that also takes a Java Class, used when Java
		/// invokes that overload on a managed implementation.
		/// </summary>
		static Delegate? cb_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_;
		
		/// <summary>
		/// Same lazy pattern as the one-argument handler, but the delegate type carries two object
		/// arguments besides the environment and the this reference.
		/// </summary>
		static Delegate GetGet_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_Handler ()
		{
			if (cb_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ == null)
				cb_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_);
			return cb_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_;
		}

		/// <summary>
		/// Resolves three JNI references into managed objects, including the Class argument as a
		/// Java.Lang.Class peer, and forwards them to the matching Get overload.
		/// </summary>
		static IntPtr n_Get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// p1 is wrapped without taking ownership, so the caller's reference stays valid after
			// this returns.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Whatever object the managed implementation returns, of any Java type, is converted
			// back into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.Get (p0, p1));
		}
		
		/// <summary>
		/// Method ID for get(AnnotationType, Class). It is kept apart from the one-argument ID
		/// because JNI identifies overloads by their full signature.
		/// </summary>
		IntPtr id_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.AnnotationType'] and parameter[2][@type='java.lang.Class']]"
		public unsafe global::Java.Lang.Object? Get (global::EvviRa.Annotations.AnnotationType? p0, global::Java.Lang.Class? p1)
		{
			// Looked up with the same name "get" as the other overloads; only the parameter list
			// in the signature decides which Java method is bound.
			if (id_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ == IntPtr.Zero)
				id_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/evvira/annotations/AnnotationType;Ljava/lang/Class;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			// Two slots: index 0 for the annotation type and index 1 for the class. The order must
			// follow the Java parameter order in the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java signature declares an AnnotationConfiguration return, but the result is
			// wrapped as a plain Java.Lang.Object. Callers that need the configuration interface
			// must convert it themselves.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_evvira_annotations_AnnotationType_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for get taking an AnnotationTool instead of an AnnotationType. It has its
		/// own field because it is a separate Java overload.
		/// </summary>
		static Delegate? cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		
		/// <summary>
		/// Creates the wrapped delegate on first request and returns the cached one on every later
		/// request.
		/// </summary>
		static Delegate GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Handler ()
		{
			if (cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == null)
				cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_);
			return cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		}

		/// <summary>
		/// Called from Java for get(AnnotationTool). It converts the tool reference into its
		/// managed peer and returns the configuration that the managed registry produces.
		/// </summary>
		static IntPtr n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The tool is wrapped by handle, and ownership of the reference stays with the Java
			// caller.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// C# overload resolution picks Get(AnnotationTool) from p0's static type, so this
			// routes to the tool overload and not the AnnotationType one.
			return JNIEnv.ToLocalJniHandle (__this.Get (p0));
		}
		
		/// <summary>
		/// Per-instance method ID for get(AnnotationTool).
		/// </summary>
		IntPtr id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool']]"
		public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0)
		{
			// Resolved lazily the first time this overload is called on this invoker.
			if (id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ == IntPtr.Zero)
				id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			// One argument slot, for the tool.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Unlike the Class overloads, this result is wrapped directly as the configuration
			// interface; a null Java return comes back as null.
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for get(AnnotationTool, AnnotationToolVariant).
		/// </summary>
		static Delegate? cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		
		/// <summary>
		/// Returns the delegate for the tool-and-variant overload, building it on the first
		/// request.
		/// </summary>
		static Delegate GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Handler ()
		{
			if (cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == null)
				cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_);
			return cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		}

		/// <summary>
		/// Java-to-managed path for the tool-and-variant overload. Both arguments are wrapped as
		/// borrowed references and passed to the managed Get in the same order.
		/// </summary>
		static IntPtr n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null variant from Java arrives here as a null p1.
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The returned configuration leaves as a new local reference, which Java owns from
			// then on.
			return JNIEnv.ToLocalJniHandle (__this.Get (p0, p1));
		}
		
		/// <summary>
		/// Method ID for the tool-and-variant get.
		/// </summary>
		IntPtr id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant']]"
		public unsafe global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1)
		{
			// The signature lists the tool and then the variant; swapping the __args slots would
			// send each value to the wrong Java parameter.
			if (id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ == IntPtr.Zero)
				id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			// Two slots matching the two Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Java's local return reference is handed to the configuration wrapper, which releases
			// it.
			global::EvviRa.Annotations.Configuration.IAnnotationConfiguration __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the three-argument get that adds a Class to tool and variant.
		/// </summary>
		static Delegate? cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_;
		
		/// <summary>
		/// Builds the delegate for the three-argument overload on first request.
		/// </summary>
		static Delegate GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_Handler ()
		{
			if (cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_ == null)
				cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_);
			return cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_;
		}

		/// <summary>
		/// Handles Java calls with a tool, a variant and a Class. Each is looked up as a borrowed
		/// reference and forwarded.
		/// </summary>
		static IntPtr n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The Class argument is wrapped as Java.Lang.Class, so the managed implementation
			// receives the requested type as a Java class object.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Any returned object goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Get (p0, p1, p2));
		}
		
		/// <summary>
		/// Method ID for the three-argument get.
		/// </summary>
		IntPtr id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='get' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='java.lang.Class']]"
		public unsafe global::Java.Lang.Object? Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::Java.Lang.Class? p2)
		{
			// Resolved once per invoker. This is the longest of the get signatures, and it must
			// list tool, variant and Class in that order.
			if (id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_ == IntPtr.Zero)
				id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Ljava/lang/Class;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			// Three slots, one per Java parameter. For example, a null variant leaves slot 1 with
			// a zero handle, and Java sees null for that parameter.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// As with the other Class overloads, the result is typed Java.Lang.Object rather than
			// the configuration interface.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for get(AnnotationTool, Class).
		/// </summary>
		static Delegate? cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_;
		
		/// <summary>
		/// Lazily builds the delegate for the tool-and-Class overload.
		/// </summary>
		static Delegate GetGet_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_Handler ()
		{
			if (cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ == null)
				cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_);
			return cb_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_;
		}

		/// <summary>
		/// Java-to-managed path for get(AnnotationTool, Class). It has the same shape as the
		/// AnnotationType-and-Class handler, with a tool as the first argument.
		/// </summary>
		static IntPtr n_Get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Overload resolution on p0's AnnotationTool type selects the tool-and-Class Get.
			return JNIEnv.ToLocalJniHandle (__this.Get (p0, p1));
		}
		
		/// <summary>
		/// Method ID for get(AnnotationTool, Class).
		/// </summary>
		IntPtr id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='java.lang.Class']]"
		public unsafe global::Java.Lang.Object? Get (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::Java.Lang.Class? p1)
		{
			// Only the first parameter type separates this signature from get(AnnotationType,
			// Class).
			if (id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ == IntPtr.Zero)
				id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Ljava/lang/Class;)Lcom/evvira/annotations/configuration/AnnotationConfiguration;");
			// Slot 0 holds the tool and slot 1 the Class.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The result is wrapped as Java.Lang.Object, and the local reference from Java is
			// transferred to that wrapper.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_get_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __ret;
		}

		/// <summary>
		/// Delegate cache for isAnnotationPropertySupported taking an AnnotationType and a
		/// property.
		/// </summary>
		static Delegate? cb_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		
		/// <summary>
		/// This delegate type returns a bool instead of an object handle, because the Java method
		/// returns a primitive.
		/// </summary>
		static Delegate GetIsAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
		{
			if (cb_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
				cb_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_);
			return cb_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		}

		/// <summary>
		/// Returns the managed answer as a plain bool. No reference has to be created, because a
		/// JNI boolean is a primitive value.
		/// </summary>
		static bool n_IsAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The property is wrapped like the other object arguments, without taking ownership.
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationPropertySupported (p0, p1);
		}
		
		/// <summary>
		/// Method ID for isAnnotationPropertySupported(AnnotationType, AnnotationProperty).
		/// </summary>
		IntPtr id_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='isAnnotationPropertySupported' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.AnnotationType'] and parameter[2][@type='com.evvira.annotations.configuration.AnnotationProperty']]"
		public unsafe bool IsAnnotationPropertySupported (global::EvviRa.Annotations.AnnotationType? p0, global::EvviRa.Annotations.Configuration.AnnotationProperty? p1)
		{
			// The trailing Z in the signature is the JNI code for a boolean return, which is why
			// CallBooleanMethod is used below.
			if (id_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "isAnnotationPropertySupported", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/annotations/configuration/AnnotationProperty;)Z");
			// Two slots: type, then property.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallBooleanMethod returns the primitive directly, so no wrapper or reference cleanup
			// is involved.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAnnotationPropertySupported_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for isAnnotationPropertySupported keyed by a tool instead of an
		/// annotation type.
		/// </summary>
		static Delegate? cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		
		/// <summary>
		/// Builds the boolean-returning delegate for the tool overload on first request.
		/// </summary>
		static Delegate GetIsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
		{
			if (cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
				cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_IsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_);
			return cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		}

		/// <summary>
		/// Handles Java's call with a tool and a property and returns the managed implementation's
		/// bool.
		/// </summary>
		static bool n_IsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// p0's type resolves this to the tool overload of IsAnnotationPropertySupported.
			return __this.IsAnnotationPropertySupported (p0, p1);
		}
		
		/// <summary>
		/// Method ID for the tool-and-property check.
		/// </summary>
		IntPtr id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='isAnnotationPropertySupported' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.annotations.configuration.AnnotationProperty']]"
		public unsafe bool IsAnnotationPropertySupported (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.Annotations.Configuration.AnnotationProperty? p1)
		{
			// Looked up on class_ref on first use. The name is shared with the other two property
			// checks, so only the signature tells them apart.
			if (id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "isAnnotationPropertySupported", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/configuration/AnnotationProperty;)Z");
			// Slot 0 carries the tool and slot 1 the property.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java result is returned unchanged.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the three-argument property check with tool, variant and property.
		/// </summary>
		static Delegate? cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		
		/// <summary>
		/// Creates the delegate for the three-argument property check when first requested.
		/// </summary>
		static Delegate GetIsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_Handler ()
		{
			if (cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_ == null)
				cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_IsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_);
			return cb_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		}

		/// <summary>
		/// Converts the tool, variant and property handles to borrowed managed peers and returns
		/// the managed answer.
		/// </summary>
		static bool n_IsAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null variant arrives here as null and is forwarded unchanged.
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.AnnotationProperty> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAnnotationPropertySupported (p0, p1, p2);
		}
		
		/// <summary>
		/// Method ID for the tool, variant and property check.
		/// </summary>
		IntPtr id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='isAnnotationPropertySupported' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='com.evvira.annotations.configuration.AnnotationProperty']]"
		public unsafe bool IsAnnotationPropertySupported (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.Annotations.Configuration.AnnotationProperty? p2)
		{
			// The signature orders tool, variant and property and ends in a boolean return.
			if (id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_ == IntPtr.Zero)
				id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_ = JNIEnv.GetMethodID (class_ref, "isAnnotationPropertySupported", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/configuration/AnnotationProperty;)Z");
			// Three slots in Java parameter order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Primitive boolean result, returned as is.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isAnnotationPropertySupported_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationProperty_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for isZIndexEditingSupported, which takes only an annotation type.
		/// </summary>
		static Delegate? cb_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_;
		
		/// <summary>
		/// Lazily builds the one-argument boolean delegate.
		/// </summary>
		static Delegate GetIsZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_Handler ()
		{
			if (cb_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_ == null)
				cb_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_);
			return cb_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_;
		}

		/// <summary>
		/// Answers Java's isZIndexEditingSupported call by asking the managed implementation about
		/// the given annotation type.
		/// </summary>
		static bool n_IsZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The bool goes straight back to Java.
			return __this.IsZIndexEditingSupported (p0);
		}
		
		/// <summary>
		/// Method ID for isZIndexEditingSupported(AnnotationType).
		/// </summary>
		IntPtr id_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='isZIndexEditingSupported' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.AnnotationType']]"
		public unsafe bool IsZIndexEditingSupported (global::EvviRa.Annotations.AnnotationType? p0)
		{
			// Single-parameter signature with a boolean return.
			if (id_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_ == IntPtr.Zero)
				id_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_ = JNIEnv.GetMethodID (class_ref, "isZIndexEditingSupported", "(Lcom/evvira/annotations/AnnotationType;)Z");
			// One slot for the annotation type.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Java's boolean is returned as is.
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isZIndexEditingSupported_Lcom_evvira_annotations_AnnotationType_, __args);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for put(AnnotationType, AnnotationConfiguration), which takes the same
		/// key as the one-argument get plus a configuration.
		/// </summary>
		static Delegate? cb_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		
		/// <summary>
		/// This delegate type has no return value, matching the void Java method.
		/// </summary>
		static Delegate GetPut_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_Handler ()
		{
			if (cb_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ == null)
				cb_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_);
			return cb_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		}

		/// <summary>
		/// Receives Java's put call and passes it to the managed implementation. Nothing is
		/// returned, so no reference is created on the way back.
		/// </summary>
		static void n_Put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The configuration is wrapped as the managed interface without owning Java's
			// reference.
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Put (p0, p1);
		}
		
		/// <summary>
		/// Method ID for put(AnnotationType, AnnotationConfiguration).
		/// </summary>
		IntPtr id_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.AnnotationType'] and parameter[2][@type='com.evvira.annotations.configuration.AnnotationConfiguration']]"
		public unsafe void Put (global::EvviRa.Annotations.AnnotationType? p0, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? p1)
		{
			// The trailing V marks a void return, which is why CallVoidMethod is used.
			if (id_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ == IntPtr.Zero)
				id_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/evvira/annotations/AnnotationType;Lcom/evvira/annotations/configuration/AnnotationConfiguration;)V");
			// Slot 0 is the key and slot 1 the configuration. Passing null for the configuration
			// sends a null reference to Java.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// There is no result to wrap, so the call leaves no reference to release.
			JNIEnv.CallVoidMethod (Handle, id_put_Lcom_evvira_annotations_AnnotationType_Lcom_evvira_annotations_configuration_AnnotationConfiguration_, __args);
		}

		/// <summary>
		/// Delegate cache for put keyed by a tool.
		/// </summary>
		static Delegate? cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		
		/// <summary>
		/// Builds the void-returning delegate for the tool overload on first request.
		/// </summary>
		static Delegate GetPut_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_Handler ()
		{
			if (cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ == null)
				cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_);
			return cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		}

		/// <summary>
		/// Java-to-managed path for put(AnnotationTool, AnnotationConfiguration).
		/// </summary>
		static void n_Put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// p0's tool type selects the tool overload of Put.
			__this.Put (p0, p1);
		}
		
		/// <summary>
		/// Method ID for put(AnnotationTool, AnnotationConfiguration).
		/// </summary>
		IntPtr id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.annotations.configuration.AnnotationConfiguration']]"
		public unsafe void Put (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? p1)
		{
			// Same name as the other put overloads; the tool parameter type in the signature picks
			// this one.
			if (id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ == IntPtr.Zero)
				id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/annotations/configuration/AnnotationConfiguration;)V");
			// Tool in slot 0 and configuration in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Void call on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_annotations_configuration_AnnotationConfiguration_, __args);
		}

		/// <summary>
		/// Delegate cache for put with tool, variant and configuration.
		/// </summary>
		static Delegate? cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		
		/// <summary>
		/// Creates the three-argument void delegate on first request.
		/// </summary>
		static Delegate GetPut_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_Handler ()
		{
			if (cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ == null)
				cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_);
			return cb_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		}

		/// <summary>
		/// Wraps the tool, variant and configuration as borrowed peers and forwards them to the
		/// three-argument Put.
		/// </summary>
		static void n_Put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfigurationRegistry> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Here the configuration is the last argument, after the variant, unlike the
			// two-argument puts where it is second.
			var p2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Configuration.IAnnotationConfiguration> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Put (p0, p1, p2);
		}
		
		/// <summary>
		/// Method ID for the three-argument put.
		/// </summary>
		IntPtr id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.configuration']/interface[@name='AnnotationConfigurationRegistry']/method[@name='put' and count(parameter)=3 and parameter[1][@type='com.evvira.ui.special_mode.controller.AnnotationTool'] and parameter[2][@type='com.evvira.ui.special_mode.controller.AnnotationToolVariant'] and parameter[3][@type='com.evvira.annotations.configuration.AnnotationConfiguration']]"
		public unsafe void Put (global::EvviRa.UI.SpecialMode.Controller.AnnotationTool? p0, global::EvviRa.UI.SpecialMode.Controller.AnnotationToolVariant? p1, global::EvviRa.Annotations.Configuration.IAnnotationConfiguration? p2)
		{
			// The signature lists tool, variant and configuration, with a void return.
			if (id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ == IntPtr.Zero)
				id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_ = JNIEnv.GetMethodID (class_ref, "put", "(Lcom/evvira/ui/special_mode/controller/AnnotationTool;Lcom/evvira/ui/special_mode/controller/AnnotationToolVariant;Lcom/evvira/annotations/configuration/AnnotationConfiguration;)V");
			// Three slots; the configuration belongs in slot 2.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void call, so there is nothing to wrap or release afterwards.
			JNIEnv.CallVoidMethod (Handle, id_put_Lcom_evvira_ui_special_mode_controller_AnnotationTool_Lcom_evvira_ui_special_mode_controller_AnnotationToolVariant_Lcom_evvira_annotations_configuration_AnnotationConfiguration_, __args);
		}

		/// <summary>
		/// Binds the Java interface name to this managed type, and its JniPeerType supplies the
		/// interface class used by Validate. It is static, so all instances share it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/configuration/AnnotationConfigurationRegistry", typeof (IAnnotationConfigurationRegistryInvoker));

		/// <summary>
		/// Exposes the shared member table to the Java.Lang.Object base. The attributes hide it
		/// from debugger views and editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle of the Java interface itself, resolved through _members. Unlike class_ref,
		/// it depends on no instance and is neither owned nor released here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports class_ref, the object's runtime class, to the Java.Lang.Object base as the
		/// threshold class. It reads IntPtr.Zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this invoker type, as the
		/// threshold type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
