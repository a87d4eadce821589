/*
 * Binds setters of the Java class PdfActivityConfiguration.Builder to C# over JNI, in both
 * directions. Each public virtual method puts its arguments, if it has any, into a
 * JniArgumentValue array on the stack. It then calls the Java method by name and signature through
 * _members.InstanceMethods.InvokeVirtualObjectMethod and wraps the returned Java builder as a
 * managed Builder, so calls can be chained. For each method, a static handler getter creates a
 * delegate to a static n_ method on first use and caches it; the Register attribute names that
 * getter. A Java call on a managed subclass then reaches the n_ method, which finds the managed
 * instance and calls the virtual method.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']"
	public abstract partial class PdfActivityConfiguration : Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']"
		public partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setSearchType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSearchType", "(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetSearchType_IHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetSearchType (int searchType)
			{
				// The id joins the Java method name and its JNI signature with a dot. "(I)"
				// declares a single int parameter, and the part after the parenthesis is the
				// Builder return type. Both parts must match the Java declaration exactly, or the
				// method lookup fails when the call is made.
				const string __id = "setSearchType.(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// One slot, because the signature declares exactly one parameter. stackalloc keeps
				// the array off the heap, which is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				// The int is passed as is, with no range check here. For example, SetSearchType(2)
				// puts the value 2 in slot 0, and any validation happens on the Java side.
				__args [0] = new JniArgumentValue (searchType);
				// The call is dispatched virtually, so an override in a Java subclass runs.
				// TransferLocalRef gives the returned local reference to the wrapper that
				// GetObject produces, which then releases it; the caller has nothing to delete.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Register attribute on SetSelectedAnnotationResizeEnabled names this getter. It
			/// is asked for the delegate when a Java-side call has to reach a managed override.
			/// </summary>
			static Delegate GetSetSelectedAnnotationResizeEnabled_ZHandler ()
			{
				// The delegate is created lazily on the first request. Later requests return the
				// instance stored in the static field, which also keeps it reachable while native
				// code holds a pointer to it.
				if (cb_setSelectedAnnotationResizeEnabled_Z == null)
					cb_setSelectedAnnotationResizeEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetSelectedAnnotationResizeEnabled_Z));
				// The same cached delegate is returned on every call after the first.
				return cb_setSelectedAnnotationResizeEnabled_Z;
			}

			/// <summary>
			/// The entry point Java calls: jnienv is the calling thread's JNI environment,
			/// native__this is the Java builder, and enabled arrives already converted from a JNI
			/// boolean.
			/// </summary>
			static IntPtr n_SetSelectedAnnotationResizeEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				// DoNotTransfer is used because the caller's JNI frame owns native__this. Taking
				// ownership would release a reference this method never owned.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the managed virtual method, so a C# override runs. ToLocalJniHandle turns
				// the returned Builder back into a local JNI reference, which is what Java expects
				// as the result.
				return JNIEnv.ToLocalJniHandle (__this.SetSelectedAnnotationResizeEnabled (enabled));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setSelectedAnnotationResizeEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSelectedAnnotationResizeEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetSelectedAnnotationResizeEnabled_ZHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetSelectedAnnotationResizeEnabled (bool enabled)
			{
				// "(Z)" in the signature is the JNI code for one boolean parameter. It must agree
				// with the JniArgumentValue built from a bool below.
				const string __id = "setSelectedAnnotationResizeEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The bool is stored as a JNI boolean in the only argument slot.
				__args [0] = new JniArgumentValue (enabled);
				// The result is the Java builder's return value wrapped as a managed Builder,
				// ready for the next chained setter.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Same lazy caching as the other handler getters, but here the delegate targets
			/// n_SetSelectedAnnotationResizeGuidesEnabled_Z.
			/// </summary>
			static Delegate GetSetSelectedAnnotationResizeGuidesEnabled_ZHandler ()
			{
				// The delegate type matches the n_ method's shape: two handles plus a bool,
				// returning a handle.
				if (cb_setSelectedAnnotationResizeGuidesEnabled_Z == null)
					cb_setSelectedAnnotationResizeGuidesEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetSelectedAnnotationResizeGuidesEnabled_Z));
				// The value returned here is what the registration takes for the native method
				// bound to setSelectedAnnotationResizeGuidesEnabled.
				return cb_setSelectedAnnotationResizeGuidesEnabled_Z;
			}

			/// <summary>
			/// Reached only through the delegate from the getter above, never called directly from
			/// C#.
			/// </summary>
			static IntPtr n_SetSelectedAnnotationResizeGuidesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				// Looks up the managed peer of the Java builder without taking ownership of the
				// handle.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Because SetSelectedAnnotationResizeGuidesEnabled is virtual, a subclass override
				// runs here instead of the Java call; the base version forwards back to Java.
				return JNIEnv.ToLocalJniHandle (__this.SetSelectedAnnotationResizeGuidesEnabled (enabled));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setSelectedAnnotationResizeGuidesEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setSelectedAnnotationResizeGuidesEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetSelectedAnnotationResizeGuidesEnabled_ZHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetSelectedAnnotationResizeGuidesEnabled (bool enabled)
			{
				// The signature string has to stay in step with the Register attribute above. Both
				// describe the same boolean-to-Builder method.
				const string __id = "setSelectedAnnotationResizeGuidesEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// A single slot holds the boolean flag.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				// Invokes the Java method on this builder's handle and wraps the returned local
				// reference as a Builder.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler for setSettingsMenuItems. Its delegate type takes a third handle, because
			/// the argument is a Java object rather than a primitive.
			/// </summary>
			static Delegate GetSetSettingsMenuItems_Ljava_util_EnumSet_Handler ()
			{
				// The static field starts out null, so the first call creates the delegate and
				// later calls reuse it.
				if (cb_setSettingsMenuItems_Ljava_util_EnumSet_ == null)
					cb_setSettingsMenuItems_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSettingsMenuItems_Ljava_util_EnumSet_));
				return cb_setSettingsMenuItems_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// native_settingsMenuItemShown is a raw JNI reference to a java.util.EnumSet and has
			/// to be wrapped before managed code can use it.
			/// </summary>
			static IntPtr n_SetSettingsMenuItems_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settingsMenuItemShown)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped with DoNotTransfer because the Java caller still owns
				// that reference.
				var settingsMenuItemShown = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_settingsMenuItemShown, JniHandleOwnership.DoNotTransfer);
				// Passes the wrapped EnumSet to the managed virtual method and returns its Builder
				// as a local JNI handle.
				return JNIEnv.ToLocalJniHandle (__this.SetSettingsMenuItems (settingsMenuItemShown));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setSettingsMenuItems' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
			[global::Android.Runtime.Register ("setSettingsMenuItems", "(Ljava/util/EnumSet;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetSettingsMenuItems_Ljava_util_EnumSet_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetSettingsMenuItems (global::Java.Util.EnumSet settingsMenuItemShown)
			{
				// The signature "(Ljava/util/EnumSet;)" declares one object parameter of type
				// java.util.EnumSet.
				const string __id = "setSettingsMenuItems.(Ljava/util/EnumSet;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// The try ensures the argument stays reachable, whether the Java call returns
				// normally or throws.
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null EnumSet is sent as IntPtr.Zero, which Java sees as null. Otherwise
					// the handle of the wrapper is passed, which is why the parameter is cast to
					// Java.Lang.Object.
					__args [0] = new JniArgumentValue ((settingsMenuItemShown == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settingsMenuItemShown).Handle);
					// __rm holds the returned reference until it is wrapped on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without KeepAlive, the wrapper could be collected once its Handle has been
					// read. That could release the Java reference while the call is still using
					// it.
					GC.KeepAlive (settingsMenuItemShown);
				}
			}

			/// <summary>
			/// Handler getter for setSignaturePickerOrientation. Its argument is an object, so it
			/// uses the same delegate shape as the EnumSet handler.
			/// </summary>
			static Delegate GetSetSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_Handler ()
			{
				// Creates the delegate once; later calls reuse the stored one.
				if (cb_setSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_ == null)
					cb_setSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_));
				return cb_setSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_;
			}

			/// <summary>
			/// native_orientation is a JNI reference to a SignaturePickerOrientation object owned
			/// by the caller.
			/// </summary>
			static IntPtr n_SetSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orientation)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the orientation handle as a managed SignaturePickerOrientation without
				// taking ownership.
				var orientation = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (native_orientation, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual setter and hands Java a local reference to the resulting
				// Builder.
				return JNIEnv.ToLocalJniHandle (__this.SetSignaturePickerOrientation (orientation));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setSignaturePickerOrientation' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.forms.SignaturePickerOrientation']]"
			[global::Android.Runtime.Register ("setSignaturePickerOrientation", "(Lcom/evvira/configuration/forms/SignaturePickerOrientation;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetSignaturePickerOrientation_Lcom_evvira_configuration_forms_SignaturePickerOrientation_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetSignaturePickerOrientation (global::EvviRa.Configuration.Forms.SignaturePickerOrientation orientation)
			{
				// The JNI signature names
				// com/evvira/configuration/forms/SignaturePickerOrientation as the parameter type.
				// The Java class must be in that package, or the lookup fails.
				const string __id = "setSignaturePickerOrientation.(Lcom/evvira/configuration/forms/SignaturePickerOrientation;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passing null sends IntPtr.Zero; any other orientation sends its existing
					// Java handle, so the Java side receives that same object.
					__args [0] = new JniArgumentValue ((orientation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) orientation).Handle);
					// The call goes through the virtual path, so a Java override of
					// setSignaturePickerOrientation is honored.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps orientation reachable until the Java call has finished with its
					// handle.
					GC.KeepAlive (orientation);
				}
			}

			/// <summary>
			/// Handler getter for setTabBarHidingMode, with a delegate that takes one object
			/// argument.
			/// </summary>
			static Delegate GetSetTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_Handler ()
			{
				// The null check makes creation lazy, so the delegate is built only if Java
				// actually needs this callback.
				if (cb_setTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_ == null)
					cb_setTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_));
				return cb_setTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_;
			}

			/// <summary>
			/// Called from Java with a raw TabBarHidingMode reference in native_tabBarHidingMode.
			/// </summary>
			static IntPtr n_SetTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tabBarHidingMode)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java caller keeps ownership of native_tabBarHidingMode, hence DoNotTransfer.
				var tabBarHidingMode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (native_tabBarHidingMode, JniHandleOwnership.DoNotTransfer);
				// Returns the managed setter's Builder to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetTabBarHidingMode (tabBarHidingMode));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setTabBarHidingMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.TabBarHidingMode']]"
			[global::Android.Runtime.Register ("setTabBarHidingMode", "(Lcom/evvira/configuration/activity/TabBarHidingMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetTabBarHidingMode_Lcom_evvira_configuration_activity_TabBarHidingMode_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetTabBarHidingMode (global::EvviRa.Configuration.Activity.TabBarHidingMode tabBarHidingMode)
			{
				// "(Lcom/evvira/configuration/activity/TabBarHidingMode;)" declares one object
				// parameter from the same Java package as the builder.
				const string __id = "setTabBarHidingMode.(Lcom/evvira/configuration/activity/TabBarHidingMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// null becomes IntPtr.Zero; any other value passes its Java handle.
					__args [0] = new JniArgumentValue ((tabBarHidingMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tabBarHidingMode).Handle);
					// Invokes setTabBarHidingMode on the Java builder this wrapper refers to.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents tabBarHidingMode from being collected, and its reference released,
					// before the Java call returns.
					GC.KeepAlive (tabBarHidingMode);
				}
			}

			/// <summary>
			/// Handler getter for setThumbnailBarMode; its delegate carries one object argument.
			/// </summary>
			static Delegate GetSetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_Handler ()
			{
				// Builds and stores the delegate on first use only.
				if (cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_ == null)
					cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_));
				return cb_setThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_;
			}

			/// <summary>
			/// native_thumbnailBarMode is a JNI reference to a ThumbnailBarMode object, passed in
			/// by the Java caller.
			/// </summary>
			static IntPtr n_SetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thumbnailBarMode)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps that handle without transferring ownership, like the other object
				// arguments in this class.
				var thumbnailBarMode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (native_thumbnailBarMode, JniHandleOwnership.DoNotTransfer);
				// Calls the managed virtual method and converts the resulting Builder back to a
				// JNI handle for Java.
				return JNIEnv.ToLocalJniHandle (__this.SetThumbnailBarMode (thumbnailBarMode));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setThumbnailBarMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.ThumbnailBarMode']]"
			[global::Android.Runtime.Register ("setThumbnailBarMode", "(Lcom/evvira/configuration/activity/ThumbnailBarMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetThumbnailBarMode_Lcom_evvira_configuration_activity_ThumbnailBarMode_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetThumbnailBarMode (global::EvviRa.Configuration.Activity.ThumbnailBarMode thumbnailBarMode)
			{
				// The signature's parameter type is
				// com/evvira/configuration/activity/ThumbnailBarMode, and its return type is again
				// the Builder.
				const string __id = "setThumbnailBarMode.(Lcom/evvira/configuration/activity/ThumbnailBarMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null mode sends IntPtr.Zero; any other mode sends its Java handle.
					__args [0] = new JniArgumentValue ((thumbnailBarMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) thumbnailBarMode).Handle);
					// After the virtual Java call, TransferLocalRef makes the wrapper responsible
					// for the returned reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps thumbnailBarMode alive through the call so its handle stays valid.
					GC.KeepAlive (thumbnailBarMode);
				}
			}

			/// <summary>
			/// Handler getter for setUserInterfaceViewMode, built on the same pattern as the other
			/// object-argument handlers.
			/// </summary>
			static Delegate GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler ()
			{
				// Lazily creates the delegate to n_SetUserInterfaceViewMode_... and stores it in
				// the static field.
				if (cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ == null)
					cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_));
				return cb_setUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_;
			}

			/// <summary>
			/// Java-side entry for setUserInterfaceViewMode when the builder is a managed subclass.
			/// </summary>
			static IntPtr n_SetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userInterfaceViewMode)
			{
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The UserInterfaceViewMode reference is wrapped with DoNotTransfer because the
				// Java caller owns it.
				var userInterfaceViewMode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (native_userInterfaceViewMode, JniHandleOwnership.DoNotTransfer);
				// Dispatches to the managed override, if there is one, and returns its Builder to
				// Java.
				return JNIEnv.ToLocalJniHandle (__this.SetUserInterfaceViewMode (userInterfaceViewMode));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setUserInterfaceViewMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.activity.UserInterfaceViewMode']]"
			[global::Android.Runtime.Register ("setUserInterfaceViewMode", "(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetUserInterfaceViewMode (global::EvviRa.Configuration.Activity.UserInterfaceViewMode userInterfaceViewMode)
			{
				// The signature names com/evvira/configuration/activity/UserInterfaceViewMode as
				// the single parameter type.
				const string __id = "setUserInterfaceViewMode.(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Maps a null argument to IntPtr.Zero and passes the handle otherwise.
					__args [0] = new JniArgumentValue ((userInterfaceViewMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userInterfaceViewMode).Handle);
					// The Java method runs with the argument's handle and returns a Builder
					// reference in __rm.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds userInterfaceViewMode alive until the Java call no longer needs its
					// handle.
					GC.KeepAlive (userInterfaceViewMode);
				}
			}

			/// <summary>
			/// Handler getter for setVolumeButtonsNavigationEnabled, with a delegate that takes a
			/// bool.
			/// </summary>
			static Delegate GetSetVolumeButtonsNavigationEnabled_ZHandler ()
			{
				// Created once; the static field keeps the delegate reachable afterward.
				if (cb_setVolumeButtonsNavigationEnabled_Z == null)
					cb_setVolumeButtonsNavigationEnabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetVolumeButtonsNavigationEnabled_Z));
				return cb_setVolumeButtonsNavigationEnabled_Z;
			}

			/// <summary>
			/// Entry point for Java with the flag isVolumeButtonsNavigationEnabled already
			/// marshaled to a bool.
			/// </summary>
			static IntPtr n_SetVolumeButtonsNavigationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isVolumeButtonsNavigationEnabled)
			{
				// Looks up the managed instance for native__this without taking ownership of the
				// handle.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the managed virtual method as a local JNI reference.
				return JNIEnv.ToLocalJniHandle (__this.SetVolumeButtonsNavigationEnabled (isVolumeButtonsNavigationEnabled));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setVolumeButtonsNavigationEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setVolumeButtonsNavigationEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetVolumeButtonsNavigationEnabled_ZHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder SetVolumeButtonsNavigationEnabled (bool isVolumeButtonsNavigationEnabled)
			{
				// The "(Z)" signature takes a single boolean and returns the Builder.
				const string __id = "setVolumeButtonsNavigationEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The flag goes into slot 0. Primitive arguments need no KeepAlive, which is why
				// this method has no try/finally.
				__args [0] = new JniArgumentValue (isVolumeButtonsNavigationEnabled);
				// Wraps the builder that the Java call returns, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler getter for the parameterless showDocumentTitleOverlay, whose delegate takes
			/// only the environment and this.
			/// </summary>
			static Delegate GetShowDocumentTitleOverlayHandler ()
			{
				// The delegate shape has no argument beyond the two handles, matching
				// n_ShowDocumentTitleOverlay.
				if (cb_showDocumentTitleOverlay == null)
					cb_showDocumentTitleOverlay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ShowDocumentTitleOverlay));
				return cb_showDocumentTitleOverlay;
			}

			/// <summary>
			/// Java calls this with only jnienv and native__this, since showDocumentTitleOverlay
			/// takes no arguments.
			/// </summary>
			static IntPtr n_ShowDocumentTitleOverlay (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed builder for the Java instance without taking its reference.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed method and returns its Builder to Java as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.ShowDocumentTitleOverlay ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showDocumentTitleOverlay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("showDocumentTitleOverlay", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowDocumentTitleOverlayHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowDocumentTitleOverlay ()
			{
				// "()" in the signature means no parameters, so no argument array is built.
				const string __id = "showDocumentTitleOverlay.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// Passes null for the arguments because the Java method takes none, then wraps the
				// returned builder.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler getter for showGapBetweenPages, whose delegate takes one bool.
			/// </summary>
			static Delegate GetShowGapBetweenPages_ZHandler ()
			{
				// Lazily creates the delegate to n_ShowGapBetweenPages_Z.
				if (cb_showGapBetweenPages_Z == null)
					cb_showGapBetweenPages_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_ShowGapBetweenPages_Z));
				return cb_showGapBetweenPages_Z;
			}

			/// <summary>
			/// Receives the boolean showGapBetweenPages from Java together with the environment and
			/// the instance handle.
			/// </summary>
			static IntPtr n_ShowGapBetweenPages_Z (IntPtr jnienv, IntPtr native__this, bool showGapBetweenPages)
			{
				// Resolves native__this to its managed Builder while leaving ownership with Java.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the flag to the virtual method and returns the Builder as a JNI handle.
				return JNIEnv.ToLocalJniHandle (__this.ShowGapBetweenPages (showGapBetweenPages));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showGapBetweenPages' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showGapBetweenPages", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowGapBetweenPages_ZHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowGapBetweenPages (bool showGapBetweenPages)
			{
				// Unlike the parameterless show methods, this one's signature takes a boolean.
				const string __id = "showGapBetweenPages.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// Stores the flag as the only JNI argument.
				__args [0] = new JniArgumentValue (showGapBetweenPages);
				// Calls showGapBetweenPages virtually and wraps the Builder it returns.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler getter for the parameterless showNavigationButtons.
			/// </summary>
			static Delegate GetShowNavigationButtonsHandler ()
			{
				// Created only on the first request and reused after that.
				if (cb_showNavigationButtons == null)
					cb_showNavigationButtons = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ShowNavigationButtons));
				return cb_showNavigationButtons;
			}

			/// <summary>
			/// Called from Java with no extra arguments.
			/// </summary>
			static IntPtr n_ShowNavigationButtons (IntPtr jnienv, IntPtr native__this)
			{
				// Gets the managed builder for this Java instance.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed method's Builder as a local reference for Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowNavigationButtons ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showNavigationButtons' and count(parameter)=0]"
			[global::Android.Runtime.Register ("showNavigationButtons", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowNavigationButtonsHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowNavigationButtons ()
			{
				// The signature "()" has no parameters, so the call below passes null in place of
				// an argument array.
				const string __id = "showNavigationButtons.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// The returned local reference is transferred to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler getter for the parameterless showPageLabels.
			/// </summary>
			static Delegate GetShowPageLabelsHandler ()
			{
				// The delegate wraps n_ShowPageLabels and is stored for reuse.
				if (cb_showPageLabels == null)
					cb_showPageLabels = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ShowPageLabels));
				return cb_showPageLabels;
			}

			/// <summary>
			/// Java-side entry for showPageLabels when a managed subclass overrides it.
			/// </summary>
			static IntPtr n_ShowPageLabels (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves native__this owned by the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches to ShowPageLabels, so any override runs, and converts the result for
				// Java.
				return JNIEnv.ToLocalJniHandle (__this.ShowPageLabels ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showPageLabels' and count(parameter)=0]"
			[global::Android.Runtime.Register ("showPageLabels", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowPageLabelsHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowPageLabels ()
			{
				// Names the Java method showPageLabels with no parameters and a Builder return
				// type.
				const string __id = "showPageLabels.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// Passes no arguments and wraps the returned builder reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler getter for the parameterless showPageNumberOverlay.
			/// </summary>
			static Delegate GetShowPageNumberOverlayHandler ()
			{
				// Built once on demand and then cached in the static field.
				if (cb_showPageNumberOverlay == null)
					cb_showPageNumberOverlay = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ShowPageNumberOverlay));
				return cb_showPageNumberOverlay;
			}

			/// <summary>
			/// Entry from Java with only the environment and instance handles.
			/// </summary>
			static IntPtr n_ShowPageNumberOverlay (IntPtr jnienv, IntPtr native__this)
			{
				// Maps the Java builder to its managed peer without taking the reference.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed result to Java as a local JNI handle.
				return JNIEnv.ToLocalJniHandle (__this.ShowPageNumberOverlay ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showPageNumberOverlay' and count(parameter)=0]"
			[global::Android.Runtime.Register ("showPageNumberOverlay", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowPageNumberOverlayHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowPageNumberOverlay ()
			{
				// The "()" signature means the call takes no argument array.
				const string __id = "showPageNumberOverlay.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// Invokes showPageNumberOverlay and takes ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler getter for the parameterless showSettingsMenu.
			/// </summary>
			static Delegate GetShowSettingsMenuHandler ()
			{
				// The first call creates the delegate; later calls return the stored one.
				if (cb_showSettingsMenu == null)
					cb_showSettingsMenu = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ShowSettingsMenu));
				return cb_showSettingsMenu;
			}

			/// <summary>
			/// Called by Java for showSettingsMenu on a managed subclass instance.
			/// </summary>
			static IntPtr n_ShowSettingsMenu (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the managed builder without transferring the handle.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual ShowSettingsMenu and hands the Builder back as a JNI handle.
				return JNIEnv.ToLocalJniHandle (__this.ShowSettingsMenu ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showSettingsMenu' and count(parameter)=0]"
			[global::Android.Runtime.Register ("showSettingsMenu", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowSettingsMenuHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowSettingsMenu ()
			{
				// Identifies showSettingsMenu, which has no parameters and returns the Builder.
				const string __id = "showSettingsMenu.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// null takes the place of arguments; the returned reference is wrapped with
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Handler getter for showSignHereOverlay, whose delegate takes one bool.
			/// </summary>
			static Delegate GetShowSignHereOverlay_ZHandler ()
			{
				// Lazily creates the delegate to n_ShowSignHereOverlay_Z and stores it in the
				// static field.
				if (cb_showSignHereOverlay_Z == null)
					cb_showSignHereOverlay_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_ShowSignHereOverlay_Z));
				return cb_showSignHereOverlay_Z;
			}

			/// <summary>
			/// Receives the boolean showOverlay from Java along with the environment and instance
			/// handles.
			/// </summary>
			static IntPtr n_ShowSignHereOverlay_Z (IntPtr jnienv, IntPtr native__this, bool showOverlay)
			{
				// Looks up the managed builder, leaving ownership of native__this with Java.
				var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Passes showOverlay to the virtual method and returns its Builder as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.ShowSignHereOverlay (showOverlay));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='showSignHereOverlay' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("showSignHereOverlay", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetShowSignHereOverlay_ZHandler")]
			public unsafe virtual global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ShowSignHereOverlay (bool showOverlay)
			{
				// Unlike the parameterless show methods above, showSignHereOverlay takes a
				// boolean, shown as "(Z)" in the signature.
				const string __id = "showSignHereOverlay.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The flag is the only argument; for example, true is passed as a JNI boolean true
				// in slot 0.
				__args [0] = new JniArgumentValue (showOverlay);
				// Calls showSignHereOverlay virtually and wraps the returned builder, taking over
				// its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

		}
	}
}
