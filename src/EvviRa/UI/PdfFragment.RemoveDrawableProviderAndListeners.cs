/*
 * Lets managed code unregister listeners and drawable providers from the Java fragment it wraps,
 * and lets Java calls to those same operations reach managed overrides. Each public Remove method
 * puts its one argument into a one-slot JNI argument buffer, turning null into a null handle, and
 * invokes the Java method named by its signature string through the class's _members table. Beside
 * most of these methods sit a static delegate cache, a Get…Handler method and an n_ callback,
 * which together form the path from Java back into managed code. The Register attribute names the
 * handler, the handler builds and caches a delegate over the n_ method, and the n_ method resolves
 * the managed fragment and argument from their JNI handles before calling the virtual method. The
 * only shared state is those static delegate caches and _members, and every argument passed in
 * must derive from Java.Lang.Object or the cast throws before Java is reached.
 */
using System;
using Android.Runtime;

namespace EvviRa.UI
{
	/// <summary>
	/// A type of <c>Fragment</c> that is used to integrate a <see cref="T:EvviRa.UI.PdfFragment" /> into applications that have <c>android.support.</c> dependencies.
	/// </summary>
	/// <remarks>
	/// <para tool="javadoc-to-mdoc">A type of <c>Fragment</c> that is used to integrate a <see cref="T:EvviRa.UI.PdfFragment" /> into applications that have <c>android.support.</c> dependencies.</para>
	/// </remarks>
	public partial class PdfFragment : global::AndroidX.Fragment.App.Fragment, global::EvviRa.Annotations.Actions.IActionResolver, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::EvviRa.Listeners.IDocumentListener, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener, global::EvviRa.UI.Drawable.IPdfDrawableManager, global::EvviRa.UI.Navigation.IPageNavigator, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManager, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManager, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener, global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementSelectedListener, global::EvviRa.UI.SpecialMode.Manager.ITextSelectionManager {
		/// <summary>Unregisters an encapsulated <c>DocumentListener</c>.</summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Unregisters an encapsulated <c>DocumentListener</c>.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeDocumentListener", "(Lcom/evvira/listeners/DocumentListener;)V", "GetRemoveDocumentListener_Lcom_evvira_listeners_DocumentListener_Handler")]
		public virtual unsafe void RemoveDocumentListener (global::EvviRa.Listeners.IDocumentListener? documentListener)
		{
			// The key is the Java method name, a dot, then its JNI signature. It must match the
			// Java declaration exactly or the method lookup fails at run time.
			// "(L…DocumentListener;)V" reads as one object parameter and a void return.
			const string __id = "removeDocumentListener.(Lcom/evvira/listeners/DocumentListener;)V";
			// The try/finally makes the KeepAlive below run even when the Java call throws, so the
			// listener's wrapper stays reachable for the whole call.
			try {
				// The buffer has one slot because the signature has one parameter. It lives on the
				// stack, so the call allocates nothing on the heap, and it is freed when the
				// method returns. A second parameter in the signature would need a length of 2 and
				// a second assignment.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener becomes IntPtr.Zero, which Java receives as null. A non-null
				// listener must derive from Java.Lang.Object, because the cast to reach its Handle
				// throws InvalidCastException otherwise, before any Java call is made.
				__args [0] = new global::Java.Interop.JniArgumentValue ((documentListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) documentListener).Handle);
				// The call is virtual, so a Java subclass's override of removeDocumentListener
				// runs rather than only the base implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Without this, the garbage collector could collect the managed listener once its
				// Handle has been read, and its JNI reference could be released while Java is
				// still using it.
				global::System.GC.KeepAlive (documentListener);
			}
		}

