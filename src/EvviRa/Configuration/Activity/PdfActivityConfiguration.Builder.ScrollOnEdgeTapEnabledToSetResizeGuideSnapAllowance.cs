/*
 * Maps a group of one-argument Java setters on PdfActivityConfiguration.Builder to managed
 * methods, and handles calls in both directions. A managed call goes through a public virtual
 * method. That method packs its single argument into a stack-allocated JNI argument, invokes the
 * Java method through _members using a name-plus-descriptor id, and wraps the returned Java
 * builder as a managed Builder. When Java calls one of these methods on an object whose managed
 * class overrides it, the runtime gets a delegate from the Get…Handler connector named in the
 * Register attribute. The static n_ callback then finds the managed peer and calls the virtual
 * method, so the override runs. Each connector builds its delegate once and caches it in a static
 * field that all instances share.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Activity
{
	[global::Android.Runtime.Register ("com/evvira/configuration/activity/PdfActivityConfiguration", DoNotGenerateAcw=true)]
	public abstract partial class PdfActivityConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

		[global::Android.Runtime.Register ("com/evvira/configuration/activity/PdfActivityConfiguration$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Holds the marshalling delegate for the scrollOnEdgeTapEnabled callback. It stays
			/// null until the connector below first builds it, and every later request reuses that
			/// one instance, because the field is static and shared by all Builder objects.
			/// </summary>
			static Delegate? cb_scrollOnEdgeTapEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// This is the connector named as the third argument of the Register attribute on
			/// ScrollOnEdgeTapEnabled. The runtime calls it when it must bind the Java method to
			/// managed code. The delegate type takes the JNI environment, the Java this, and a
			/// bool, and returns an object handle, matching the (Z)L… descriptor.
			/// </summary>
			static Delegate GetScrollOnEdgeTapEnabled_ZHandler ()
			{
				// Lazy creation: only the first request wraps n_ScrollOnEdgeTapEnabled_Z with
				// JNINativeWrapper.CreateDelegate, which prepares the callback to be invoked
				// across the native boundary. Later requests skip this and return the cached
				// delegate.
				if (cb_scrollOnEdgeTapEnabled_Z == null)
					cb_scrollOnEdgeTapEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ScrollOnEdgeTapEnabled_Z);
				return cb_scrollOnEdgeTapEnabled_Z;
			}

			/// <summary>
			/// Java reaches this entry point when scrollOnEdgeTapEnabled is invoked on an object
			/// backed by a managed subclass. DoNotTransfer is used because the this reference
			/// belongs to the current JNI call frame, so the managed peer must neither take it over
			/// nor delete it.
			/// </summary>
			static IntPtr n_ScrollOnEdgeTapEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The call is virtual, so a managed override of ScrollOnEdgeTapEnabled runs here.
				// Its managed Builder result is turned into a fresh local JNI reference, and that
				// reference is what the Java caller receives as the method's return value.
				return JNIEnv.ToLocalJniHandle (__this.ScrollOnEdgeTapEnabled (enabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='scrollOnEdgeTapEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("scrollOnEdgeTapEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetScrollOnEdgeTapEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? ScrollOnEdgeTapEnabled (bool enabled)
			{
				// The JNI member id is the Java method name, a dot, then the descriptor. (Z) means
				// one boolean parameter, and the text after the parenthesis is the return type,
				// the Builder class. It must match the Java declaration exactly or the method
				// lookup fails when the call is made.
				const string __id = "scrollOnEdgeTapEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					// Reserves a single argument slot on the stack, so no heap allocation happens
					// per call. The pointer is valid only inside this method, which is why the
					// invoke happens before returning.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enabled);
					// InvokeVirtualObjectMethod resolves the id on the class and dispatches
					// virtually on the Java side. A Java-level override of scrollOnEdgeTapEnabled
					// is honoured, and __rm carries the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// TransferLocalRef gives the returned local reference to GetObject, which
					// takes responsibility for releasing it. The caller gets back a managed
					// Builder for whatever Java object the setter returned, ready for the next
					// chained call.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the int-taking scrollOnEdgeTapMargin callback. Like the boolean
			/// caches, it is filled on first use and then reused.
			/// </summary>
			static Delegate? cb_scrollOnEdgeTapMargin_I;
#pragma warning disable 0169
			/// <summary>
			/// Follows the same lazy pattern as the boolean connectors, but the delegate type takes
			/// an int as its third argument so that it matches the (I) descriptor of
			/// scrollOnEdgeTapMargin.
			/// </summary>
			static Delegate GetScrollOnEdgeTapMargin_IHandler ()
			{
				if (cb_scrollOnEdgeTapMargin_I == null)
					cb_scrollOnEdgeTapMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ScrollOnEdgeTapMargin_I);
				return cb_scrollOnEdgeTapMargin_I;
			}

			/// <summary>
			/// marginDp arrives as a plain JNI int and is passed through unchanged. This layer does
			/// no unit conversion or range check, so the value stays in whatever units the Java
			/// side expects.
			/// </summary>
			static IntPtr n_ScrollOnEdgeTapMargin_I (IntPtr jnienv, IntPtr native__this, int marginDp)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looks up the managed peer for native__this, calls the possibly overridden
				// ScrollOnEdgeTapMargin, and converts the Builder it returns into a local handle
				// for the Java caller.
				return JNIEnv.ToLocalJniHandle (__this.ScrollOnEdgeTapMargin (marginDp));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='scrollOnEdgeTapMargin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("scrollOnEdgeTapMargin", "(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetScrollOnEdgeTapMargin_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? ScrollOnEdgeTapMargin (int marginDp)
			{
				// (I) in the descriptor marks one 32-bit int parameter. For example, a call with
				// marginDp = 48 places 48 in the single argument slot, and Java receives exactly
				// 48.
				const string __id = "scrollOnEdgeTapMargin.(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A JniArgumentValue built from an int stores the value directly. No boxing or
					// Java reference is created, so nothing needs releasing afterward, which is
					// why the finally block is empty.
					__args [0] = new JniArgumentValue (marginDp);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for scrollbarsEnabled. This is another static field shared by every
			/// Builder and written at most once by its connector.
			/// </summary>
			static Delegate? cb_scrollbarsEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// The runtime asks this connector for the callback that handles Java calls to
			/// scrollbarsEnabled(boolean) on managed subclasses.
			/// </summary>
			static Delegate GetScrollbarsEnabled_ZHandler ()
			{
				if (cb_scrollbarsEnabled_Z == null)
					cb_scrollbarsEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ScrollbarsEnabled_Z);
				return cb_scrollbarsEnabled_Z;
			}

			/// <summary>
			/// Converts the Java-side scrollbarsEnabled call into a managed virtual call on the
			/// peer found for native__this. The bool arrives already converted from the JNI
			/// boolean.
			/// </summary>
			static IntPtr n_ScrollbarsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool scrollbarsEnabled)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.ScrollbarsEnabled (scrollbarsEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='scrollbarsEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("scrollbarsEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetScrollbarsEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? ScrollbarsEnabled (bool scrollbarsEnabled)
			{
				// The descriptor has the same shape as scrollOnEdgeTapEnabled, one boolean in and
				// a Builder out; only the method name differs.
				const string __id = "scrollbarsEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (scrollbarsEnabled);
					// Runs the Java scrollbarsEnabled with the single boolean slot and receives
					// the builder reference it returns.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the searchConfiguration callback. The field name spells out the
			/// Java parameter type, com.evvira.configuration.search.SearchConfiguration.
			/// </summary>
			static Delegate? cb_searchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type takes a third IntPtr instead of a primitive, because object
			/// arguments cross JNI as references rather than values.
			/// </summary>
			static Delegate GetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler ()
			{
				if (cb_searchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ == null)
					cb_searchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_);
				return cb_searchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
			}

			/// <summary>
			/// Two lookups happen here: the builder peer and the SearchConfiguration argument. Both
			/// use DoNotTransfer because Java still owns both references for the rest of the call.
			/// </summary>
			static IntPtr n_SearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchConfiguration)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming reference as a managed SearchConfiguration, so an override
				// receives a typed object rather than a raw handle.
				global::EvviRa.Configuration.Search.SearchConfiguration searchConfiguration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (native_searchConfiguration, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the wrapped configuration to the virtual SearchConfiguration method and
				// returns its Builder as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SearchConfiguration (searchConfiguration));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='searchConfiguration' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.search.SearchConfiguration']]"
			[Register ("searchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? SearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration? searchConfiguration)
			{
				// An object parameter is written as L, the slash-separated class name, and a
				// semicolon. Here that gives one SearchConfiguration in and one Builder out.
				const string __id = "searchConfiguration.(Lcom/evvira/configuration/search/SearchConfiguration;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null configuration is sent as a zero handle, which Java sees as null.
					// Otherwise the wrapper's current Handle is passed directly, so no extra JNI
					// reference is made that would later need deleting.
					__args [0] = new JniArgumentValue (searchConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) searchConfiguration).Handle);
					// Calls the Java searchConfiguration with the handle placed in the argument
					// slot. The wrapper must still be alive at this point for that handle to
					// remain valid.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrapper reachable until the Java call has returned.
					// Without it, the collector could finalize the wrapper during the call,
					// because after the handle is read nothing else refers to it, and that would
					// invalidate the handle in __args.
					GC.KeepAlive (searchConfiguration);
				}
			}

			/// <summary>
			/// Delegate cache for the setAnnotationInspectorEnabled callback, built once and
			/// shared.
			/// </summary>
			static Delegate? cb_setAnnotationInspectorEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector returning the callback for setAnnotationInspectorEnabled(boolean); it is
			/// referenced by name from the Register attribute on the public method.
			/// </summary>
			static Delegate GetSetAnnotationInspectorEnabled_ZHandler ()
			{
				if (cb_setAnnotationInspectorEnabled_Z == null)
					cb_setAnnotationInspectorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAnnotationInspectorEnabled_Z);
				return cb_setAnnotationInspectorEnabled_Z;
			}

			/// <summary>
			/// Called from Java for overridden setAnnotationInspectorEnabled; passes isEnabled to
			/// the managed virtual method on the looked-up peer.
			/// </summary>
			static IntPtr n_SetAnnotationInspectorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAnnotationInspectorEnabled (isEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setAnnotationInspectorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnnotationInspectorEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetAnnotationInspectorEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? SetAnnotationInspectorEnabled (bool isEnabled)
			{
				// Id for setAnnotationInspectorEnabled taking one boolean and returning the
				// Builder.
				const string __id = "setAnnotationInspectorEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (isEnabled);
					// Invokes the Java setter and keeps the reference it returns for wrapping on
					// the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setAnnotationListReorderingEnabled.
			/// </summary>
			static Delegate? cb_setAnnotationListReorderingEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Creates the reordering callback delegate on first request only.
			/// </summary>
			static Delegate GetSetAnnotationListReorderingEnabled_ZHandler ()
			{
				if (cb_setAnnotationListReorderingEnabled_Z == null)
					cb_setAnnotationListReorderingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAnnotationListReorderingEnabled_Z);
				return cb_setAnnotationListReorderingEnabled_Z;
			}

			/// <summary>
			/// Forwards the enable flag from a Java call to the managed
			/// SetAnnotationListReorderingEnabled, so an override sees it.
			/// </summary>
			static IntPtr n_SetAnnotationListReorderingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAnnotationListReorderingEnabled (enable));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setAnnotationListReorderingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnnotationListReorderingEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetAnnotationListReorderingEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? SetAnnotationListReorderingEnabled (bool enable)
			{
				// One boolean parameter, Builder result; the name part must match the Java method
				// spelling exactly.
				const string __id = "setAnnotationListReorderingEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (enable);
					// The result comes back as a local reference, which GetObject on the next line
					// takes over.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setAnnotationNoteHintingEnabled.
			/// </summary>
			static Delegate? cb_setAnnotationNoteHintingEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the note-hinting callback delegate and returns the cached copy
			/// afterward.
			/// </summary>
			static Delegate GetSetAnnotationNoteHintingEnabled_ZHandler ()
			{
				if (cb_setAnnotationNoteHintingEnabled_Z == null)
					cb_setAnnotationNoteHintingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetAnnotationNoteHintingEnabled_Z);
				return cb_setAnnotationNoteHintingEnabled_Z;
			}

			/// <summary>
			/// Java-to-managed bridge for setAnnotationNoteHintingEnabled, using DoNotTransfer for
			/// the borrowed this reference.
			/// </summary>
			static IntPtr n_SetAnnotationNoteHintingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetAnnotationNoteHintingEnabled (isEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setAnnotationNoteHintingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setAnnotationNoteHintingEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetAnnotationNoteHintingEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? SetAnnotationNoteHintingEnabled (bool isEnabled)
			{
				// Descriptor (Z) followed by the Builder type: one boolean in, one builder out.
				const string __id = "setAnnotationNoteHintingEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (isEnabled);
					// Virtual Java dispatch of setAnnotationNoteHintingEnabled with the single
					// boolean argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setEnableNoteAnnotationNoZoomHandling.
			/// </summary>
			static Delegate? cb_setEnableNoteAnnotationNoZoomHandling_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the no-zoom-handling callback, created on first use.
			/// </summary>
			static Delegate GetSetEnableNoteAnnotationNoZoomHandling_ZHandler ()
			{
				if (cb_setEnableNoteAnnotationNoZoomHandling_Z == null)
					cb_setEnableNoteAnnotationNoZoomHandling_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetEnableNoteAnnotationNoZoomHandling_Z);
				return cb_setEnableNoteAnnotationNoZoomHandling_Z;
			}

			/// <summary>
			/// Passes noZoomHandlingEnabled from Java to the managed virtual method and returns its
			/// Builder as a local handle.
			/// </summary>
			static IntPtr n_SetEnableNoteAnnotationNoZoomHandling_Z (IntPtr jnienv, IntPtr native__this, bool noZoomHandlingEnabled)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetEnableNoteAnnotationNoZoomHandling (noZoomHandlingEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setEnableNoteAnnotationNoZoomHandling' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnableNoteAnnotationNoZoomHandling", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetEnableNoteAnnotationNoZoomHandling_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? SetEnableNoteAnnotationNoZoomHandling (bool noZoomHandlingEnabled)
			{
				// Id for setEnableNoteAnnotationNoZoomHandling(boolean) returning the Builder.
				const string __id = "setEnableNoteAnnotationNoZoomHandling.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (noZoomHandlingEnabled);
					// Runs the Java setter; __rm holds the returned builder reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setEnabledCopyPasteFeatures, whose parameter is a
			/// java.util.EnumSet.
			/// </summary>
			static Delegate? cb_setEnabledCopyPasteFeatures_Ljava_util_EnumSet_;
#pragma warning disable 0169
			/// <summary>
			/// Delegate type with an IntPtr third argument, because the EnumSet arrives as a Java
			/// reference.
			/// </summary>
			static Delegate GetSetEnabledCopyPasteFeatures_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setEnabledCopyPasteFeatures_Ljava_util_EnumSet_ == null)
					cb_setEnabledCopyPasteFeatures_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEnabledCopyPasteFeatures_Ljava_util_EnumSet_);
				return cb_setEnabledCopyPasteFeatures_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// Looks up both the builder and the EnumSet argument without taking ownership, then
			/// forwards to the managed method.
			/// </summary>
			static IntPtr n_SetEnabledCopyPasteFeatures_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enabledFeatures)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The set is wrapped as the general Java.Util.EnumSet type. Its element type is
				// not checked at this layer, so the override receives whatever set Java passed.
				global::Java.Util.EnumSet enabledFeatures = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_enabledFeatures, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetEnabledCopyPasteFeatures (enabledFeatures));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setEnabledCopyPasteFeatures' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
			[Register ("setEnabledCopyPasteFeatures", "(Ljava/util/EnumSet;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetEnabledCopyPasteFeatures_Ljava_util_EnumSet_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? SetEnabledCopyPasteFeatures (global::Java.Util.EnumSet? enabledFeatures)
			{
				// The descriptor uses the raw java/util/EnumSet type, because JNI descriptors
				// carry no generic element type.
				const string __id = "setEnabledCopyPasteFeatures.(Ljava/util/EnumSet;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a zero handle, so Java receives null. A non-null set passes its
					// existing handle without a new reference.
					__args [0] = new JniArgumentValue (enabledFeatures == null ? IntPtr.Zero : ((global::Java.Lang.Object) enabledFeatures).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps enabledFeatures alive until the call returns, so its handle stays
					// valid while Java reads it.
					GC.KeepAlive (enabledFeatures);
				}
			}

			/// <summary>
			/// Delegate cache for setEnabledShareFeatures, the second EnumSet-taking setter.
			/// </summary>
			static Delegate? cb_setEnabledShareFeatures_Ljava_util_EnumSet_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the share-features callback delegate once, with an IntPtr parameter for the
			/// set reference.
			/// </summary>
			static Delegate GetSetEnabledShareFeatures_Ljava_util_EnumSet_Handler ()
			{
				if (cb_setEnabledShareFeatures_Ljava_util_EnumSet_ == null)
					cb_setEnabledShareFeatures_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEnabledShareFeatures_Ljava_util_EnumSet_);
				return cb_setEnabledShareFeatures_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// Mirrors the copy-paste callback: borrowed references for both this and the set, then
			/// a virtual managed call.
			/// </summary>
			static IntPtr n_SetEnabledShareFeatures_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enabledShareFeatures)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming set so the managed SetEnabledShareFeatures gets a typed
				// EnumSet.
				global::Java.Util.EnumSet enabledShareFeatures = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_enabledShareFeatures, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetEnabledShareFeatures (enabledShareFeatures));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setEnabledShareFeatures' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet']]"
			[Register ("setEnabledShareFeatures", "(Ljava/util/EnumSet;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetEnabledShareFeatures_Ljava_util_EnumSet_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? SetEnabledShareFeatures (global::Java.Util.EnumSet? enabledShareFeatures)
			{
				// Raw EnumSet parameter and Builder result, matching the Java declaration.
				const string __id = "setEnabledShareFeatures.(Ljava/util/EnumSet;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null set is sent as Java null; otherwise the wrapper's own handle is
					// passed.
					__args [0] = new JniArgumentValue (enabledShareFeatures == null ? IntPtr.Zero : ((global::Java.Lang.Object) enabledShareFeatures).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The wrapper must outlive the JNI call, or its handle in __args could be
					// released mid-call.
					GC.KeepAlive (enabledShareFeatures);
				}
			}

			/// <summary>
			/// Delegate cache for setJavaScriptEnabled.
			/// </summary>
			static Delegate? cb_setJavaScriptEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the setJavaScriptEnabled(boolean) callback, filled on first use.
			/// </summary>
			static Delegate GetSetJavaScriptEnabled_ZHandler ()
			{
				if (cb_setJavaScriptEnabled_Z == null)
					cb_setJavaScriptEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetJavaScriptEnabled_Z);
				return cb_setJavaScriptEnabled_Z;
			}

			/// <summary>
			/// Forwards isEnabled from a Java call into the managed SetJavaScriptEnabled override.
			/// </summary>
			static IntPtr n_SetJavaScriptEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetJavaScriptEnabled (isEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setJavaScriptEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setJavaScriptEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetJavaScriptEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? SetJavaScriptEnabled (bool isEnabled)
			{
				// One boolean in, Builder out; the id is built from the Java name and descriptor.
				const string __id = "setJavaScriptEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (isEnabled);
					// Calls the Java setJavaScriptEnabled and keeps the returned builder
					// reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setMultithreadedRenderingEnabled.
			/// </summary>
			static Delegate? cb_setMultithreadedRenderingEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the multithreaded-rendering callback delegate.
			/// </summary>
			static Delegate GetSetMultithreadedRenderingEnabled_ZHandler ()
			{
				if (cb_setMultithreadedRenderingEnabled_Z == null)
					cb_setMultithreadedRenderingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetMultithreadedRenderingEnabled_Z);
				return cb_setMultithreadedRenderingEnabled_Z;
			}

			/// <summary>
			/// Java-side calls to setMultithreadedRenderingEnabled on managed subclasses land here
			/// and reach the virtual method.
			/// </summary>
			static IntPtr n_SetMultithreadedRenderingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isMultithreadedRenderingEnabled)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetMultithreadedRenderingEnabled (isMultithreadedRenderingEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setMultithreadedRenderingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMultithreadedRenderingEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetMultithreadedRenderingEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? SetMultithreadedRenderingEnabled (bool isMultithreadedRenderingEnabled)
			{
				// Boolean-parameter descriptor returning the Builder class.
				const string __id = "setMultithreadedRenderingEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (isMultithreadedRenderingEnabled);
					// Invokes the Java setter with the flag in the single argument slot.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setRedactionUiEnabled.
			/// </summary>
			static Delegate? cb_setRedactionUiEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Connector that builds the redaction callback delegate on first request.
			/// </summary>
			static Delegate GetSetRedactionUiEnabled_ZHandler ()
			{
				if (cb_setRedactionUiEnabled_Z == null)
					cb_setRedactionUiEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetRedactionUiEnabled_Z);
				return cb_setRedactionUiEnabled_Z;
			}

			/// <summary>
			/// Hands the redactionUiEnabled flag from Java to the managed virtual
			/// SetRedactionUiEnabled.
			/// </summary>
			static IntPtr n_SetRedactionUiEnabled_Z (IntPtr jnienv, IntPtr native__this, bool redactionUiEnabled)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetRedactionUiEnabled (redactionUiEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setRedactionUiEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setRedactionUiEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetRedactionUiEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? SetRedactionUiEnabled (bool redactionUiEnabled)
			{
				// Id for setRedactionUiEnabled(boolean) returning the Builder.
				const string __id = "setRedactionUiEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (redactionUiEnabled);
					// Runs the Java setter; the returned reference is wrapped on the next line.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for setResizeGuideLineIntervals, whose parameter is a java.util.List
			/// of Float.
			/// </summary>
			static Delegate? cb_setResizeGuideLineIntervals_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Connector with an IntPtr parameter for the list reference.
			/// </summary>
			static Delegate GetSetResizeGuideLineIntervals_Ljava_util_List_Handler ()
			{
				if (cb_setResizeGuideLineIntervals_Ljava_util_List_ == null)
					cb_setResizeGuideLineIntervals_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetResizeGuideLineIntervals_Ljava_util_List_);
				return cb_setResizeGuideLineIntervals_Ljava_util_List_;
			}

			/// <summary>
			/// Unlike the other object callbacks, the list argument is not wrapped with GetObject
			/// but exposed through JavaList&lt;Float&gt;.
			/// </summary>
			static IntPtr n_SetResizeGuideLineIntervals_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intervals)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JavaList<Float>.FromJniHandle wraps the Java list as an IList whose elements are
				// Java.Lang.Float objects. The result is nullable, so an override must handle a
				// null list.
				global::System.Collections.Generic.IList<global::Java.Lang.Float>? intervals = global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (native_intervals, JniHandleOwnership.DoNotTransfer);
				// Forwards the list to the managed SetResizeGuideLineIntervals and returns its
				// Builder as a local handle.
				return JNIEnv.ToLocalJniHandle (__this.SetResizeGuideLineIntervals (intervals));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setResizeGuideLineIntervals' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Float&gt;']]"
			[Register ("setResizeGuideLineIntervals", "(Ljava/util/List;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetResizeGuideLineIntervals_Ljava_util_List_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? SetResizeGuideLineIntervals (global::System.Collections.Generic.IList<global::Java.Lang.Float>? intervals)
			{
				// The descriptor takes the raw java/util/List, since the Float element type does
				// not appear in JNI signatures.
				const string __id = "setResizeGuideLineIntervals.(Ljava/util/List;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// Converts the managed IList into a local JNI reference to a Java list. This
				// happens before the try so that the finally block always has the reference to
				// delete.
				IntPtr native_intervals = global::Android.Runtime.JavaList<global::Java.Lang.Float>.ToLocalJniHandle (intervals);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_intervals);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference made by ToLocalJniHandle. Without this, repeated
					// calls would pile up local references in the current JNI frame, whose local
					// reference table is limited.
					JNIEnv.DeleteLocalRef (native_intervals);
					// Keeps the managed list reachable until after the Java call, in case the
					// handle was obtained from the list itself.
					GC.KeepAlive (intervals);
				}
			}

			/// <summary>
			/// Delegate cache for setResizeGuideSnapAllowance, the only float-taking setter here.
			/// </summary>
			static Delegate? cb_setResizeGuideSnapAllowance_F;
#pragma warning disable 0169
			/// <summary>
			/// The delegate type takes a float third argument to match the (F) descriptor.
			/// </summary>
			static Delegate GetSetResizeGuideSnapAllowance_FHandler ()
			{
				if (cb_setResizeGuideSnapAllowance_F == null)
					cb_setResizeGuideSnapAllowance_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetResizeGuideSnapAllowance_F);
				return cb_setResizeGuideSnapAllowance_F;
			}

			/// <summary>
			/// snapAllowance arrives as a JNI float and is forwarded as-is; no range check happens
			/// in this layer.
			/// </summary>
			static IntPtr n_SetResizeGuideSnapAllowance_F (IntPtr jnienv, IntPtr native__this, float snapAllowance)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the possibly overridden SetResizeGuideSnapAllowance and returns its
				// Builder to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetResizeGuideSnapAllowance (snapAllowance));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration.Builder']/method[@name='setResizeGuideSnapAllowance' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("setResizeGuideSnapAllowance", "(F)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetSetResizeGuideSnapAllowance_FHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? SetResizeGuideSnapAllowance (float snapAllowance)
			{
				// (F) marks one 32-bit float. For example, 0.5f is placed in the slot unchanged
				// and Java receives 0.5.
				const string __id = "setResizeGuideSnapAllowance.(F)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A float JniArgumentValue stores the value directly, so there is nothing to
					// release, which is why the finally block is empty.
					__args [0] = new JniArgumentValue (snapAllowance);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the setSearchType(int) callback.
			/// </summary>
			static Delegate? cb_setSearchType_I;
#pragma warning disable 0169
			/// <summary>
			/// Builds the int-taking setSearchType callback delegate on first request, in the same
			/// way as the scrollOnEdgeTapMargin connector.
			/// </summary>
			static Delegate GetSetSearchType_IHandler ()
			{
				if (cb_setSearchType_I == null)
					cb_setSearchType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSearchType_I);
				return cb_setSearchType_I;
			}

			/// <summary>
			/// Java calls land here for setSearchType on a managed subclass. The int is passed
			/// unchanged to SetSearchType on the peer, and the Builder result goes back as a local
			/// handle.
			/// </summary>
			static IntPtr n_SetSearchType_I (IntPtr jnienv, IntPtr native__this, int searchType)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetSearchType (searchType));
			}
#pragma warning restore 0169
		}
	}
}
