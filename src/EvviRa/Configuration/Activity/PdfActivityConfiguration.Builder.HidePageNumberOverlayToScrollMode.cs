/*
 * Wraps a set of fluent setters on a Java builder object so that managed code can call them, and
 * so that Java can call managed overrides of them. Each public virtual method turns its arguments
 * into JNI values and calls the Java method named by a JNI signature string through the class's
 * member table. It then wraps the returned Java builder as a managed Builder that takes over the
 * returned local reference. Except for HidePageNumberOverlay, each setter here is paired with a
 * static Get…Handler and an n_ method. The handler lazily builds and caches a delegate around the
 * n_ method, and the Register attribute names that handler so Java can route calls back into a
 * managed override. Reference-type arguments map null to a Java null and are kept alive until the
 * Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Activity {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']"
	public unsafe abstract partial class PdfActivityConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder</summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']"
		public partial class Builder : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='hidePageNumberOverlay' and count(parameter)=0]"
			[Register ("hidePageNumberOverlay", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetHidePageNumberOverlayHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder HidePageNumberOverlay ()
			{
				// The id pairs the Java method name with its JNI signature: the empty parentheses
				// mean no arguments, and the part after them is the return type, with $ marking
				// the nested Java class. It must match the Java method exactly, or the method
				// lookup throws when the call is made.
				const string __id = "hidePageNumberOverlay.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// Passing null as the argument pointer is how a call with no arguments is made. A
				// Java exception thrown by the builder surfaces here as a managed exception,
				// before any wrapping takes place.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference from the call to the wrapper, which
				// becomes responsible for releasing it, so nothing else may delete __rm. A null
				// Java result gives a zero handle, and GetObject then returns null rather than a
				// wrapper.
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate used when Java dispatches hideSettingsMenu to managed
			/// code. The Register attribute on HideSettingsMenu names this method by string, so
			/// renaming either one breaks the registration of overrides.
			/// </summary>
			static Delegate GetHideSettingsMenuHandler ()
			{
				// The delegate is created on the first request and stored in a static field, which
				// keeps it reachable for the garbage collector while native code may still call
				// it. Func<IntPtr, IntPtr, IntPtr> stands for the JNI environment pointer, the
				// receiver handle and the returned handle.
				if (cb_hideSettingsMenu == null)
					cb_hideSettingsMenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HideSettingsMenu);
				// Later requests reuse the cached delegate instead of wrapping n_HideSettingsMenu
				// again.
				return cb_hideSettingsMenu;
			}

			/// <summary>
			/// Entry point for calls that arrive from Java, for example when a managed subclass
			/// overrides HideSettingsMenu and Java code calls hideSettingsMenu on that subclass's
			/// Java peer.
			/// </summary>
			static IntPtr n_HideSettingsMenu (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because the receiver handle belongs to the calling JNI
				// frame. The managed wrapper that is found or created for it must not release that
				// handle.
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The virtual call reaches the managed override. ToLocalJniHandle then gives the
				// Java caller a new local reference, so the managed result keeps its own. A null
				// result becomes a zero handle, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (__this.HideSettingsMenu ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='hideSettingsMenu' and count(parameter)=0]"
			[Register ("hideSettingsMenu", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetHideSettingsMenuHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder HideSettingsMenu ()
			{
				// Same shape as the hidePageNumberOverlay id, with only the name changed. This
				// string and the name and signature in the Register attribute above must stay in
				// step.
				const string __id = "hideSettingsMenu.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// No arguments are passed, so the argument pointer is again null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper returned here is what allows setters to be chained. GetObject wraps
				// whatever handle Java returns, so callers should use the returned Builder rather
				// than assume it is this object.
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached delegate for hideThumbnailGrid, in the same way as the
			/// settings-menu handler.
			/// </summary>
			static Delegate GetHideThumbnailGridHandler ()
			{
				// The null check means the delegate is built at most once per cached value. After
				// that, cb_hideThumbnailGrid holds it for the life of the process.
				if (cb_hideThumbnailGrid == null)
					cb_hideThumbnailGrid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_HideThumbnailGrid);
				return cb_hideThumbnailGrid;
			}

			/// <summary>
			/// jnienv and native__this come straight from the JNI call. This method has no
			/// arguments beyond them because the Java method takes none.
			/// </summary>
			static IntPtr n_HideThumbnailGrid (IntPtr jnienv, IntPtr native__this)
			{
				// The receiver is looked up without taking ownership, as in the other callbacks.
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The result goes back to Java as a fresh local reference, and the Java caller's
				// frame owns that reference.
				return JNIEnv.ToLocalJniHandle (__this.HideThumbnailGrid ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='hideThumbnailGrid' and count(parameter)=0]"
			[Register ("hideThumbnailGrid", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetHideThumbnailGridHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder HideThumbnailGrid ()
			{
				// "()" in the signature means this call needs no JniArgumentValue array.
				const string __id = "hideThumbnailGrid.()Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped with TransferLocalRef, so this wrapper owns the local
				// reference from the Java call.
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the one boolean setter whose Java name carries the _Z suffix, the JNI
			/// type code for boolean.
			/// </summary>
			static Delegate GetHideUserInterfaceWhenCreatingAnnotations_ZHandler ()
			{
				// Func<IntPtr, IntPtr, bool, IntPtr> places the boolean between the receiver and
				// the result. This delegate type must match the parameters of
				// n_HideUserInterfaceWhenCreatingAnnotations_Z exactly, or the wrapper cannot be
				// built.
				if (cb_hideUserInterfaceWhenCreatingAnnotations_Z == null)
					cb_hideUserInterfaceWhenCreatingAnnotations_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_HideUserInterfaceWhenCreatingAnnotations_Z);
				return cb_hideUserInterfaceWhenCreatingAnnotations_Z;
			}

			/// <summary>
			/// The Java boolean arrives here already marshalled to a managed bool.
			/// </summary>
			static IntPtr n_HideUserInterfaceWhenCreatingAnnotations_Z (IntPtr jnienv, IntPtr native__this, bool hideUserInterfaceWhenCreatingAnnotations)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The flag is passed on unchanged to the virtual method, so an override sees the
				// value Java supplied.
				return JNIEnv.ToLocalJniHandle (__this.HideUserInterfaceWhenCreatingAnnotations (hideUserInterfaceWhenCreatingAnnotations));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='hideUserInterfaceWhenCreatingAnnotations' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("hideUserInterfaceWhenCreatingAnnotations", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetHideUserInterfaceWhenCreatingAnnotations_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder HideUserInterfaceWhenCreatingAnnotations (bool hideUserInterfaceWhenCreatingAnnotations)
			{
				// "(Z)" declares exactly one boolean parameter. The array below must therefore
				// hold one entry.
				const string __id = "hideUserInterfaceWhenCreatingAnnotations.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// stackalloc puts the one-element argument array on the stack, which avoids a heap
				// allocation. The array lives until the method returns, and the Java call
				// completes before that.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue(bool) stores the flag as a jboolean, so true is sent as 1 and
				// false as 0.
				__args [0] = new JniArgumentValue (hideUserInterfaceWhenCreatingAnnotations);
				// The id and the argument pointer go together. The number of entries filled in
				// must equal the number of parameters in the signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The builder comes back as a managed wrapper that owns the local reference.
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for invertColors, built only on the first call and cached
			/// afterwards.
			/// </summary>
			static Delegate GetInvertColors_ZHandler ()
			{
				// The bool in the delegate type matches the "(Z)" signature of invertColors.
				if (cb_invertColors_Z == null)
					cb_invertColors_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_InvertColors_Z);
				return cb_invertColors_Z;
			}

			/// <summary>
			/// Receives the boolean from Java and forwards it to the managed InvertColors.
			/// </summary>
			static IntPtr n_InvertColors_Z (IntPtr jnienv, IntPtr native__this, bool invertColors)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Whatever the managed method returns is converted to a local JNI handle for the
				// Java caller.
				return JNIEnv.ToLocalJniHandle (__this.InvertColors (invertColors));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='invertColors' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("invertColors", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetInvertColors_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder InvertColors (bool invertColors)
			{
				// For example, InvertColors(true) sends this id with a single jboolean of 1.
				const string __id = "invertColors.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is copied into the stack array. No managed object is involved, so no
				// KeepAlive is needed.
				__args [0] = new JniArgumentValue (invertColors);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Unlike the argument, the returned builder is a Java object and needs a wrapper.
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the int setter; the _I suffix is the JNI code for int.
			/// </summary>
			static Delegate GetLayout_IHandler ()
			{
				// Func<IntPtr, IntPtr, int, IntPtr> carries the jint as a managed int.
				if (cb_layout_I == null)
					cb_layout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Layout_I);
				return cb_layout_I;
			}

			/// <summary>
			/// The layoutRes value arrives as a plain int and is passed on unchanged.
			/// </summary>
			static IntPtr n_Layout_I (IntPtr jnienv, IntPtr native__this, int layoutRes)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The call is forwarded to the managed Layout, and its result is returned as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.Layout (layoutRes));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='layout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("layout", "(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetLayout_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder Layout (int layoutRes)
			{
				// "(I)" declares one int argument.
				const string __id = "layout.(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is made here: any int, including zero or a negative value,
				// reaches Java unchanged. Layout(5), for example, sends jint 5.
				__args [0] = new JniArgumentValue (layoutRes);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned handle is wrapped and owned by the managed Builder.
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the first setter whose argument is a Java object. The long suffix
			/// encodes the parameter type so that it can be told apart from other overloads.
			/// </summary>
			static Delegate GetLayoutMode_Lcom_evvira_configuration_page_PageLayoutMode_Handler ()
			{
				// Here the argument is an IntPtr, not a value type, because a Java object arrives
				// as a handle.
				if (cb_layoutMode_Lcom_evvira_configuration_page_PageLayoutMode_ == null)
					cb_layoutMode_Lcom_evvira_configuration_page_PageLayoutMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LayoutMode_Lcom_evvira_configuration_page_PageLayoutMode_);
				return cb_layoutMode_Lcom_evvira_configuration_page_PageLayoutMode_;
			}

			/// <summary>
			/// Both the receiver and the argument arrive as raw handles and need to be wrapped.
			/// </summary>
			static IntPtr n_LayoutMode_Lcom_evvira_configuration_page_PageLayoutMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped without taking ownership, since the handle belongs to
				// the caller. A zero handle gives a null mode, which is passed through as is.
				global::EvviRa.Configuration.Page.PageLayoutMode mode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				// The managed LayoutMode receives the wrapped mode, and its result goes back as a
				// new local reference.
				return JNIEnv.ToLocalJniHandle (__this.LayoutMode (mode));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='layoutMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.page.PageLayoutMode']]"
			[Register ("layoutMode", "(Lcom/evvira/configuration/page/PageLayoutMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetLayoutMode_Lcom_evvira_configuration_page_PageLayoutMode_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder LayoutMode (global::EvviRa.Configuration.Page.PageLayoutMode mode)
			{
				// The parameter type appears in the signature as
				// "Lcom/evvira/configuration/page/PageLayoutMode;", a JNI class descriptor with
				// slashes for package separators.
				const string __id = "layoutMode.(Lcom/evvira/configuration/page/PageLayoutMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// try/finally makes sure the KeepAlive below still runs if the Java call throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null mode becomes IntPtr.Zero, which Java receives as null. Otherwise the
					// wrapper's own Handle is passed; it stays owned by the wrapper and is not
					// transferred.
					__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
					// The call uses the handle while mode is still referenced, and that is why the
					// finally block follows.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps mode reachable until after the call, so the garbage collector cannot
					// finalize the wrapper and release its handle while Java is still reading it.
					GC.KeepAlive (mode);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the setter that takes a java.util.EnumSet.
			/// </summary>
			static Delegate GetListedAnnotationTypes_Ljava_util_EnumSet_Handler ()
			{
				if (cb_listedAnnotationTypes_Ljava_util_EnumSet_ == null)
					cb_listedAnnotationTypes_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ListedAnnotationTypes_Ljava_util_EnumSet_);
				// The cached delegate is returned whether it was just built or already existed.
				return cb_listedAnnotationTypes_Ljava_util_EnumSet_;
			}

			/// <summary>
			/// native_listedAnnotationTypes is a handle to the Java set, which may be zero.
			/// </summary>
			static IntPtr n_ListedAnnotationTypes_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listedAnnotationTypes)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The set is exposed as the non-generic EnumSet wrapper, so the managed side does
				// not check its element type.
				global::Java.Util.EnumSet listedAnnotationTypes = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_listedAnnotationTypes, JniHandleOwnership.DoNotTransfer);
				// The set is forwarded to the managed ListedAnnotationTypes, and its result is
				// returned to Java.
				return JNIEnv.ToLocalJniHandle (__this.ListedAnnotationTypes (listedAnnotationTypes));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='listedAnnotationTypes' and count(parameter)=1 and parameter[1][@type='java.util.EnumSet&lt;com.evvira.annotations.AnnotationType&gt;']]"
			[Register ("listedAnnotationTypes", "(Ljava/util/EnumSet;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetListedAnnotationTypes_Ljava_util_EnumSet_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ListedAnnotationTypes (global::Java.Util.EnumSet listedAnnotationTypes)
			{
				// Generics are erased in JNI signatures, so the parameter is just
				// "Ljava/util/EnumSet;" even though the Java declaration is typed by annotation
				// type.
				const string __id = "listedAnnotationTypes.(Ljava/util/EnumSet;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null set is sent as a Java null reference. An empty set is still an object
					// and is sent by its handle.
					__args [0] = new JniArgumentValue (listedAnnotationTypes == null ? IntPtr.Zero : ((global::Java.Lang.Object) listedAnnotationTypes).Handle);
					// The call passes the set by reference, so Java works on the same set object
					// and not on a copy.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the set wrapper alive until the Java call has returned.
					GC.KeepAlive (listedAnnotationTypes);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the setter that takes a boxed java.lang.Integer.
			/// </summary>
			static Delegate GetLoadingProgressDrawable_Ljava_lang_Integer_Handler ()
			{
				if (cb_loadingProgressDrawable_Ljava_lang_Integer_ == null)
					cb_loadingProgressDrawable_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_LoadingProgressDrawable_Ljava_lang_Integer_);
				// The stored delegate is reused for every later registration request.
				return cb_loadingProgressDrawable_Ljava_lang_Integer_;
			}

			/// <summary>
			/// The Integer arrives as an object handle, not as a jint, because the Java parameter
			/// type is a class.
			/// </summary>
			static IntPtr n_LoadingProgressDrawable_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_loadingProgressDrawable)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A zero handle gives a null Integer, so Java's null is passed on as null.
				global::Java.Lang.Integer loadingProgressDrawable = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_loadingProgressDrawable, JniHandleOwnership.DoNotTransfer);
				// The managed LoadingProgressDrawable receives the boxed value or null.
				return JNIEnv.ToLocalJniHandle (__this.LoadingProgressDrawable (loadingProgressDrawable));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='loadingProgressDrawable' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("loadingProgressDrawable", "(Ljava/lang/Integer;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetLoadingProgressDrawable_Ljava_lang_Integer_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder LoadingProgressDrawable (global::Java.Lang.Integer loadingProgressDrawable)
			{
				// "Ljava/lang/Integer;" marks a boxed Integer, unlike the "(I)" int setters.
				const string __id = "loadingProgressDrawable.(Ljava/lang/Integer;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Because the parameter is a boxed Integer, it can carry null, which reaches
					// Java as a null reference rather than as 0.
					__args [0] = new JniArgumentValue (loadingProgressDrawable == null ? IntPtr.Zero : ((global::Java.Lang.Object) loadingProgressDrawable).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The builder handle returned by Java is taken over by the wrapper.
					return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Integer wrapper alive for the duration of the call.
					GC.KeepAlive (loadingProgressDrawable);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for the float setter; _F is the JNI code for float.
			/// </summary>
			static Delegate GetMaxZoomScale_FHandler ()
			{
				// Func<IntPtr, IntPtr, float, IntPtr> passes the jfloat as a managed float.
				if (cb_maxZoomScale_F == null)
					cb_maxZoomScale_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_MaxZoomScale_F);
				return cb_maxZoomScale_F;
			}

			/// <summary>
			/// scale arrives as a float and is not checked here.
			/// </summary>
			static IntPtr n_MaxZoomScale_F (IntPtr jnienv, IntPtr native__this, float scale)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The value is forwarded unchanged to MaxZoomScale.
				return JNIEnv.ToLocalJniHandle (__this.MaxZoomScale (scale));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='maxZoomScale' and count(parameter)=1 and parameter[1][@type='float']]"
			[Register ("maxZoomScale", "(F)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetMaxZoomScale_FHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder MaxZoomScale (float scale)
			{
				// "(F)" declares a single float parameter.
				const string __id = "maxZoomScale.(F)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// MaxZoomScale(2.5f) stores 2.5 as a jfloat. NaN and infinities are passed on as
				// they are, since nothing checks them here.
				__args [0] = new JniArgumentValue (scale);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped in the same way as for every other setter in this class.
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for memoryCacheSize, which takes an int.
			/// </summary>
			static Delegate GetMemoryCacheSize_IHandler ()
			{
				// The delegate type has an int in third position, matching "(I)".
				if (cb_memoryCacheSize_I == null)
					cb_memoryCacheSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_MemoryCacheSize_I);
				return cb_memoryCacheSize_I;
			}

			/// <summary>
			/// memoryCacheSize comes in as a plain int.
			/// </summary>
			static IntPtr n_MemoryCacheSize_I (IntPtr jnienv, IntPtr native__this, int memoryCacheSize)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The value is passed to the managed method, and the builder it returns is handed
				// back.
				return JNIEnv.ToLocalJniHandle (__this.MemoryCacheSize (memoryCacheSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='memoryCacheSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("memoryCacheSize", "(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetMemoryCacheSize_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder MemoryCacheSize (int memoryCacheSize)
			{
				// The id uses the Java method name memoryCacheSize, not the managed name.
				const string __id = "memoryCacheSize.(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is sent without conversion or bounds check. Zero and negative values
				// reach Java as given.
				__args [0] = new JniArgumentValue (memoryCacheSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef again puts the new wrapper in charge of the returned reference.
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for page, which takes an int index.
			/// </summary>
			static Delegate GetPage_IHandler ()
			{
				// The delegate is created once and held in cb_page_I.
				if (cb_page_I == null)
					cb_page_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Page_I);
				return cb_page_I;
			}

			/// <summary>
			/// pageIndex arrives as a jint mapped to int.
			/// </summary>
			static IntPtr n_Page_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The index goes to the managed Page unchanged.
				return JNIEnv.ToLocalJniHandle (__this.Page (pageIndex));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='page' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("page", "(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetPage_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder Page (int pageIndex)
			{
				// For example, Page(3) calls "page" with "(I)" and a jint of 3.
				const string __id = "page.(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Nothing checks the index against a page count here, so out-of-range values reach
				// Java unchanged.
				__args [0] = new JniArgumentValue (pageIndex);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The builder handle is wrapped with ownership transferred.
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for pagePadding, which takes an int.
			/// </summary>
			static Delegate GetPagePadding_IHandler ()
			{
				if (cb_pagePadding_I == null)
					cb_pagePadding_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PagePadding_I);
				// The cached delegate is returned on every request after the first.
				return cb_pagePadding_I;
			}

			/// <summary>
			/// pagePaddingDp arrives as a plain int.
			/// </summary>
			static IntPtr n_PagePadding_I (IntPtr jnienv, IntPtr native__this, int pagePaddingDp)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The value is forwarded as is; no unit conversion happens on the managed side.
				return JNIEnv.ToLocalJniHandle (__this.PagePadding (pagePaddingDp));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='pagePadding' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("pagePadding", "(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetPagePadding_IHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder PagePadding (int pagePaddingDp)
			{
				// "(I)" again declares a single int argument.
				const string __id = "pagePadding.(I)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Whatever unit the name suggests, the value is sent exactly as given.
				// PagePadding(16) sends jint 16.
				__args [0] = new JniArgumentValue (pagePaddingDp);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned builder becomes a managed wrapper that owns its reference.
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for redoEnabled, a boolean setter.
			/// </summary>
			static Delegate GetRedoEnabled_ZHandler ()
			{
				if (cb_redoEnabled_Z == null)
					cb_redoEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_RedoEnabled_Z);
				// The same delegate is reused on later calls.
				return cb_redoEnabled_Z;
			}

			/// <summary>
			/// redoEnabled arrives as a managed bool.
			/// </summary>
			static IntPtr n_RedoEnabled_Z (IntPtr jnienv, IntPtr native__this, bool redoEnabled)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The flag is forwarded to the managed RedoEnabled.
				return JNIEnv.ToLocalJniHandle (__this.RedoEnabled (redoEnabled));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='redoEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("redoEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetRedoEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder RedoEnabled (bool redoEnabled)
			{
				// "(Z)" declares one boolean argument.
				const string __id = "redoEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag is stored as a jboolean, 1 for true and 0 for false.
				__args [0] = new JniArgumentValue (redoEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The builder is wrapped with TransferLocalRef.
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for restoreLastViewedPage, another boolean setter.
			/// </summary>
			static Delegate GetRestoreLastViewedPage_ZHandler ()
			{
				if (cb_restoreLastViewedPage_Z == null)
					cb_restoreLastViewedPage_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_RestoreLastViewedPage_Z);
				// Once built, the cached delegate is returned directly.
				return cb_restoreLastViewedPage_Z;
			}

			/// <summary>
			/// The boolean arrives already converted from jboolean.
			/// </summary>
			static IntPtr n_RestoreLastViewedPage_Z (IntPtr jnienv, IntPtr native__this, bool restoreLastViewedPage)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// It is forwarded to RestoreLastViewedPage, and the result is returned as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.RestoreLastViewedPage (restoreLastViewedPage));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='restoreLastViewedPage' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("restoreLastViewedPage", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetRestoreLastViewedPage_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder RestoreLastViewedPage (bool restoreLastViewedPage)
			{
				// The id names the Java method restoreLastViewedPage with one boolean parameter.
				const string __id = "restoreLastViewedPage.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the flag is copied into the stack array.
				__args [0] = new JniArgumentValue (restoreLastViewedPage);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned handle is wrapped, and the wrapper owns it.
				return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for scrollDirection, whose argument is a Java object.
			/// </summary>
			static Delegate GetScrollDirection_Lcom_evvira_configuration_page_PageScrollDirection_Handler ()
			{
				if (cb_scrollDirection_Lcom_evvira_configuration_page_PageScrollDirection_ == null)
					cb_scrollDirection_Lcom_evvira_configuration_page_PageScrollDirection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScrollDirection_Lcom_evvira_configuration_page_PageScrollDirection_);
				// The cached delegate is returned to the registration code.
				return cb_scrollDirection_Lcom_evvira_configuration_page_PageScrollDirection_;
			}

			/// <summary>
			/// In this method the argument handle is named native_orientation, matching the managed
			/// parameter name.
			/// </summary>
			static IntPtr n_ScrollDirection_Lcom_evvira_configuration_page_PageScrollDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orientation)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The handle is wrapped without ownership; a zero handle gives null.
				global::EvviRa.Configuration.Page.PageScrollDirection orientation = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection> (native_orientation, JniHandleOwnership.DoNotTransfer);
				// The wrapped orientation is passed to the managed ScrollDirection.
				return JNIEnv.ToLocalJniHandle (__this.ScrollDirection (orientation));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='scrollDirection' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.page.PageScrollDirection']]"
			[Register ("scrollDirection", "(Lcom/evvira/configuration/page/PageScrollDirection;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetScrollDirection_Lcom_evvira_configuration_page_PageScrollDirection_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ScrollDirection (global::EvviRa.Configuration.Page.PageScrollDirection orientation)
			{
				// The signature names the parameter class with a JNI descriptor.
				const string __id = "scrollDirection.(Lcom/evvira/configuration/page/PageScrollDirection;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// try/finally guards the KeepAlive, as in the other object setters.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null orientation is sent as a Java null; otherwise the wrapper's handle is
					// lent for the call.
					__args [0] = new JniArgumentValue (orientation == null ? IntPtr.Zero : ((global::Java.Lang.Object) orientation).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps orientation reachable until Java has finished with its handle.
					GC.KeepAlive (orientation);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler for scrollMode, the last object-argument setter here.
			/// </summary>
			static Delegate GetScrollMode_Lcom_evvira_configuration_page_PageScrollMode_Handler ()
			{
				if (cb_scrollMode_Lcom_evvira_configuration_page_PageScrollMode_ == null)
					cb_scrollMode_Lcom_evvira_configuration_page_PageScrollMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScrollMode_Lcom_evvira_configuration_page_PageScrollMode_);
				// The delegate stays cached for the rest of the process.
				return cb_scrollMode_Lcom_evvira_configuration_page_PageScrollMode_;
			}

			/// <summary>
			/// native_mode is the raw handle of the argument from Java.
			/// </summary>
			static IntPtr n_ScrollMode_Lcom_evvira_configuration_page_PageScrollMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
			{
				global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// It is wrapped without ownership, so the caller's reference stays valid.
				global::EvviRa.Configuration.Page.PageScrollMode mode = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode> (native_mode, JniHandleOwnership.DoNotTransfer);
				// The call is forwarded to ScrollMode, and its builder goes back as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.ScrollMode (mode));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.activity']/class[@name='PdfActivityConfiguration']/class[@name='Builder']/method[@name='scrollMode' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.page.PageScrollMode']]"
			[Register ("scrollMode", "(Lcom/evvira/configuration/page/PageScrollMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetScrollMode_Lcom_evvira_configuration_page_PageScrollMode_Handler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder ScrollMode (global::EvviRa.Configuration.Page.PageScrollMode mode)
			{
				// The id names scrollMode with its object parameter type.
				const string __id = "scrollMode.(Lcom/evvira/configuration/page/PageScrollMode;)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The handle is passed as is, or IntPtr.Zero for null.
					__args [0] = new JniArgumentValue (mode == null ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The result wrapper owns the reference returned by this call.
					return global::Java.Lang.Object.GetObject<EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps mode alive until the Java call is done, even if that call throws.
					GC.KeepAlive (mode);
				}
			}

		}
	}
}