		/// <summary>
		/// Caches the delegate that the Java runtime binds to the native
		/// removeDocumentScrollListener method. It stays null until the handler below first runs,
		/// and then it is reused for the life of the process.
		/// </summary>
		static global::System.Delegate? cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
#pragma warning disable 0169
		static global::System.Delegate GetRemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler ()
		{
			// The delegate is built lazily on the first request. Later requests return the same
			// instance, so the wrapper is built once, and keeping it in a static field keeps it
			// from being collected while Java can still call it.
			if (cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ == null)
				cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_);
			return cb_removeDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_;
		}

		/// <summary>
		/// Entry point that Java invokes. It receives the JNI environment pointer, a handle to the
		/// Java fragment and a handle to the listener argument. The parameter shape (three IntPtr
		/// values, void return) has to match the _JniMarshal_PPL_V delegate type that the handler
		/// casts it to.
		/// </summary>
		static void n_RemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_documentScrollListener)
		{
			// Finds or creates the managed PdfFragment for the Java object. DoNotTransfer leaves
			// the incoming reference owned by the Java caller, so the wrapper does not release it.
			// The null-forgiving operator relies on Java never calling an instance method on a
			// null receiver.
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero handle gives a null listener here, which is passed on unchanged, so a Java
			// call with null reaches the managed method as null.
			global::EvviRa.Listeners.Scrolling.IDocumentScrollListener? documentScrollListener = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.Scrolling.IDocumentScrollListener> (native_documentScrollListener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a managed subclass override of
			// RemoveDocumentScrollListener is what Java ends up running.
			__this.RemoveDocumentScrollListener (documentScrollListener);
		}
#pragma warning restore 0169

		/// <summary>Unregisters a listener that was registered via <c>addDocumentScrollListener(DocumentScrollListener)</c>.</summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Unregisters a listener that was registered via <c>addDocumentScrollListener(DocumentScrollListener)</c>.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeDocumentScrollListener", "(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V", "GetRemoveDocumentScrollListener_Lcom_evvira_listeners_scrolling_DocumentScrollListener_Handler")]
		public virtual unsafe void RemoveDocumentScrollListener (global::EvviRa.Listeners.Scrolling.IDocumentScrollListener? documentScrollListener)
		{
			// The scroll listener type lives in a nested package, so its path has an extra
			// "/scrolling" segment. The dotted managed namespace does not carry over into this
			// slash-separated form on its own.
			const string __id = "removeDocumentScrollListener.(Lcom/evvira/listeners/scrolling/DocumentScrollListener;)V";
			try {
				// The single slot matches the one object parameter in the signature above.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// As in the other Remove methods, null maps to a null Java reference, and a
				// listener that is not a Java.Lang.Object throws at the cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((documentScrollListener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) documentScrollListener).Handle);
				// Dispatches virtually through the same _members table used by every Remove method
				// in this class, looking the method up by the __id key.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the scroll listener reachable until the Java call has returned, including
				// when it throws.
				global::System.GC.KeepAlive (documentScrollListener);
			}
		}

		/// <summary>
		/// Cached delegate for removeDrawableProvider. It follows the same lazy, process-wide
		/// caching rule as the other cb_ fields.
		/// </summary>
		static global::System.Delegate? cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of RemoveDrawableProvider, and reached only through that
		/// string.
		/// </summary>
		static global::System.Delegate GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler ()
		{
			// The first request creates the delegate over n_RemoveDrawableProvider, and later
			// requests reuse it.
			if (cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ == null)
				cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_);
			return cb_removeDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_;
		}

		/// <summary>
		/// Java-to-managed entry for removeDrawableProvider. The third handle is the provider
		/// object, or zero when Java passes null.
		/// </summary>
		static void n_RemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProvider)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The provider is resolved as the PdfDrawableProvider class rather than an interface,
			// which matches the parameter type of RemoveDrawableProvider. DoNotTransfer leaves
			// ownership of the reference with the caller.
			global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Drawable.PdfDrawableProvider> (native_drawableProvider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed override handles the Java call.
			__this.RemoveDrawableProvider (drawableProvider);
		}
