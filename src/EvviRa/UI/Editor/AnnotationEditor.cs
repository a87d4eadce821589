/*
 * Exposes a Java annotation-editor class to managed code over JNI. The static factories
 * ForAnnotation and RestoreFromState call Java static methods and wrap the object reference they
 * return, while Show and SetOnDismissedListener forward instance calls through the shared _members
 * table. Each virtual method pairs with a static handler getter and an n_ callback, so that a call
 * made from Java on a managed subclass reaches the managed override. The Dismissed event is built
 * on SetOnDismissedListener, using an implementor object that raises the event. The nested invoker
 * wraps Java listener objects that are handed to managed code.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Editor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.editor']/class[@name='AnnotationEditor']"
	[global::Android.Runtime.Register ("com/evvira/ui/editor/AnnotationEditor", DoNotGenerateAcw=true)]
	public class AnnotationEditor : global::Java.Lang.Object {


		/// <summary>
		/// Peer-member table for the Java class, created from its JNI class name and this managed
		/// type; every call in this class resolves its method IDs through it.
		/// </summary>
		internal new static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/editor/AnnotationEditor", typeof (AnnotationEditor));
		/// <summary>
		/// Gives the JNI handle of the Java class resolved by _members; `new` hides the base member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base whether this wrapper takes
		/// over a local or global reference or only borrows it, and GetObject uses this constructor
		/// when Java returns an instance.
		/// </summary>
		protected AnnotationEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.editor']/class[@name='AnnotationEditor']/method[@name='forAnnotation' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.Annotation'] and parameter[2][@type='com.evvira.ui.PdfFragment']]"
		[Register ("forAnnotation", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/PdfFragment;)Lcom/evvira/ui/editor/AnnotationEditor;", "")]
		public static unsafe global::EvviRa.UI.Editor.AnnotationEditor ForAnnotation (global::EvviRa.Annotations.Annotation annotation, global::EvviRa.UI.PdfFragment fragment)
		{
			// The key is the method name plus its exact JNI signature, two object parameters
			// returning an editor; the lookup through _members fails at run time if it does not
			// match the Java declaration.
			const string __id = "forAnnotation.(Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/PdfFragment;)Lcom/evvira/ui/editor/AnnotationEditor;";
			// Argument slots live on the stack and are valid only for the duration of this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero and so reaches Java as null; otherwise the cast
			// to Java.Lang.Object supplies the JNI handle.
			__args [0] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
			__args [1] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
			// TransferLocalRef hands the returned local reference to GetObject, which takes
			// ownership of it; a null Java result yields a null managed result.
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Editor.AnnotationEditor> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.editor']/class[@name='AnnotationEditor']/method[@name='restoreFromState' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.PdfFragment']]"
		[Register ("restoreFromState", "(Lcom/evvira/ui/PdfFragment;)Lcom/evvira/ui/editor/AnnotationEditor;", "")]
		public static unsafe global::EvviRa.UI.Editor.AnnotationEditor RestoreFromState (global::EvviRa.UI.PdfFragment fragment)
		{
			const string __id = "restoreFromState.(Lcom/evvira/ui/PdfFragment;)Lcom/evvira/ui/editor/AnnotationEditor;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero conversion as ForAnnotation, for the single fragment argument.
			__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Editor.AnnotationEditor> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the native callback delegate after its first creation, so repeated registrations
		/// reuse one delegate.
		/// </summary>
		static Delegate cb_setOnDismissedListener_Lcom_evvira_ui_editor_AnnotationEditor_OnDismissedListener_;
#pragma warning disable 0169

		/// <summary>
		/// Named as the connector in the Register attribute of SetOnDismissedListener; the runtime
		/// asks it for the callback when a managed subclass overrides that method.
		/// </summary>
		static Delegate GetSetOnDismissedListener_Lcom_evvira_ui_editor_AnnotationEditor_OnDismissedListener_Handler ()
		{
			// Created lazily, with the managed callback wrapped by JNINativeWrapper for calls from
			// native code.
			if (cb_setOnDismissedListener_Lcom_evvira_ui_editor_AnnotationEditor_OnDismissedListener_ == null)
				cb_setOnDismissedListener_Lcom_evvira_ui_editor_AnnotationEditor_OnDismissedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnDismissedListener_Lcom_evvira_ui_editor_AnnotationEditor_OnDismissedListener_);
			return cb_setOnDismissedListener_Lcom_evvira_ui_editor_AnnotationEditor_OnDismissedListener_;
		}

		/// <summary>
		/// Entry point for Java calls: jnienv and the Java this-handle come first, followed by the
		/// listener handle.
		/// </summary>
		static void n_SetOnDismissedListener_Lcom_evvira_ui_editor_AnnotationEditor_OnDismissedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onDismissedListener)
		{
			// DoNotTransfer, because these references belong to the current JNI call and the
			// wrappers must not release them.
			global::EvviRa.UI.Editor.AnnotationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Editor.AnnotationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Editor.AnnotationEditor.IOnDismissedListener onDismissedListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Editor.AnnotationEditor.IOnDismissedListener> (native_onDismissedListener, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override runs.
			__this.SetOnDismissedListener (onDismissedListener);
		}

		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.editor']/class[@name='AnnotationEditor']/method[@name='setOnDismissedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.editor.AnnotationEditor.OnDismissedListener']]"
		[Register ("setOnDismissedListener", "(Lcom/evvira/ui/editor/AnnotationEditor$OnDismissedListener;)V", "GetSetOnDismissedListener_Lcom_evvira_ui_editor_AnnotationEditor_OnDismissedListener_Handler")]
		public virtual unsafe void SetOnDismissedListener (global::EvviRa.UI.Editor.AnnotationEditor.IOnDismissedListener onDismissedListener)
		{
			// A `$` in the signature marks the listener as a nested Java type; the key must match
			// it exactly.
			const string __id = "setOnDismissedListener.(Lcom/evvira/ui/editor/AnnotationEditor$OnDismissedListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passing null sends Java null, which is also how the event's remove path clears the
			// listener.
			__args [0] = new JniArgumentValue ((onDismissedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onDismissedListener).Handle);
			// Virtual dispatch on the Java object, so a Java-side override takes effect.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback for the parameterless Show, created on first request.
		/// </summary>
		static Delegate cb_show;
#pragma warning disable 0169

		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Java-to-managed entry point for show(); it resolves the existing wrapper without taking
		/// ownership.
		/// </summary>
		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Editor.AnnotationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Editor.AnnotationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}

		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.editor']/class[@name='AnnotationEditor']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual unsafe void Show ()
		{
			// Signature ()V takes no arguments, so a null argument pointer is passed.
			const string __id = "show.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Kept separate from cb_show because the overloads differ only in their JNI signature,
		/// where Z denotes a boolean parameter.
		/// </summary>
		static Delegate cb_show_Z;
#pragma warning disable 0169

		static Delegate GetShow_ZHandler ()
		{
			if (cb_show_Z == null)
				cb_show_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Show_Z);
			return cb_show_Z;
		}

		/// <summary>
		/// The Java boolean arrives already converted to bool, and the call is forwarded to the
		/// virtual Show(bool).
		/// </summary>
		static void n_Show_Z (IntPtr jnienv, IntPtr native__this, bool readOnly)
		{
			global::EvviRa.UI.Editor.AnnotationEditor __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Editor.AnnotationEditor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show (readOnly);
		}

		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.editor']/class[@name='AnnotationEditor']/method[@name='show' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("show", "(Z)V", "GetShow_ZHandler")]
		public virtual unsafe void Show (bool readOnly)
		{
			const string __id = "show.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The flag is marshalled as a JNI boolean.
			__args [0] = new JniArgumentValue (readOnly);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		public event EventHandler<DismissedEventArgs> Dismissed {
			add {
				// EventHelper reuses the implementor held in
				// weak_implementor_SetOnDismissedListener when it is still alive and adds the
				// handler to it; otherwise it builds one with
				// __CreateIOnDismissedListenerImplementor, registers it through
				// SetOnDismissedListener and keeps a weak reference to it.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Editor.AnnotationEditor.IOnDismissedListener, EvviRa.UI.Editor.AnnotationEditor.IOnDismissedListenerImplementor>(
						ref weak_implementor_SetOnDismissedListener,
						__CreateIOnDismissedListenerImplementor,
						SetOnDismissedListener,
						(__h) => __h.Handler += value
				);
			}
			remove {
				// After the handler is removed, __IsEmpty decides whether any remain; when none
				// do, the lambda passes null to SetOnDismissedListener to unregister the listener.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Editor.AnnotationEditor.IOnDismissedListener, EvviRa.UI.Editor.AnnotationEditor.IOnDismissedListenerImplementor>(
						ref weak_implementor_SetOnDismissedListener,
						AnnotationEditor.IOnDismissedListenerImplementor.__IsEmpty,
						(__v) => SetOnDismissedListener ((global::EvviRa.UI.Editor.AnnotationEditor.IOnDismissedListener) null),
						(__h) => __h.Handler -= value
				);
			}
		}

		AnnotationEditor.IOnDismissedListenerImplementor __CreateIOnDismissedListenerImplementor ()
		{
			// The editor itself becomes the sender that every Dismissed handler receives.
			return new AnnotationEditor.IOnDismissedListenerImplementor (this);
		}

		/// <summary>
		/// Held weakly, so if the implementor is collected the next subscription creates and
		/// registers a fresh one.
		/// </summary>
		private System.WeakReference weak_implementor_SetOnDismissedListener;

		/// <summary>
		/// Wraps a Java object that implements the listener interface; the Register attribute on
		/// IOnDismissedListener names this type for that purpose.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/editor/AnnotationEditor$OnDismissedListener", DoNotGenerateAcw=true)]
		internal class IOnDismissedListenerInvoker : global::Java.Lang.Object, IOnDismissedListener {

			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/editor/AnnotationEditor$OnDismissedListener", typeof (IOnDismissedListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's actual runtime class rather than the
			/// interface; method IDs are looked up against it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IOnDismissedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Editor.AnnotationEditor.IOnDismissedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong type is rejected with an
			/// InvalidCastException naming both types instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.editor.AnnotationEditor.OnDismissedListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted once and then zeroed, so a second Dispose
				// does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnDismissedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference; it is promoted to a global one so it
				// outlives this JNI frame, and the local reference is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onAnnotationEditorDismissed_Lcom_evvira_ui_editor_AnnotationEditor_Z;
#pragma warning disable 0169
			static Delegate GetOnAnnotationEditorDismissed_Lcom_evvira_ui_editor_AnnotationEditor_ZHandler ()
			{
				if (cb_onAnnotationEditorDismissed_Lcom_evvira_ui_editor_AnnotationEditor_Z == null)
					cb_onAnnotationEditorDismissed_Lcom_evvira_ui_editor_AnnotationEditor_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_OnAnnotationEditorDismissed_Lcom_evvira_ui_editor_AnnotationEditor_Z);
				return cb_onAnnotationEditorDismissed_Lcom_evvira_ui_editor_AnnotationEditor_Z;
			}

			/// <summary>
			/// Reached when Java invokes onAnnotationEditorDismissed on a managed listener; both
			/// object handles are borrowed, and the flag passes through unchanged.
			/// </summary>
			static void n_OnAnnotationEditorDismissed_Lcom_evvira_ui_editor_AnnotationEditor_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
			{
				global::EvviRa.UI.Editor.AnnotationEditor.IOnDismissedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Editor.AnnotationEditor.IOnDismissedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Editor.AnnotationEditor p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Editor.AnnotationEditor> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnAnnotationEditorDismissed (p0, p1);
			}

#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance and looked up lazily against class_ref on the first
			/// call.
			/// </summary>
			IntPtr id_onAnnotationEditorDismissed_Lcom_evvira_ui_editor_AnnotationEditor_Z;
			public unsafe void OnAnnotationEditorDismissed (global::EvviRa.UI.Editor.AnnotationEditor p0, bool p1)
			{
				if (id_onAnnotationEditorDismissed_Lcom_evvira_ui_editor_AnnotationEditor_Z == IntPtr.Zero)
					id_onAnnotationEditorDismissed_Lcom_evvira_ui_editor_AnnotationEditor_Z = JNIEnv.GetMethodID (class_ref, "onAnnotationEditorDismissed", "(Lcom/evvira/ui/editor/AnnotationEditor;Z)V");
				JValue* __args = stackalloc JValue [2];
				// Null editor becomes Java null; the boolean goes through the JValue bool
				// constructor.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// Calls the Java implementation of the listener method on the wrapped object.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAnnotationEditorDismissed_Lcom_evvira_ui_editor_AnnotationEditor_Z, __args);
			}

		}
		/// <summary>
		/// Carries the editor and the flag that Java passed to onAnnotationEditorDismissed.
		/// </summary>
		public class DismissedEventArgs : EventArgs {
			public DismissedEventArgs (AnnotationEditor p0, bool p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			AnnotationEditor p0;

			bool p1;
		}

		/// <summary>
		/// Java-visible listener registered under its own class name, so that Java can hold it and
		/// call back into the managed Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/editor/AnnotationEditor_OnDismissedListenerImplementor")]
		internal sealed class IOnDismissedListenerImplementor : global::Java.Lang.Object, IOnDismissedListener {
			object sender;

			/// <summary>
			/// StartCreateInstance allocates the Java object and returns a local reference that the
			/// base takes over; FinishCreateInstance then runs its ()V constructor once the wrapper
			/// owns the handle.
			/// </summary>
			public IOnDismissedListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/editor/AnnotationEditor_OnDismissedListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate field; the event's add and remove lambdas combine handlers into
			/// it and take them back out.
			/// </summary>
			public EventHandler<DismissedEventArgs> Handler;

			public void OnAnnotationEditorDismissed (global::EvviRa.UI.Editor.AnnotationEditor p0, bool p1)
			{
				// Copied to a local so that a removal between the null check and the call cannot
				// cause a null invocation.
				var __h = Handler;
				// With no handlers attached the Java callback returns without doing anything;
				// otherwise each handler gets a new args object.
				if (__h != null)
					__h (sender, new EvviRa.UI.Editor.AnnotationEditor.DismissedEventArgs (p0, p1));
			}

			/// <summary>
			/// Called by RemoveEventHandler; true means the last handler is gone and the Java
			/// listener should be cleared.
			/// </summary>
			internal static bool __IsEmpty (AnnotationEditor.IOnDismissedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.editor']/class[@name='AnnotationEditor']/interface[@name='AnnotationEditor.OnDismissedListener']"
		[Register ("com/evvira/ui/editor/AnnotationEditor$OnDismissedListener", "", "EvviRa.UI.Editor.AnnotationEditor/IOnDismissedListenerInvoker")]
		public interface IOnDismissedListener : IJavaObject, IDisposable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.editor']/class[@name='AnnotationEditor']/interface[@name='AnnotationEditor.OnDismissedListener']/method[@name='onAnnotationEditorDismissed' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.editor.AnnotationEditor'] and parameter[2][@type='boolean']]"
			[Register ("onAnnotationEditorDismissed", "(Lcom/evvira/ui/editor/AnnotationEditor;Z)V", "GetOnAnnotationEditorDismissed_Lcom_evvira_ui_editor_AnnotationEditor_ZHandler:EvviRa.UI.Editor.AnnotationEditor/IOnDismissedListenerInvoker, EvviRa.Android")]
			void OnAnnotationEditorDismissed (global::EvviRa.UI.Editor.AnnotationEditor p0, bool p1);

		}

	}
}
