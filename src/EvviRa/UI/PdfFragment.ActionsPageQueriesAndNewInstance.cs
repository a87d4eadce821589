/*
 * Binds PdfFragment's managed API to its Java counterpart over JNI, in both directions. The public
 * instance methods pack their arguments into a stack-allocated JniArgumentValue array and call the
 * Java method named by a name-plus-signature string. The static n_ callbacks take calls that
 * arrive from Java, find the managed wrapper for the Java object, and run the managed virtual
 * method, so a managed subclass override handles them. The Get*Handler methods create and cache
 * the delegates that the Register attributes point to. The static NewInstance and NewImageInstance
 * factories call Java static methods and wrap the fragment that comes back, releasing every string
 * and list reference they create in a finally block.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using EvviRa.Annotations.Actions;
using EvviRa.Configuration;
using EvviRa.Document;
using EvviRa.Document.Providers;
using EvviRa.UI.Drawable;
using EvviRa.UI.Navigation;

namespace EvviRa.UI {
	public partial class PdfFragment : IActionResolver, IPdfDrawableManager, IPageNavigator {
		/// <summary>
		/// Entry point for Java calls to enterTextSelectionMode on an object with a managed peer.
		/// It turns the raw JNI handles into wrappers and dispatches to the virtual managed method.
		/// </summary>
		static void n_EnterTextSelectionMode_ILcom_evvira_datastructures_Range_ (IntPtr jnienv, IntPtr native__this, int pageIndex, IntPtr native_textRange)
		{
			// DoNotTransfer is used because the JNI frame of the incoming call owns these
			// references, so the wrapper must not release them.
			var __this = Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var textRange = Java.Lang.Object.GetObject<EvviRa.Datastructures.Range> (native_textRange, JniHandleOwnership.DoNotTransfer);
			__this.EnterTextSelectionMode (pageIndex, textRange);
		}

		/// <summary>
		/// Enters a mode for selecting text.
		/// </summary>
		/// <param name="pageIndex">The index of the page from which to select text.</param>
		/// <param name="textRange">The range of text to select.</param>
		[Register ("enterTextSelectionMode", "(ILcom/evvira/datastructures/Range;)V", "GetEnterTextSelectionMode_ILcom_evvira_datastructures_Range_Handler")]
		public virtual unsafe void EnterTextSelectionMode (int pageIndex, EvviRa.Datastructures.Range textRange)
		{
			// The try/finally exists only so that GC.KeepAlive runs even if the Java call throws.
			try {
				// The slots must be filled in the order and with the types of the JNI signature
				// (ILcom/evvira/datastructures/Range;)V: slot 0 is the int page index and slot 1
				// is the Range reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageIndex);
				// A null range is passed as IntPtr.Zero, which Java receives as null.
				__args [1] = new JniArgumentValue ((textRange == null) ? IntPtr.Zero : textRange.Handle);
				// InvokeVirtualVoidMethod looks the method up by this exact signature string, so
				// the string must match the Java declaration. For a managed subclass it makes a
				// non-virtual call, so a base call from an override reaches the Java
				// implementation instead of coming back through the n_ callback.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("enterTextSelectionMode.(ILcom/evvira/datastructures/Range;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the call returns. Otherwise the GC
				// could finalize it and release the handle that was passed in __args while Java is
				// still using it.
				System.GC.KeepAlive (textRange);
			}
		}

		/// <summary>
		/// Returns the delegate that the runtime registers as the Java native method for
		/// executeAction(Action). The delegate is built once and reused for later lookups.
		/// </summary>
		static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler ()
		{
			// The null check creates the delegate lazily. A racing first call would at worst build
			// two equal delegates.
			if (cb_executeAction_Lcom_evvira_annotations_actions_Action_ == null)
				cb_executeAction_Lcom_evvira_annotations_actions_Action_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ExecuteAction_Lcom_evvira_annotations_actions_Action_));
			return cb_executeAction_Lcom_evvira_annotations_actions_Action_;
		}

		/// <summary>
		/// Handles Java calls to the one-argument executeAction. A null Java action arrives as
		/// IntPtr.Zero, and GetObject turns it into a null managed action.
		/// </summary>
		static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			var __this = Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var action = Java.Lang.Object.GetObject<Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (action);
		}

		/// <inheritdoc cref="EvviRa.Annotations.Actions.IActionResolver.ExecuteAction(EvviRa.Annotations.Actions.Action)"/>
		[Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler")]
		public virtual unsafe void ExecuteAction (Annotations.Actions.Action? action)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The action's handle is read through Java.Lang.Object. A null action becomes a
				// Java null.
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeAction.(Lcom/evvira/annotations/actions/Action;)V", this, __args);
			} finally {
				System.GC.KeepAlive (action);
			}
		}

		/// <summary>
		/// Same lazy caching as the one-argument handler, but it serves the two-argument
		/// executeAction overload. It is kept in a separate field because the JNI signature
		/// differs.
		/// </summary>
		static Delegate GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler ()
		{
			if (cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ == null)
				cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_));
			return cb_executeAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_;
		}

		/// <summary>
		/// Java passes both the action and its sender. Each is wrapped without taking ownership and
		/// then forwarded together to the managed overload.
		/// </summary>
		static void n_ExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action, IntPtr native_actionSender)
		{
			var __this = Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var action = Java.Lang.Object.GetObject<Annotations.Actions.Action> (native_action, JniHandleOwnership.DoNotTransfer);
			var actionSender = Java.Lang.Object.GetObject<ActionSender> (native_actionSender, JniHandleOwnership.DoNotTransfer);
			__this.ExecuteAction (action, actionSender);
		}

		/// <inheritdoc cref="EvviRa.Annotations.Actions.IActionResolver.ExecuteAction(EvviRa.Annotations.Actions.Action, EvviRa.Annotations.Actions.ActionSender)"/>
		[Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler")]
		public virtual unsafe void ExecuteAction (Annotations.Actions.Action? action, ActionSender? actionSender)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The sender goes in slot 1 to match the order Action;ActionSender in the
				// signature. Either argument may be null.
				__args [1] = new JniArgumentValue ((actionSender == null) ? IntPtr.Zero : ((global::Java.Lang.Object) actionSender).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("executeAction.(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V", this, __args);
			} finally {
				// Both wrappers are kept alive, because each handle was copied into __args as a
				// bare IntPtr.
				System.GC.KeepAlive (action);
				System.GC.KeepAlive (actionSender);
			}
		}

		/// <summary>
		/// Caches the delegate for the parameterless exitCurrentlyActiveMode callback.
		/// </summary>
		static Delegate GetExitCurrentlyActiveModeHandler ()
		{
			if (cb_exitCurrentlyActiveMode == null)
				cb_exitCurrentlyActiveMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_ExitCurrentlyActiveMode));
			return cb_exitCurrentlyActiveMode;
		}

		/// <summary>
		/// No arguments need converting, so the wrapper lookup and the call are done in one
		/// expression.
		/// </summary>
		static void n_ExitCurrentlyActiveMode (IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ExitCurrentlyActiveMode ();
		}

		[Register ("exitCurrentlyActiveMode", "()V", "GetExitCurrentlyActiveModeHandler")]
		public virtual unsafe void ExitCurrentlyActiveMode ()
		{
			// Null is passed for the argument array because the signature ()V takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("exitCurrentlyActiveMode.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for getSiblingPageIndex, whose marshal type takes an int and returns
		/// an int.
		/// </summary>
		static Delegate GetGetSiblingPageIndex_IHandler ()
		{
			if (cb_getSiblingPageIndex_I == null)
				cb_getSiblingPageIndex_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_GetSiblingPageIndex_I));
			return cb_getSiblingPageIndex_I;
		}

		/// <summary>
		/// The managed result goes straight back to Java as the JNI int return value.
		/// </summary>
		static int n_GetSiblingPageIndex_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			return Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetSiblingPageIndex (pageIndex);
		}

		[Register ("getSiblingPageIndex", "(I)I", "GetGetSiblingPageIndex_IHandler")]
		public virtual unsafe int GetSiblingPageIndex (int pageIndex)
		{
			// The page index is a primitive, so it is copied by value and nothing needs to be kept
			// alive. That is why this method has no try/finally.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// Returns whatever int the Java method returns. No range check is done on the managed
			// side.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("getSiblingPageIndex.(I)I", this, __args);
		}

		/// <summary>
		/// Caches the delegate for getVisiblePdfRect. Its marshal type takes a reference and an int
		/// and returns a boolean.
		/// </summary>
		static Delegate GetGetVisiblePdfRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_getVisiblePdfRect_Landroid_graphics_RectF_I == null)
				cb_getVisiblePdfRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_Z (n_GetVisiblePdfRect_Landroid_graphics_RectF_I));
			return cb_getVisiblePdfRect_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Java's RectF argument is wrapped as Android.Graphics.RectF, and the managed boolean
		/// result becomes the JNI boolean return value.
		/// </summary>
		static bool n_GetVisiblePdfRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_targetRect, int pageIndex)
		{
			var __this = Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var targetRect = Java.Lang.Object.GetObject<Android.Graphics.RectF> (native_targetRect, JniHandleOwnership.DoNotTransfer);
			return __this.GetVisiblePdfRect (targetRect, pageIndex);
		}

		/// <inheritdoc cref="EvviRa.UI.Drawable.IPdfDrawableManager.GetVisiblePdfRect"/>
		[Register ("getVisiblePdfRect", "(Landroid/graphics/RectF;I)Z", "GetGetVisiblePdfRect_Landroid_graphics_RectF_IHandler")]
		public virtual unsafe bool GetVisiblePdfRect (Android.Graphics.RectF targetRect, int pageIndex)
		{
			// Only the RectF is a reference argument, so it is the only one passed to KeepAlive in
			// the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot 0 is the rectangle and slot 1 is the page index, matching
				// (Landroid/graphics/RectF;I)Z. A null rectangle is sent as Java null.
				__args [0] = new JniArgumentValue ((targetRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetRect).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getVisiblePdfRect.(Landroid/graphics/RectF;I)Z", this, __args);
			} finally {
				System.GC.KeepAlive (targetRect);
			}
		}

		/// <summary>
		/// Caches the delegate for getZoomScale, which takes an int and returns a float.
		/// </summary>
		static Delegate GetGetZoomScale_IHandler ()
		{
			if (cb_getZoomScale_I == null)
				cb_getZoomScale_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_F (n_GetZoomScale_I));
			return cb_getZoomScale_I;
		}

		/// <summary>
		/// Forwards the page index and returns the managed float to Java unchanged.
		/// </summary>
		static float n_GetZoomScale_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			return Java.Lang.Object.GetObject<PdfFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetZoomScale (pageIndex);
		}

		[Register ("getZoomScale", "(I)F", "GetGetZoomScale_IHandler")]
		public virtual unsafe float GetZoomScale (int pageIndex)
		{
			// As with GetSiblingPageIndex, the single primitive argument needs no keep-alive
			// handling.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// InvokeVirtualSingleMethod is used because the Java return type F is a 32-bit float.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getZoomScale.(I)F", this, __args);
		}

		/// <summary>
		/// Creates a new <see cref="PdfFragment"/> instance displaying an image.
		/// </summary>
		/// <param name="documentUri">The image to display.</param>
		/// <param name="configuration">The configuration.</param>
		/// <returns>A new <see cref="PdfFragment"/> instance.</returns>
		[Register ("newImageInstance", "(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe PdfFragment? NewImageInstance (Android.Net.Uri? documentUri, PdfConfiguration configuration)
		{
			// The static factories have no handler name in Register, because static Java methods
			// cannot call back into managed overrides.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				// StaticMethods.InvokeObjectMethod calls the Java static factory and returns a
				// local reference to the new Java fragment in __rm.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newImageInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				// TransferLocalRef hands that local reference to the wrapper, which then releases
				// it. If Java returns null, the result is null, which is why the return type is
				// nullable.
				return Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (documentUri);
				System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// This overload takes its content from a DocumentSource instead of a Uri. It is otherwise
		/// the same as the Uri overload.
		/// </summary>
		[Register ("newImageInstance", "(Lcom/evvira/document/DocumentSource;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe PdfFragment? NewImageInstance (DocumentSource source, PdfConfiguration configuration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// DocumentSource is a bound class, so its Handle is read directly without a cast.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : source.Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newImageInstance.(Lcom/evvira/document/DocumentSource;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (source);
				System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// This overload takes an IDataProvider. The interface value is cast to Java.Lang.Object to
		/// reach its JNI handle.
		/// </summary>
		[Register ("newImageInstance", "(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe PdfFragment? NewImageInstance (IDataProvider source, PdfConfiguration configuration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newImageInstance.(Lcom/evvira/document/providers/DataProvider;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (source);
				System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Creates a fragment for a single document Uri with no password. This mirrors the Uri
		/// overload of NewImageInstance but calls the Java static method newInstance.
		/// </summary>
		[Register ("newInstance", "(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe PdfFragment? NewInstance (Android.Net.Uri? documentUri, PdfConfiguration configuration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/net/Uri;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (documentUri);
				System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Same as the two-argument Uri overload, with a password inserted between the Uri and the
		/// configuration.
		/// </summary>
		[Register ("newInstance", "(Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe PdfFragment? NewInstance (Android.Net.Uri? documentUri, string? password, PdfConfiguration configuration)
		{
			// The .NET string is copied into a new Java string local reference before the try
			// block. Creating it there means the finally block only runs once there is something
			// to delete, and a null password becomes a Java null.
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/net/Uri;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The Java string is a local reference created by this method. Deleting it stops
				// local references from building up when the factory is called from a long-running
				// native thread.
				JNIEnv.DeleteLocalRef (native_password);
				System.GC.KeepAlive (documentUri);
				System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// This overload adds a content signature string after the password. Both strings are
		/// converted and released the same way.
		/// </summary>
		[Register ("newInstance", "(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe PdfFragment? NewInstance (Android.Net.Uri? documentUri, string? password, string? contentSignature, PdfConfiguration configuration)
		{
			// The two strings are converted in the same order as their slots. If the second
			// conversion throws, the first reference is not released by this method, because the
			// try block has not started yet.
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((documentUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_contentSignature);
				__args [3] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Landroid/net/Uri;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				// Each string created by NewString gets its own DeleteLocalRef. The Uri and the
				// configuration are only kept alive, because their references belong to their
				// wrappers.
				JNIEnv.DeleteLocalRef (native_contentSignature);
				System.GC.KeepAlive (documentUri);
				System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Wraps an already opened IPdfDocument. No strings are created, so only KeepAlive calls
		/// are needed.
		/// </summary>
		[Register ("newInstance", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe PdfFragment? NewInstance (IPdfDocument document, PdfConfiguration configuration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (document);
				System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// A data-provider source with a password. It follows the same string lifetime rules as the
		/// Uri-with-password overload.
		/// </summary>
		[Register ("newInstance", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe PdfFragment? NewInstance (IDataProvider source, string? password, PdfConfiguration configuration)
		{
			IntPtr native_password = JNIEnv.NewString (password);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				System.GC.KeepAlive (source);
				System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// The data-provider counterpart of the Uri overload with both a password and a content
		/// signature. The slot order is source, password, signature, configuration.
		/// </summary>
		[Register ("newInstance", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe PdfFragment? NewInstance (IDataProvider source, string? password, string? contentSignature, PdfConfiguration configuration)
		{
			IntPtr native_password = JNIEnv.NewString (password);
			IntPtr native_contentSignature = JNIEnv.NewString (contentSignature);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				__args [1] = new JniArgumentValue (native_password);
				__args [2] = new JniArgumentValue (native_contentSignature);
				__args [3] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;Ljava/lang/String;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_password);
				JNIEnv.DeleteLocalRef (native_contentSignature);
				System.GC.KeepAlive (source);
				System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Passes an existing fragment together with a configuration to the Java factory. The
		/// returned wrapper is obtained the same way as in every other factory.
		/// </summary>
		[Register ("newInstance", "(Lcom/evvira/ui/PdfFragment;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe PdfFragment? NewInstance (PdfFragment fragment, PdfConfiguration configuration)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : fragment.Handle);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Lcom/evvira/ui/PdfFragment;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				System.GC.KeepAlive (fragment);
				System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// This overload takes several document Uris at once, passed to Java as a single
		/// java.util.List.
		/// </summary>
		[Register ("newInstance", "(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe PdfFragment? NewInstance (IList<Android.Net.Uri> documentUris, PdfConfiguration configuration)
		{
			// ToLocalJniHandle builds a Java list from the managed list and returns a new local
			// reference, which the finally block deletes.
			IntPtr native_documentUris = JavaList<Android.Net.Uri>.ToLocalJniHandle (documentUris);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the list reference made here is deleted. The Uri wrappers inside
				// documentUris still hold their own references.
				JNIEnv.DeleteLocalRef (native_documentUris);
				System.GC.KeepAlive (documentUris);
				System.GC.KeepAlive (configuration);
			}
		}

		/// <summary>
		/// Multiple documents with an optional list of passwords, which may be null or contain null
		/// entries. The pairing of passwords with Uris is left to the Java method.
		/// </summary>
		[Register ("newInstance", "(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", "")]
		public static unsafe PdfFragment? NewInstance (IList<Android.Net.Uri> documentUris, IList<string?>? documentPasswords, PdfConfiguration configuration)
		{
			IntPtr native_documentUris = JavaList<Android.Net.Uri>.ToLocalJniHandle (documentUris);
			// A null documentPasswords collection becomes a Java null list. A non-null collection
			// is copied into a new Java list whose local reference is deleted afterwards.
			IntPtr native_documentPasswords = JavaList<string>.ToLocalJniHandle (documentPasswords);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_documentUris);
				__args [1] = new JniArgumentValue (native_documentPasswords);
				__args [2] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : configuration.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newInstance.(Ljava/util/List;Ljava/util/List;Lcom/evvira/configuration/PdfConfiguration;)Lcom/evvira/ui/PdfFragment;", __args);
				return Java.Lang.Object.GetObject<PdfFragment> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentUris);
				// Both list references are released after the call. The managed collections and
				// the configuration are kept alive until that point.
				JNIEnv.DeleteLocalRef (native_documentPasswords);
				System.GC.KeepAlive (documentUris);
				System.GC.KeepAlive (documentPasswords);
				System.GC.KeepAlive (configuration);
			}
		}
	}
}