#pragma warning restore 0169

		/// <summary>Removes a custom provider of <c>PdfDrawable</c>s that was previously registered via <c>addDrawableProvider(PdfDrawableProvider)</c>.</summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Removes a custom provider of <c>PdfDrawable</c>s that was previously registered via <c>addDrawableProvider(PdfDrawableProvider)</c>.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeDrawableProvider", "(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V", "GetRemoveDrawableProvider_Lcom_evvira_ui_drawable_PdfDrawableProvider_Handler")]
		public virtual unsafe void RemoveDrawableProvider (global::EvviRa.UI.Drawable.PdfDrawableProvider? drawableProvider)
		{
			// The signature puts the provider under the ui/drawable package path. Its slashes
			// replace the dots of the Java package name, as JNI requires.
			const string __id = "removeDrawableProvider.(Lcom/evvira/ui/drawable/PdfDrawableProvider;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Because PdfDrawableProvider is a class, the cast to object makes this a plain
				// reference comparison, so no user-defined equality operator can affect the null
				// test. A null provider becomes IntPtr.Zero.
				__args [0] = new global::Java.Interop.JniArgumentValue ((object) drawableProvider == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) drawableProvider).Handle);
				// Calls the Java removeDrawableProvider with the provider's handle in the single
				// argument slot.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the provider's wrapper alive until after the Java call, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (drawableProvider);
			}
		}

		/// <summary>
		/// Delegate cache for the creation-mode-change listener removal. It is filled on first use
		/// by the handler below.
		/// </summary>
		static global::System.Delegate? cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on RemoveOnAnnotationCreationModeChangeListener refers to this
		/// method by this exact name.
		/// </summary>
		static global::System.Delegate GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler ()
		{
			// Lazily wraps n_RemoveOnAnnotationCreationModeChangeListener… once, and the cached
			// instance is returned on every later request.
			if (cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ == null)
				cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_);
			return cb_removeOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_;
		}

		/// <summary>
		/// Invoked from Java with the fragment handle and the listener handle. The argument may be
		/// zero.
		/// </summary>
		static void n_RemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The listener is resolved as the managed interface that maps the nested Java listener
			// type. A zero handle yields null.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual removal method, so a managed subclass can handle the call
			// from Java.
			__this.RemoveOnAnnotationCreationModeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>Removes an existing listener for changes to the annotation creation mode.</summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Removes an existing listener for changes to the annotation creation mode.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeOnAnnotationCreationModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V", "GetRemoveOnAnnotationCreationModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationCreationModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeChangeListener? listener)
		{
			// The listener is a nested Java interface, so the signature separates the outer and
			// inner type names with '$'
			// (AnnotationManager$OnAnnotationCreationModeChangeListener). A '.' or '/' at that
			// point would not match the Java declaration.
			const string __id = "removeOnAnnotationCreationModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeChangeListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null maps to IntPtr.Zero. A non-null listener must be a Java.Lang.Object, or the
				// cast throws.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual dispatch, so a Java override of the removal method is the one that runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable through the end of the JNI call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for removing a creation-mode settings listener. It is null until first
		/// requested.
		/// </summary>
		static global::System.Delegate? cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on
		/// RemoveOnAnnotationCreationModeSettingsChangeListener.
		/// </summary>
		static global::System.Delegate GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler ()
		{
			// Creates the delegate only on the first request, and returns the cached one
			// afterwards.
			if (cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ == null)
				cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_);
			return cb_removeOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_;
		}

		/// <summary>
		/// Java-side entry for removing a settings listener. Its three handles are the environment,
		/// the fragment and the listener.
		/// </summary>
		static void n_RemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the listener's incoming reference owned by the Java caller. A
			// zero handle resolves to null.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.RemoveOnAnnotationCreationModeSettingsChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>Removes an existing listener for creation mode settings changed events.</summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Removes an existing listener for creation mode settings changed events.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeOnAnnotationCreationModeSettingsChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V", "GetRemoveOnAnnotationCreationModeSettingsChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationCreationModeSettingsChangeListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationCreationModeSettingsChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationCreationModeSettingsChangeListener? listener)
		{
			// The nested-type '$' form is used again here. Settings and mode listeners have
			// distinct signatures, so each resolves to its own Java method.
			const string __id = "removeOnAnnotationCreationModeSettingsChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationCreationModeSettingsChangeListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Converts the listener to a handle, or to IntPtr.Zero for null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java removal through _members using the __id key.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents collection of the listener wrapper until the call has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for removing an annotation-deselected listener.
		/// </summary>
		static global::System.Delegate? cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute below, and that string is its only
		/// reference.
		/// </summary>
		static global::System.Delegate GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler ()
		{
			// Builds the delegate once and reuses it on later requests.
			if (cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ == null)
				cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_);
			return cb_removeOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_;
		}

		/// <summary>
		/// Called from Java to remove an annotation-deselected listener, and forwards to the
		/// managed method.
		/// </summary>
		static void n_RemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The deselected-listener interface is one of the interfaces the class itself
			// implements, so the fragment can be passed to this removal as its own listener.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method, so a managed override runs.
			__this.RemoveOnAnnotationDeselectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>Removes an existing listener for annotation deselected events.</summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Removes an existing listener for annotation deselected events.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeOnAnnotationDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V", "GetRemoveOnAnnotationDeselectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationDeselectedListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationDeselectedListener? listener)
		{
			// The signature names AnnotationManager$OnAnnotationDeselectedListener, a type nested
			// in AnnotationManager.
			const string __id = "removeOnAnnotationDeselectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationDeselectedListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same null-to-zero mapping as the other removal methods. A non-Java.Lang.Object
				// listener throws here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java method virtually with the prepared one-slot buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener until the JNI call has finished.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for removing an editing-mode change listener.
		/// </summary>
		static global::System.Delegate? cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on RemoveOnAnnotationEditingModeChangeListener looks this method
		/// up by name.
		/// </summary>
		static global::System.Delegate GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler ()
		{
			// First request builds the delegate, and later requests reuse it.
			if (cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ == null)
				cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_);
			return cb_removeOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_;
		}

		/// <summary>
		/// Java entry for removing an editing-mode listener.
		/// </summary>
		static void n_RemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener wrapper without taking ownership of the Java reference. A zero
			// handle becomes null.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands off to the overridable managed method.
			__this.RemoveOnAnnotationEditingModeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>Removes an existing listener for changes to the selected <c>Annotation</c> editor.</summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Removes an existing listener for changes to the selected <c>Annotation</c> editor.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeOnAnnotationEditingModeChangeListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V", "GetRemoveOnAnnotationEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationEditingModeChangeListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationEditingModeChangeListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationEditingModeChangeListener? listener)
		{
			// The signature carries the nested editing-mode listener type, with '$' separating it
			// from AnnotationManager.
			const string __id = "removeOnAnnotationEditingModeChangeListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationEditingModeChangeListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null listener maps to IntPtr.Zero. A non-null one must derive from
				// Java.Lang.Object.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual Java invocation through the shared member table.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper alive for the duration of the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate for removing an annotation-selected listener.
		/// </summary>
		static global::System.Delegate? cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Reached only through the handler name in the Register attribute below.
		/// </summary>
		static global::System.Delegate GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler ()
		{
			// Creates the delegate lazily on first use, and the same instance is returned
			// afterwards.
			if (cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ == null)
				cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_);
			return cb_removeOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_;
		}

		/// <summary>
		/// Java-to-managed entry for removing an annotation-selected listener.
		/// </summary>
		static void n_RemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The selected-listener interface is also implemented by the class, so the fragment
			// itself can be passed here as its own listener.
			global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual removal method.
			__this.RemoveOnAnnotationSelectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>Removes an existing listener for annotation selected events.</summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Removes an existing listener for annotation selected events.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeOnAnnotationSelectedListener", "(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V", "GetRemoveOnAnnotationSelectedListener_Lcom_evvira_ui_special_mode_manager_AnnotationManager_OnAnnotationSelectedListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationSelectedListener (global::EvviRa.UI.SpecialMode.Manager.IAnnotationManagerOnAnnotationSelectedListener? listener)
		{
			// The JNI signature for the nested AnnotationManager$OnAnnotationSelectedListener
			// type.
			const string __id = "removeOnAnnotationSelectedListener.(Lcom/evvira/ui/special_mode/manager/AnnotationManager$OnAnnotationSelectedListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes IntPtr.Zero, and a listener that is not a Java.Lang.Object throws
				// at the cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java removal method virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener reachable until Java returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for removing an annotation-updated listener, whose type lives under the
		/// annotations namespace rather than the special-mode manager.
		/// </summary>
		static global::System.Delegate? cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute refers to this handler by name. That name also carries the
		/// annotations package path, not the manager path.
		/// </summary>
		static global::System.Delegate GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			// Builds the delegate on the first request only.
			if (cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
			return cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		/// <summary>
		/// Java entry for removing an annotation-updated listener.
		/// </summary>
		static void n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Resolves the listener as the annotations-namespace interface. This must match the
			// parameter type of RemoveOnAnnotationUpdatedListener.
			global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual managed method.
			__this.RemoveOnAnnotationUpdatedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>Removes a previously registered <c>OnAnnotationUpdatedListener</c>.</summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Removes a previously registered <c>OnAnnotationUpdatedListener</c>.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V", "GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler")]
		public virtual unsafe void RemoveOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener? listener)
		{
			// The signature points into com/evvira/annotations with
			// AnnotationProvider$OnAnnotationUpdatedListener. Copying the manager package path
			// from a neighbouring method would break the lookup.
			const string __id = "removeOnAnnotationUpdatedListener.(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V";
			// Same guarded call sequence as the other removal methods: build the argument, invoke
			// Java, then keep the listener alive.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null maps to IntPtr.Zero. The cast to Java.Lang.Object throws for a listener
				// that is not a Java peer.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Calls the Java method named by __id, with virtual dispatch.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's wrapper alive through the call.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for removing a form-element-clicked listener.
		/// </summary>
		static global::System.Delegate? cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute of RemoveOnFormElementClickedListener, and reached only
		/// through that string.
		/// </summary>
		static global::System.Delegate GetRemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler ()
		{
			// First request creates the delegate, and later requests reuse it.
			if (cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ == null)
				cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_);
			return cb_removeOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_;
		}

		/// <summary>
		/// Java entry for removing a form-element-clicked listener.
		/// </summary>
		static void n_RemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A form-manager listener resolved without taking ownership of the reference. A zero
			// handle yields null.
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Forwards to the overridable managed method.
			__this.RemoveOnFormElementClickedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>Removes an existing listener for form element clicked events.</summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Removes an existing listener for form element clicked events.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeOnFormElementClickedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V", "GetRemoveOnFormElementClickedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementClickedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementClickedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementClickedListener? listener)
		{
			// The signature uses FormManager$OnFormElementClickedListener, the form-manager nested
			// listener type.
			const string __id = "removeOnFormElementClickedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementClickedListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null becomes IntPtr.Zero, and a listener that is not a Java.Lang.Object throws
				// at the cast.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Virtual Java call through _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the listener until the call has completed.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for removing a form-element-deselected listener.
		/// </summary>
		static global::System.Delegate? cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute below.
		/// </summary>
		static global::System.Delegate GetRemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler ()
		{
			// Lazily creates and caches the delegate over the n_ method.
			if (cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ == null)
				cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_);
			return cb_removeOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_;
		}

		/// <summary>
		/// Java entry for removing a form-element-deselected listener.
		/// </summary>
		static void n_RemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.PdfFragment __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.PdfFragment> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The form-element-deselected interface is also implemented by the class itself, so
			// the fragment can be passed here as its own listener.
			global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener? listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual managed method.
			__this.RemoveOnFormElementDeselectedListener (listener);
		}
