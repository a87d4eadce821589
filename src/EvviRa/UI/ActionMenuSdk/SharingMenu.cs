/*
 * Exposes a Java sharing menu and its listener interface to C# through JNI, in both directions.
 * Managed calls on SharingMenu find the Java method by its name-and-signature string in the shared
 * _members table and invoke it virtually. Arguments go over as JNI handles, and returned handles
 * come back as managed wrappers. The static n_* methods carry calls the other way, from Java into
 * the managed object, through delegates that are built on first request and then cached.
 * ISharingMenuListenerInvoker wraps a Java-side listener so C# code can call PerformShare on it.
 * Every instance call goes through Handle, so the public constructor must have created the Java
 * peer first.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.Support.V4.App;
using Android.Content;

namespace EvviRa.UI.ActionMenuSdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']"
	[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/SharingMenu", DoNotGenerateAcw=true)]
	public class SharingMenu : global::EvviRa.UI.ActionMenuSdk.ActionMenu {
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']/interface[@name='SharingMenuListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/SharingMenu$SharingMenuListener", "", "EvviRa.UI.ActionMenuSdk.SharingMenu/ISharingMenuListenerInvoker")]
		public interface ISharingMenuListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']/interface[@name='SharingMenuListener']/method[@name='performShare' and count(parameter)=1 and parameter[1][@type='com.evvira.document.sharing.ShareTarget']]"
			[global::Android.Runtime.Register ("performShare", "(Lcom/evvira/document/sharing/ShareTarget;)V", "GetPerformShare_Lcom_evvira_document_sharing_ShareTarget_Handler:EvviRa.UI.ActionMenuSdk.SharingMenu/ISharingMenuListenerInvoker, EvviRa.Android")]
			void PerformShare (global::EvviRa.Document.Sharing.ShareTarget p0);

		}

		/// <summary>
		/// Managed wrapper for a Java object that implements the listener interface, so C# can call
		/// performShare on it. The constructor checks the object's type, and the wrapper holds its
		/// own reference to the object's class.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/actionmenu/SharingMenu$SharingMenuListener", DoNotGenerateAcw=true)]
		internal class ISharingMenuListenerInvoker : global::Java.Lang.Object, ISharingMenuListener {
			/// <summary>
			/// Keyed on the listener interface's JNI name; java_class_ref resolves that interface's
			/// class from this table when Validate checks an instance.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/actionmenu/SharingMenu$SharingMenuListener", typeof (ISharingMenuListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped instance's concrete class. It is taken in the
			/// constructor, used for method ID lookups and ThresholdClass, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the instance's own class rather than the interface class, matching the class
			/// used for method lookups in PerformShare.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the managed object for handle; transfer decides whether the wrapper takes
			/// over the caller's JNI reference or leaves it with the caller.
			/// </summary>
			public static ISharingMenuListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ISharingMenuListener> (handle, transfer);
			}

			/// <summary>
			/// Runs as the argument to the base constructor, so a handle whose object does not
			/// implement the listener throws InvalidCastException before any wrapper state is set
			/// up; otherwise the handle is returned unchanged.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.actionmenu.SharingMenu.SharingMenuListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference at most once: zeroing the field makes a repeated
			/// Dispose skip the delete before base cleanup runs.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISharingMenuListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is only valid in the current JNI
				// frame. It is promoted to a global reference for later calls, then the local one
				// is deleted so it does not fill the local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Holds the callback delegate once built; the static field keeps it reachable for as
			/// long as Java may call through it.
			/// </summary>
			static Delegate cb_performShare_Lcom_evvira_document_sharing_ShareTarget_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the wrapped delegate on the first request and returns the same instance on
			/// every later request.
			/// </summary>
			static Delegate GetPerformShare_Lcom_evvira_document_sharing_ShareTarget_Handler ()
			{
				if (cb_performShare_Lcom_evvira_document_sharing_ShareTarget_ == null)
					cb_performShare_Lcom_evvira_document_sharing_ShareTarget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PerformShare_Lcom_evvira_document_sharing_ShareTarget_);
				return cb_performShare_Lcom_evvira_document_sharing_ShareTarget_;
			}

			/// <summary>
			/// Entry point when Java calls performShare on a managed listener. Both handles are
			/// resolved to managed objects without taking ownership, since the references belong to
			/// the Java caller.
			/// </summary>
			static void n_PerformShare_Lcom_evvira_document_sharing_ShareTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.ActionMenuSdk.SharingMenu.ISharingMenuListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SharingMenu.ISharingMenuListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::EvviRa.Document.Sharing.ShareTarget p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareTarget> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.PerformShare (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per invoker and looked up on the first PerformShare call against
			/// class_ref; it stays valid while that global class reference is held.
			/// </summary>
			IntPtr id_performShare_Lcom_evvira_document_sharing_ShareTarget_;
			public unsafe void PerformShare (global::EvviRa.Document.Sharing.ShareTarget p0)
			{
				if (id_performShare_Lcom_evvira_document_sharing_ShareTarget_ == IntPtr.Zero)
					id_performShare_Lcom_evvira_document_sharing_ShareTarget_ = JNIEnv.GetMethodID (class_ref, "performShare", "(Lcom/evvira/document/sharing/ShareTarget;)V");
				// One stack-allocated slot for the single argument; it lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_performShare_Lcom_evvira_document_sharing_ShareTarget_, __args);
			}

		}

		/// <summary>
		/// Peer table for the Java class. Every instance method below is looked up and invoked
		/// through it by its "name.signature" id.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/actionmenu/SharingMenu", typeof (SharingMenu));
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the invoker, this uses the SharingMenu class itself from the peer table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object given by javaReference instead of constructing a new one;
		/// transfer states who owns that reference.
		/// </summary>
		protected SharingMenu (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']/constructor[@name='SharingMenu' and count(parameter)=2 and parameter[1][@type='android.support.v4.app.FragmentActivity'] and parameter[2][@type='com.evvira.ui.actionmenu.SharingMenu.SharingMenuListener']]"
		[Register (".ctor", "(Landroid/support/v4/app/FragmentActivity;Lcom/evvira/ui/actionmenu/SharingMenu$SharingMenuListener;)V", "")]
		public unsafe SharingMenu (global::Android.Support.V4.App.FragmentActivity activity, global::EvviRa.UI.ActionMenuSdk.SharingMenu.ISharingMenuListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given IntPtr.Zero, so normally no handle exists yet; if one does, a
			// second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/support/v4/app/FragmentActivity;Lcom/evvira/ui/actionmenu/SharingMenu$SharingMenuListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null activity or listener is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// GetType() is passed so that the runtime type of this object, which may be a
				// subclass, is used when the Java instance is created.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The returned local reference is handed to this object before
				// FinishCreateInstance runs the Java constructor with the same arguments.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}
		static Delegate cb_getShareAction;
#pragma warning disable 0169
		static Delegate GetGetShareActionHandler ()
		{
			if (cb_getShareAction == null)
				cb_getShareAction = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetShareAction);
			return cb_getShareAction;
		}

		/// <summary>
		/// Called when Java invokes getShareAction. It reads the managed property, which may be
		/// overridden, and returns a fresh local reference, or zero for null.
		/// </summary>
		static IntPtr n_GetShareAction (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.ActionMenuSdk.SharingMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SharingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ShareAction);
		}
#pragma warning restore 0169

		static Delegate cb_setShareAction_Lcom_evvira_document_sharing_ShareAction_;
#pragma warning disable 0169
		static Delegate GetSetShareAction_Lcom_evvira_document_sharing_ShareAction_Handler ()
		{
			if (cb_setShareAction_Lcom_evvira_document_sharing_ShareAction_ == null)
				cb_setShareAction_Lcom_evvira_document_sharing_ShareAction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetShareAction_Lcom_evvira_document_sharing_ShareAction_);
			return cb_setShareAction_Lcom_evvira_document_sharing_ShareAction_;
		}

		static void n_SetShareAction_Lcom_evvira_document_sharing_ShareAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_shareAction)
		{
			global::EvviRa.UI.ActionMenuSdk.SharingMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SharingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here: a null Java argument becomes a null managed value
			// and is assigned as is.
			global::EvviRa.Document.Sharing.ShareAction? shareAction = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareAction> (native_shareAction, JniHandleOwnership.DoNotTransfer);
			__this.ShareAction = shareAction;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']/method[@name='getShareAction' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Document.Sharing.ShareAction? ShareAction {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']/method[@name='getShareAction' and count(parameter)=0]"
			[Register ("getShareAction", "()Lcom/evvira/document/sharing/ShareAction;", "GetGetShareActionHandler")]
			get {
				const string __id = "getShareAction.()Lcom/evvira/document/sharing/ShareAction;";
				// No arguments are needed, so null is passed. The returned local reference is
				// handed to GetObject with TransferLocalRef, so the wrapper owns it, and a null
				// Java result gives null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Sharing.ShareAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']/method[@name='setShareAction' and count(parameter)=1 and parameter[1][@type='com.evvira.document.sharing.ShareAction']]"
			[Register ("setShareAction", "(Lcom/evvira/document/sharing/ShareAction;)V", "GetSetShareAction_Lcom_evvira_document_sharing_ShareAction_Handler")]
			set {
				const string __id = "setShareAction.(Lcom/evvira/document/sharing/ShareAction;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Assigning null sends a Java null to setShareAction.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_setShareIntents_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetShareIntents_Ljava_util_List_Handler ()
		{
			if (cb_setShareIntents_Ljava_util_List_ == null)
				cb_setShareIntents_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetShareIntents_Ljava_util_List_);
			return cb_setShareIntents_Ljava_util_List_;
		}

		static IntPtr n_SetShareIntents_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_intents)
		{
			global::EvviRa.UI.ActionMenuSdk.SharingMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SharingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming java.util.List without taking ownership of its reference. The
			// ActionMenu that comes back is returned to Java as a new local reference.
			global::System.Collections.Generic.IList<global::Android.Content.Intent>? intents = global::Android.Runtime.JavaList<global::Android.Content.Intent>.FromJniHandle (native_intents, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetShareIntents (intents!));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']/method[@name='setShareIntents' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.content.Intent&gt;']]"
		[Register ("setShareIntents", "(Ljava/util/List;)Lcom/evvira/ui/actionmenu/ActionMenu;", "GetSetShareIntents_Ljava_util_List_Handler")]
		public virtual unsafe global::EvviRa.UI.ActionMenuSdk.ActionMenu? SetShareIntents (global::System.Collections.Generic.IList<global::Android.Content.Intent> intents)
		{
			const string __id = "setShareIntents.(Ljava/util/List;)Lcom/evvira/ui/actionmenu/ActionMenu;";
			// Converts the managed list into a local JNI handle. It is deleted in the finally
			// block whether the call returns or throws.
			var native_intents = global::Android.Runtime.JavaList<global::Android.Content.Intent>.ToLocalJniHandle (intents);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_intents);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method's ActionMenu result is wrapped with TransferLocalRef, so the
				// local reference from the call is owned by the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.ActionMenu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_intents);
			}
		}

		static Delegate cb_setSharedFileName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSharedFileName_Ljava_lang_String_Handler ()
		{
			if (cb_setSharedFileName_Ljava_lang_String_ == null)
				cb_setSharedFileName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSharedFileName_Ljava_lang_String_);
			return cb_setSharedFileName_Ljava_lang_String_;
		}

		static void n_SetSharedFileName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			global::EvviRa.UI.ActionMenuSdk.SharingMenu __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.ActionMenuSdk.SharingMenu> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string; the Java caller keeps its reference.
			string fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSharedFileName (fileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.actionmenu']/class[@name='SharingMenu']/method[@name='setSharedFileName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setSharedFileName", "(Ljava/lang/String;)V", "GetSetSharedFileName_Ljava_lang_String_Handler")]
		public virtual unsafe void SetSharedFileName (string? fileName)
		{
			const string __id = "setSharedFileName.(Ljava/lang/String;)V";
			// Creates a local Java string reference for the call. The finally block deletes it
			// even if setSharedFileName throws.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

	}
}