#pragma warning restore 0169

		/// <summary>Removes an existing listener for form element deselected events.</summary>
		/// <remarks>
		/// <para tool="javadoc-to-mdoc">Removes an existing listener for form element deselected events.</para>
		/// </remarks>
		[global::Android.Runtime.Register ("removeOnFormElementDeselectedListener", "(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V", "GetRemoveOnFormElementDeselectedListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementDeselectedListener_Handler")]
		public virtual unsafe void RemoveOnFormElementDeselectedListener (global::EvviRa.UI.SpecialMode.Manager.IFormManagerOnFormElementDeselectedListener? listener)
		{
			// The signature names the nested FormManager$OnFormElementDeselectedListener type.
			const string __id = "removeOnFormElementDeselectedListener.(Lcom/evvira/ui/special_mode/manager/FormManager$OnFormElementDeselectedListener;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Same null-to-zero mapping and Java.Lang.Object requirement as the other removal
				// methods.
				__args [0] = new global::Java.Interop.JniArgumentValue ((listener == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Invokes the Java removal method virtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener alive until Java returns.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for removing a form-element editing-mode change listener. It is null
		/// until the handler below first runs.
		/// </summary>
		static global::System.Delegate? cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
#pragma warning disable 0169
		static global::System.Delegate GetRemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_Handler ()
		{
			// Creates the delegate over the matching n_ method on the first request only.
			if (cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ == null)
				cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_);
			// Returns the cached delegate, so every request after the first gets the same
			// instance.
			return cb_removeOnFormElementEditingModeChangeListener_Lcom_evvira_ui_special_mode_manager_FormManager_OnFormElementEditingModeChangeListener_;
		}
#pragma warning restore 0169
	}
}
