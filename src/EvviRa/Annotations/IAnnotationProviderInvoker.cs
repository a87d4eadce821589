/*
 * Carries calls across JNI in both directions for the annotation provider interface. Going out to
 * Java, each interface member looks up its Java method ID once, on the wrapped object's runtime
 * class. It then packs its arguments into a stack JValue block and wraps any returned reference as
 * a managed peer. Coming in from Java, each static n_ method is reached through a delegate that
 * its Get...Handler builds once. It resolves the JNI arguments to managed objects, calls the
 * IAnnotationProvider member and returns any object result as a new local reference. The
 * constructor's Validate step and global class reference come before any call, and Dispose
 * releases that reference.
 */
using System;
using Android.Runtime;

namespace EvviRa.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.annotations']/interface[@name='AnnotationProvider']"
	[global::Android.Runtime.Register ("com/evvira/annotations/AnnotationProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationProviderInvoker : Java.Lang.Object, global::EvviRa.Annotations.IAnnotationProvider {
		/// <summary>
		/// Wraps any Java object that implements com.evvira.annotations.AnnotationProvider, so
		/// .NET code can call it through IAnnotationProvider. Each blocking member has an Async
		/// counterpart that returns an RxJava type. The Register attribute sets DoNotGenerateAcw,
		/// so no Java callable wrapper is built for this class; it only wraps objects that already
		/// exist in Java. This peer table is keyed to the interface name and this invoker type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/AnnotationProvider", typeof (IAnnotationProviderInvoker));

		/// <summary>
		/// Handle of the Java interface class, read from the static _members on every access.
		/// Validate tests incoming objects against it, so it always names the interface and never
		/// the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. Every GetMethodID
		/// call below resolves against it, which is why the id_ caches are instance fields: two
		/// invokers over objects of different classes can need different IDs for the same method.
		/// It is set in the constructor, and deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the Java.Lang.Object base the static peer table keyed to the interface name,
		/// rather than one built from this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the concrete class that every method ID here is looked up on. After
		/// Dispose it reads IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type stored in _members, which was given
		/// typeof(IAnnotationProviderInvoker) when the table was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw JNI handle as an IAnnotationProvider through Java.Lang.Object.GetObject. The
		/// transfer value decides whether the wrapper takes over the caller's reference or leaves
		/// it for the caller to release.
		/// </summary>
		public static global::EvviRa.Annotations.IAnnotationProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs inside the base(...) initializer, before any instance field
		/// exists. It returns the handle unchanged when the object is an instance of the interface
		/// class. Otherwise it throws InvalidCastException naming the object's real Java class, so
		/// no wrapper is ever bound to an incompatible object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.AnnotationProvider"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this type owns, then lets the base dispose the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, makes a repeated Dispose harmless.
			// The second call finds IntPtr.Zero and skips DeleteGlobalRef, so the same global
			// reference is never deleted twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base initializer. Example: a handle to an object whose
		/// class implements the interface passes, but a handle to a java.lang.String throws
		/// InvalidCastException before this body runs, so class_ref is never set for it.
		/// </summary>
		public IAnnotationProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is therefore promoted to a global reference that can live as long as this
			// wrapper.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local one is no longer needed; deleting it now keeps
			// it out of the thread's local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-.NET delegate of hasUnsavedChanges, shared by every
		/// invoker; it stays null until its handler first runs.
		/// </summary>
		static Delegate cb_hasUnsavedChanges;
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one afterwards. There is
		/// no lock, so threads that race on the first call may each create one and the field keeps
		/// whichever was written last. All of them wrap the same n_HasUnsavedChanges.
		/// </summary>
		static Delegate GetHasUnsavedChangesHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
			// thrown inside it goes through the Android runtime's exception handling instead of
			// unwinding through native JNI frames.
			if (cb_hasUnsavedChanges == null)
				cb_hasUnsavedChanges = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasUnsavedChanges);
			return cb_hasUnsavedChanges;
		}

		/// <summary>
		/// Target of the delegate above: jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on. The bool result goes back as a JNI
		/// boolean.
		/// </summary>
		static bool n_HasUnsavedChanges (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference to native__this belongs to the Java
			// caller's frame, so the peer lookup must not delete it.
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasUnsavedChanges;
		}

		/// <summary>
		/// Per-instance method ID for hasUnsavedChanges; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_hasUnsavedChanges;
		public bool HasUnsavedChanges {
			get {
				// Signature ()Z means no parameters and a boolean result. Only the first read pays
				// for GetMethodID; a racing second lookup would just store an ID for the same
				// method again.
				if (id_hasUnsavedChanges == IntPtr.Zero)
					id_hasUnsavedChanges = JNIEnv.GetMethodID (class_ref, "hasUnsavedChanges", "()Z");
				// Calls through the wrapped object's Handle, so the Java class's own
				// implementation of hasUnsavedChanges runs.
				return JNIEnv.CallBooleanMethod (Handle, id_hasUnsavedChanges);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument addAnnotationToPage, filled by the handler below on
		/// first use.
		/// </summary>
		static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;IntPtr, IntPtr, IntPtr&gt; matches the native shape: environment, this and one
		/// object argument. There is no result because the Java method returns void.
		/// </summary>
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Java-to-.NET path: resolves the Java object and the Annotation argument to managed peers
		/// without taking ownership, then calls the interface method.
		/// </summary>
		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! only silences the nullable warning. A Java null arrives as IntPtr.Zero,
			// GetObject returns null for it, and AddAnnotationToPage receives null.
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAnnotationToPage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the one-argument overload. It is kept apart from the two-argument one because JNI
		/// gives each signature its own method ID.
		/// </summary>
		IntPtr id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Calls the Java addAnnotationToPage(Annotation) on the wrapped object; the argument's
		/// reference is borrowed and never released here.
		/// </summary>
		public unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation p0)
		{
			// Signature (Lcom/evvira/annotations/Annotation;)V means one Annotation and a void
			// result, so there is no returned reference to release.
			if (id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;)V");
			// One JValue per Java parameter, allocated on the stack. JNI reads the block only
			// during the call, and it disappears when this method returns.
			JValue* __args = stackalloc JValue [1];
			// A null Annotation is sent as IntPtr.Zero, which the Java method receives as null.
			// Otherwise the argument's existing handle is passed.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_, __args);
		}

		/// <summary>
		/// Delegate cache for addAnnotationToPage(Annotation, int).
		/// </summary>
		static Delegate cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		/// <summary>
		/// In Action&lt;IntPtr, IntPtr, IntPtr, int&gt;, a Java int arrives as a plain C# int, so
		/// it needs no peer lookup in the n_ method.
		/// </summary>
		static Delegate GetAddAnnotationToPage_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I == null)
				cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_I);
			return cb_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I;
		}

		/// <summary>
		/// Only the Annotation reference is resolved; p1 is forwarded unchanged as the second
		/// argument.
		/// </summary>
		static void n_AddAnnotationToPage_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAnnotationToPage (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I;
		/// <summary>
		/// The int is passed as a Java int value with no boxing into a Java object.
		/// </summary>
		public unsafe void AddAnnotationToPage (global::EvviRa.Annotations.Annotation p0, int p1)
		{
			if (id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "addAnnotationToPage", "(Lcom/evvira/annotations/Annotation;I)V");
			// Slot order must follow the signature exactly: slot 0 holds the Annotation handle and
			// slot 1 the int. JNI maps slots to parameters by position only.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_addAnnotationToPage_Lcom_evvira_annotations_Annotation_I, __args);
		}

		/// <summary>
		/// Delegate cache for addAnnotationToPageAsync(Annotation).
		/// </summary>
		static Delegate cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// Func is used instead of Action because the Java method returns an object; the final
		/// IntPtr type argument is the returned JNI reference.
		/// </summary>
		static Delegate GetAddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_);
			return cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Calls the managed AddAnnotationToPageAsync and passes its Completable back to Java.
		/// </summary>
		static IntPtr n_AddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the Completable. The JVM
			// releases local references made during a native method when that method returns.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddAnnotationToPageAsync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;)Lio/reactivex/Completable;, the Async
		/// counterpart of addAnnotationToPage.
		/// </summary>
		IntPtr id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Returns the Java side's RxJava Completable wrapped as a managed peer. Nothing in this
		/// method subscribes to it.
		/// </summary>
		public unsafe global::ReactiveX.Completable AddAnnotationToPageAsync (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "addAnnotationToPageAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/Completable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
			// GetObject, which takes over releasing it. That is why this method deletes nothing.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (JNIEnv.CallObjectMethod  (Handle, id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for addAnnotationToPageAsync(Annotation, int).
		/// </summary>
		static Delegate cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, int, IntPtr&gt; carries environment, this, the
		/// Annotation and the int, and returns the Completable reference.
		/// </summary>
		static Delegate GetAddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I == null)
				cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_AddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I);
			return cb_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I;
		}

		/// <summary>
		/// Forwards the Annotation peer and the int in order, and returns the Completable as a new
		/// local reference.
		/// </summary>
		static IntPtr n_AddAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AddAnnotationToPageAsync (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;I)Lio/reactivex/Completable;.
		/// </summary>
		IntPtr id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I;
		public unsafe global::ReactiveX.Completable AddAnnotationToPageAsync (global::EvviRa.Annotations.Annotation p0, int p1)
		{
			if (id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "addAnnotationToPageAsync", "(Lcom/evvira/annotations/Annotation;I)Lio/reactivex/Completable;");
			// Packed exactly like the blocking two-argument overload; only the method ID and the
			// object result differ.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (JNIEnv.CallObjectMethod  (Handle, id_addAnnotationToPageAsync_Lcom_evvira_annotations_Annotation_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for addAppearanceStreamGenerator with one argument.
		/// </summary>
		static Delegate cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
#pragma warning disable 0169
		static Delegate GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
		{
			if (cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == null)
				cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
			return cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		}

		/// <summary>
		/// Resolves the incoming generator to its managed IAppearanceStreamGenerator form without
		/// owning the reference, then forwards it.
		/// </summary>
		static void n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAppearanceStreamGenerator (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V; the generator
		/// type sits in the appearance subpackage.
		/// </summary>
		IntPtr id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		public unsafe void AddAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0)
		{
			if (id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == IntPtr.Zero)
				id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNIEnv.GetMethodID (class_ref, "addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V");
			JValue* __args = stackalloc JValue [1];
			// IAppearanceStreamGenerator is an interface, so this cast is checked at run time. A
			// managed implementation that does not derive from Java.Lang.Object throws
			// InvalidCastException here, since only Java objects have a handle to pass.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call: nothing comes back, so there is no reference to adopt.
			JNIEnv.CallVoidMethod  (Handle, id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_, __args);
		}

		/// <summary>
		/// Delegate cache for the overload that takes a generator and a bool.
		/// </summary>
		static Delegate cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z;
#pragma warning disable 0169
		/// <summary>
		/// In Action&lt;IntPtr, IntPtr, IntPtr, bool&gt;, a Java boolean arrives as a C# bool.
		/// </summary>
		static Delegate GetAddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ZHandler ()
		{
			if (cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z == null)
				cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z);
			return cb_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z;
		}

		/// <summary>
		/// Forwards the generator peer and the flag p1 unchanged.
		/// </summary>
		static void n_AddAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAppearanceStreamGenerator (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;Z)V; the Z marks
		/// the boolean second parameter.
		/// </summary>
		IntPtr id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z;
		public unsafe void AddAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0, bool p1)
		{
			if (id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z == IntPtr.Zero)
				id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z = JNIEnv.GetMethodID (class_ref, "addAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JValue(bool) stores p1 as a JNI boolean, matching the Z slot.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_addAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Z, __args);
		}

		/// <summary>
		/// Delegate cache for addOnAnnotationUpdatedListener.
		/// </summary>
		static Delegate cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			if (cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
			return cb_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		/// <summary>
		/// IAnnotationProviderOnAnnotationUpdatedListener is the managed form of the nested Java
		/// type AnnotationProvider$OnAnnotationUpdatedListener. The listener is resolved without
		/// taking ownership of its reference.
		/// </summary>
		static void n_AddOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddOnAnnotationUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V; the $
		/// is how JNI names a nested class.
		/// </summary>
		IntPtr id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		public unsafe void AddOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener p0)
		{
			if (id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == IntPtr.Zero)
				id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "addOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// As with the generator, this cast throws InvalidCastException for a listener that
			// implements the interface without deriving from Java.Lang.Object.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Only the handle crosses to Java; this class holds no listener list of its own.
			JNIEnv.CallVoidMethod  (Handle, id_addOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_, __args);
		}

		/// <summary>
		/// Delegate cache for appendAnnotationState.
		/// </summary>
		static Delegate cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes two IntPtr arguments after this: the Annotation reference and the
		/// AnnotationStateChange reference.
		/// </summary>
		static Delegate GetAppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_Handler ()
		{
			if (cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == null)
				cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_);
			return cb_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		}

		/// <summary>
		/// Both object arguments are resolved to managed peers without ownership before
		/// AppendAnnotationState runs.
		/// </summary>
		static void n_AppendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Note.AnnotationStateChange p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AnnotationStateChange> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.AppendAnnotationState (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for
		/// (Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)V;
		/// the state change type lives in the note subpackage.
		/// </summary>
		IntPtr id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		public unsafe void AppendAnnotationState (global::EvviRa.Annotations.Annotation p0, global::EvviRa.Annotations.Note.AnnotationStateChange p1)
		{
			if (id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == IntPtr.Zero)
				id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNIEnv.GetMethodID (class_ref, "appendAnnotationState", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)V");
			JValue* __args = stackalloc JValue [2];
			// Each argument is null-checked on its own, so either one may be sent as Java null
			// independently of the other.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_appendAnnotationState_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_, __args);
		}

		/// <summary>
		/// Delegate cache for appendAnnotationStateAsync.
		/// </summary>
		static Delegate cb_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
#pragma warning disable 0169
		static Delegate GetAppendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_Handler ()
		{
			if (cb_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == null)
				cb_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_AppendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_);
			return cb_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		}

		/// <summary>
		/// Does the same two lookups as the blocking form; the returned Completable goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_AppendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.Note.AnnotationStateChange p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AnnotationStateChange> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AppendAnnotationStateAsync (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Async form, whose signature ends in Lio/reactivex/Completable; instead of V.
		/// </summary>
		IntPtr id_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_;
		public unsafe global::ReactiveX.Completable AppendAnnotationStateAsync (global::EvviRa.Annotations.Annotation p0, global::EvviRa.Annotations.Note.AnnotationStateChange p1)
		{
			if (id_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ == IntPtr.Zero)
				id_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_ = JNIEnv.GetMethodID (class_ref, "appendAnnotationStateAsync", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/note/AnnotationStateChange;)Lio/reactivex/Completable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Completable's local reference is adopted by GetObject, so nothing is deleted
			// here.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (JNIEnv.CallObjectMethod  (Handle, id_appendAnnotationStateAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_note_AnnotationStateChange_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for createAnnotationFromInstantJson.
		/// </summary>
		static Delegate cb_createAnnotationFromInstantJson_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAnnotationFromInstantJson_Ljava_lang_String_Handler ()
		{
			if (cb_createAnnotationFromInstantJson_Ljava_lang_String_ == null)
				cb_createAnnotationFromInstantJson_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAnnotationFromInstantJson_Ljava_lang_String_);
			return cb_createAnnotationFromInstantJson_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-.NET path that takes a Java string and returns an Annotation reference.
		/// </summary>
		static IntPtr n_CreateAnnotationFromInstantJson_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString reads the Java string into a .NET string; DoNotTransfer leaves the
			// caller's string reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The created Annotation goes back to Java as a fresh local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAnnotationFromInstantJson (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Ljava/lang/String;)Lcom/evvira/annotations/Annotation;.
		/// </summary>
		IntPtr id_createAnnotationFromInstantJson_Ljava_lang_String_;
		/// <summary>
		/// Sends p0 as a Java string and wraps the returned Annotation as a managed peer.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Annotation CreateAnnotationFromInstantJson (string p0)
		{
			if (id_createAnnotationFromInstantJson_Ljava_lang_String_ == IntPtr.Zero)
				id_createAnnotationFromInstantJson_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAnnotationFromInstantJson", "(Ljava/lang/String;)Lcom/evvira/annotations/Annotation;");
			// A .NET string has no Java handle, unlike the object arguments elsewhere. NewString
			// therefore builds a Java string holding p0's characters, as a local reference this
			// method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is stored before cleanup because the string reference must stay alive
			// until CallObjectMethod returns.
			global::EvviRa.Annotations.Annotation __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (JNIEnv.CallObjectMethod  (Handle, id_createAnnotationFromInstantJson_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Releases the Java string reference as soon as the call is over instead of leaving it
			// to the JNI frame. Deleting a local reference does not free an object the Java side
			// still holds.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for createAnnotationFromInstantJsonAsync.
		/// </summary>
		static Delegate cb_createAnnotationFromInstantJsonAsync_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetCreateAnnotationFromInstantJsonAsync_Ljava_lang_String_Handler ()
		{
			if (cb_createAnnotationFromInstantJsonAsync_Ljava_lang_String_ == null)
				cb_createAnnotationFromInstantJsonAsync_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateAnnotationFromInstantJsonAsync_Ljava_lang_String_);
			return cb_createAnnotationFromInstantJsonAsync_Ljava_lang_String_;
		}

		/// <summary>
		/// Like the blocking form, but the managed method returns an RxJava Single, which is handed
		/// back as a local reference.
		/// </summary>
		static IntPtr n_CreateAnnotationFromInstantJsonAsync_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateAnnotationFromInstantJsonAsync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Ljava/lang/String;)Lio/reactivex/Single;.
		/// </summary>
		IntPtr id_createAnnotationFromInstantJsonAsync_Ljava_lang_String_;
		public unsafe global::ReactiveX.Single CreateAnnotationFromInstantJsonAsync (string p0)
		{
			if (id_createAnnotationFromInstantJsonAsync_Ljava_lang_String_ == IntPtr.Zero)
				id_createAnnotationFromInstantJsonAsync_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createAnnotationFromInstantJsonAsync", "(Ljava/lang/String;)Lio/reactivex/Single;");
			// The string has the same lifetime as in the blocking form: created here, passed in
			// slot 0 and deleted after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The Single is taken over through TransferLocalRef before the string reference is
			// deleted.
			global::ReactiveX.Single __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod  (Handle, id_createAnnotationFromInstantJsonAsync_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getAllAnnotationsOfType(EnumSet).
		/// </summary>
		static Delegate cb_getAllAnnotationsOfType_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfType_Ljava_util_EnumSet_Handler ()
		{
			if (cb_getAllAnnotationsOfType_Ljava_util_EnumSet_ == null)
				cb_getAllAnnotationsOfType_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllAnnotationsOfType_Ljava_util_EnumSet_);
			return cb_getAllAnnotationsOfType_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// The EnumSet stays a Java object, wrapped as Java.Util.EnumSet. The managed IList result
		/// is turned back into a Java List by JavaList&lt;Annotation&gt;.ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetAllAnnotationsOfType_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAllAnnotationsOfType (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Ljava/util/EnumSet;)Ljava/util/List;.
		/// </summary>
		IntPtr id_getAllAnnotationsOfType_Ljava_util_EnumSet_;
		/// <summary>
		/// Sends the EnumSet and returns the Java List as IList&lt;Annotation&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetAllAnnotationsOfType (global::Java.Util.EnumSet p0)
		{
			if (id_getAllAnnotationsOfType_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_getAllAnnotationsOfType_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfType", "(Ljava/util/EnumSet;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			// The EnumSet is passed by its existing handle and borrowed, like any Java.Lang.Object
			// argument.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// JavaList<Annotation>.FromJniHandle wraps the returned java.util.List as
			// IList<Annotation> and takes over its local reference. The ! does not stop a null
			// list from reaching the caller.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllAnnotationsOfType_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getAllAnnotationsOfType(EnumSet, int, int).
		/// </summary>
		static Delegate cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, int, int, IntPtr&gt; carries the EnumSet reference and
		/// two ints, and returns the List reference.
		/// </summary>
		static Delegate GetGetAllAnnotationsOfType_Ljava_util_EnumSet_IIHandler ()
		{
			if (cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II == null)
				cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetAllAnnotationsOfType_Ljava_util_EnumSet_II);
			return cb_getAllAnnotationsOfType_Ljava_util_EnumSet_II;
		}

		/// <summary>
		/// Forwards both ints unchanged after the EnumSet; the list result is converted as in the
		/// one-argument form.
		/// </summary>
		static IntPtr n_GetAllAnnotationsOfType_Ljava_util_EnumSet_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAllAnnotationsOfType (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getAllAnnotationsOfType_Ljava_util_EnumSet_II;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetAllAnnotationsOfType (global::Java.Util.EnumSet p0, int p1, int p2)
		{
			if (id_getAllAnnotationsOfType_Ljava_util_EnumSet_II == IntPtr.Zero)
				id_getAllAnnotationsOfType_Ljava_util_EnumSet_II = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfType", "(Ljava/util/EnumSet;II)Ljava/util/List;");
			// Three slots: the EnumSet handle, then p1 and p2 in the order the Java method
			// declares them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAllAnnotationsOfType_Ljava_util_EnumSet_II, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getAllAnnotationsOfTypeAsync(EnumSet).
		/// </summary>
		static Delegate cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_Handler ()
		{
			if (cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ == null)
				cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_);
			return cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Returns the managed Observable to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAllAnnotationsOfTypeAsync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Ljava/util/EnumSet;)Lio/reactivex/Observable;.
		/// </summary>
		IntPtr id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_;
		public unsafe global::ReactiveX.Observable GetAllAnnotationsOfTypeAsync (global::Java.Util.EnumSet p0)
		{
			if (id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfTypeAsync", "(Ljava/util/EnumSet;)Lio/reactivex/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the returned RxJava Observable as a peer that owns its local reference. Unlike
			// the List form, no items are read here.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getAllAnnotationsOfTypeAsync(EnumSet, int, int).
		/// </summary>
		static Delegate cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II;
#pragma warning disable 0169
		static Delegate GetGetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_IIHandler ()
		{
			if (cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II == null)
				cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II);
			return cb_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II;
		}

		/// <summary>
		/// Forwards the EnumSet peer and both ints; the Observable goes back as a local reference.
		/// </summary>
		static IntPtr n_GetAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAllAnnotationsOfTypeAsync (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Ljava/util/EnumSet;II)Lio/reactivex/Observable;.
		/// </summary>
		IntPtr id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II;
		public unsafe global::ReactiveX.Observable GetAllAnnotationsOfTypeAsync (global::Java.Util.EnumSet p0, int p1, int p2)
		{
			if (id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II == IntPtr.Zero)
				id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II = JNIEnv.GetMethodID (class_ref, "getAllAnnotationsOfTypeAsync", "(Ljava/util/EnumSet;II)Lio/reactivex/Observable;");
			// Uses the same three-slot packing as the blocking overload.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_getAllAnnotationsOfTypeAsync_Ljava_util_EnumSet_II, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getAnnotation(int, int).
		/// </summary>
		static Delegate cb_getAnnotation_II;
#pragma warning disable 0169
		/// <summary>
		/// There are no object arguments: the delegate takes two ints after environment and this,
		/// and returns the Annotation reference.
		/// </summary>
		static Delegate GetGetAnnotation_IIHandler ()
		{
			if (cb_getAnnotation_II == null)
				cb_getAnnotation_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetAnnotation_II);
			return cb_getAnnotation_II;
		}

		/// <summary>
		/// Both ints pass straight through; only the Annotation result needs converting, to a local
		/// reference.
		/// </summary>
		static IntPtr n_GetAnnotation_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAnnotation (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (II)Lcom/evvira/annotations/Annotation;.
		/// </summary>
		IntPtr id_getAnnotation_II;
		public unsafe global::EvviRa.Annotations.Annotation GetAnnotation (int p0, int p1)
		{
			if (id_getAnnotation_II == IntPtr.Zero)
				id_getAnnotation_II = JNIEnv.GetMethodID (class_ref, "getAnnotation", "(II)Lcom/evvira/annotations/Annotation;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A null result from Java becomes null here. The ! has no run-time effect, so callers
			// must still allow for null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotation_II, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getAnnotationAsync(int, int).
		/// </summary>
		static Delegate cb_getAnnotationAsync_II;
#pragma warning disable 0169
		static Delegate GetGetAnnotationAsync_IIHandler ()
		{
			if (cb_getAnnotationAsync_II == null)
				cb_getAnnotationAsync_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_GetAnnotationAsync_II);
			return cb_getAnnotationAsync_II;
		}

		/// <summary>
		/// Passes the managed Maybe back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAnnotationAsync_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAnnotationAsync (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (II)Lio/reactivex/Maybe;.
		/// </summary>
		IntPtr id_getAnnotationAsync_II;
		public unsafe global::ReactiveX.Maybe GetAnnotationAsync (int p0, int p1)
		{
			if (id_getAnnotationAsync_II == IntPtr.Zero)
				id_getAnnotationAsync_II = JNIEnv.GetMethodID (class_ref, "getAnnotationAsync", "(II)Lio/reactivex/Maybe;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Returns an RxJava Maybe, which completes with one value or none; this wrapper does
			// not subscribe to it.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Maybe> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotationAsync_II, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getAnnotationReplies.
		/// </summary>
		static Delegate cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ == null)
				cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotationReplies_Lcom_evvira_annotations_Annotation_);
			return cb_getAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Converts the managed reply list to a Java List with
		/// JavaList&lt;Annotation&gt;.ToLocalJniHandle before returning it.
		/// </summary>
		static IntPtr n_GetAnnotationReplies_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotationReplies (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;)Ljava/util/List;.
		/// </summary>
		IntPtr id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetAnnotationReplies (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the returned Java List as IList<Annotation>, owning the local reference.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAnnotationReplies_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getAnnotationRepliesAsync.
		/// </summary>
		static Delegate cb_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_);
			return cb_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// The managed Single result goes back to Java as a local reference; no list conversion
		/// happens here.
		/// </summary>
		static IntPtr n_GetAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAnnotationRepliesAsync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;)Lio/reactivex/Single;.
		/// </summary>
		IntPtr id_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
		public unsafe global::ReactiveX.Single GetAnnotationRepliesAsync (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getAnnotationRepliesAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getAnnotations(int).
		/// </summary>
		static Delegate cb_getAnnotations_I;
#pragma warning disable 0169
		static Delegate GetGetAnnotations_IHandler ()
		{
			if (cb_getAnnotations_I == null)
				cb_getAnnotations_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAnnotations_I);
			return cb_getAnnotations_I;
		}

		/// <summary>
		/// The int passes straight through, and the managed list comes back to Java as a Java List.
		/// </summary>
		static IntPtr n_GetAnnotations_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotations (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (I)Ljava/util/List;, distinct from the Collection overload's ID below.
		/// </summary>
		IntPtr id_getAnnotations_I;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetAnnotations (int p0)
		{
			if (id_getAnnotations_I == IntPtr.Zero)
				id_getAnnotations_I = JNIEnv.GetMethodID (class_ref, "getAnnotations", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Wraps the Java List result as IList<Annotation>.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAnnotations_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getAnnotations(Collection).
		/// </summary>
		static Delegate cb_getAnnotations_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetAnnotations_Ljava_util_Collection_Handler ()
		{
			if (cb_getAnnotations_Ljava_util_Collection_ == null)
				cb_getAnnotations_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotations_Ljava_util_Collection_);
			return cb_getAnnotations_Ljava_util_Collection_;
		}

		/// <summary>
		/// Java-to-.NET path for the Collection overload.
		/// </summary>
		static IntPtr n_GetAnnotations_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.Collection is wrapped as ICollection<Java.Lang.Integer>, so
			// its elements stay boxed Java Integer objects rather than C# ints.
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetAnnotations (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Ljava/util/Collection;)Ljava/util/List;.
		/// </summary>
		IntPtr id_getAnnotations_Ljava_util_Collection_;
		/// <summary>
		/// Turns the managed collection into a Java one for the duration of the call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetAnnotations (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0)
		{
			if (id_getAnnotations_Ljava_util_Collection_ == IntPtr.Zero)
				id_getAnnotations_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "getAnnotations", "(Ljava/util/Collection;)Ljava/util/List;");
			// JavaCollection<Integer>.ToLocalJniHandle yields a local reference to a Java
			// collection for p0. This method owns that reference and deletes it below.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The List result is wrapped before the collection reference is deleted, so the
			// argument stays valid for the whole call.
			global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> __ret = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getAnnotations_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef)!;
			// Releases the argument collection's local reference; the returned list holds its own
			// reference and is unaffected.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getAnnotationsAsync(int).
		/// </summary>
		static Delegate cb_getAnnotationsAsync_I;
#pragma warning disable 0169
		static Delegate GetGetAnnotationsAsync_IHandler ()
		{
			if (cb_getAnnotationsAsync_I == null)
				cb_getAnnotationsAsync_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAnnotationsAsync_I);
			return cb_getAnnotationsAsync_I;
		}

		/// <summary>
		/// Returns the managed Observable to Java as a local reference.
		/// </summary>
		static IntPtr n_GetAnnotationsAsync_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAnnotationsAsync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (I)Lio/reactivex/Observable;.
		/// </summary>
		IntPtr id_getAnnotationsAsync_I;
		public unsafe global::ReactiveX.Observable GetAnnotationsAsync (int p0)
		{
			if (id_getAnnotationsAsync_I == IntPtr.Zero)
				id_getAnnotationsAsync_I = JNIEnv.GetMethodID (class_ref, "getAnnotationsAsync", "(I)Lio/reactivex/Observable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotationsAsync_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getAnnotationsAsync(Collection).
		/// </summary>
		static Delegate cb_getAnnotationsAsync_Ljava_util_Collection_;
#pragma warning disable 0169
		static Delegate GetGetAnnotationsAsync_Ljava_util_Collection_Handler ()
		{
			if (cb_getAnnotationsAsync_Ljava_util_Collection_ == null)
				cb_getAnnotationsAsync_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotationsAsync_Ljava_util_Collection_);
			return cb_getAnnotationsAsync_Ljava_util_Collection_;
		}

		/// <summary>
		/// Wraps the incoming collection as ICollection&lt;Java.Lang.Integer&gt; without owning it,
		/// then returns the Observable as a local reference.
		/// </summary>
		static IntPtr n_GetAnnotationsAsync_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAnnotationsAsync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Ljava/util/Collection;)Lio/reactivex/Observable;.
		/// </summary>
		IntPtr id_getAnnotationsAsync_Ljava_util_Collection_;
		public unsafe global::ReactiveX.Observable GetAnnotationsAsync (global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> p0)
		{
			if (id_getAnnotationsAsync_Ljava_util_Collection_ == IntPtr.Zero)
				id_getAnnotationsAsync_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "getAnnotationsAsync", "(Ljava/util/Collection;)Lio/reactivex/Observable;");
			// The collection has the same lifetime as in the blocking overload: created for the
			// call and deleted once the Observable is wrapped.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::Java.Lang.Integer>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::ReactiveX.Observable __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Observable> (JNIEnv.CallObjectMethod  (Handle, id_getAnnotationsAsync_Ljava_util_Collection_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getFlattenedAnnotationReplies.
		/// </summary>
		static Delegate cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ == null)
				cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_);
			return cb_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Same shape as getAnnotationReplies: an Annotation goes in and a Java List of Annotation
		/// comes out.
		/// </summary>
		static IntPtr n_GetFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.ToLocalJniHandle (__this.GetFlattenedAnnotationReplies (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;)Ljava/util/List;. It is looked up under the
		/// name getFlattenedAnnotationReplies, so it resolves to a different Java method than
		/// getAnnotationReplies even though the signatures are equal.
		/// </summary>
		IntPtr id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Annotation> GetFlattenedAnnotationReplies (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getFlattenedAnnotationReplies", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Wraps the returned Java List as IList<Annotation>.
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Annotation>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getFlattenedAnnotationReplies_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getFlattenedAnnotationRepliesAsync.
		/// </summary>
		static Delegate cb_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_);
			return cb_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Returns the managed Single to Java as a local reference.
		/// </summary>
		static IntPtr n_GetFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetFlattenedAnnotationRepliesAsync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;)Lio/reactivex/Single; under the flattened
		/// name.
		/// </summary>
		IntPtr id_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_;
		public unsafe global::ReactiveX.Single GetFlattenedAnnotationRepliesAsync (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getFlattenedAnnotationRepliesAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod  (Handle, id_getFlattenedAnnotationRepliesAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getReviewHistory.
		/// </summary>
		static Delegate cb_getReviewHistory_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetReviewHistory_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getReviewHistory_Lcom_evvira_annotations_Annotation_ == null)
				cb_getReviewHistory_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReviewHistory_Lcom_evvira_annotations_Annotation_);
			return cb_getReviewHistory_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// The managed history is converted with JavaList&lt;AnnotationStateChange&gt;, so Java
		/// receives a List of state change objects rather than Annotations.
		/// </summary>
		static IntPtr n_GetReviewHistory_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Note.AnnotationStateChange>.ToLocalJniHandle (__this.GetReviewHistory (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;)Ljava/util/List;. JNI signatures carry no
		/// element type, so the List's contents are set only by the Java implementation.
		/// </summary>
		IntPtr id_getReviewHistory_Lcom_evvira_annotations_Annotation_;
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.Note.AnnotationStateChange> GetReviewHistory (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getReviewHistory_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getReviewHistory_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getReviewHistory", "(Lcom/evvira/annotations/Annotation;)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaList<global::EvviRa.Annotations.Note.AnnotationStateChange>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getReviewHistory_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getReviewHistoryAsync.
		/// </summary>
		static Delegate cb_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetReviewHistoryAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReviewHistoryAsync_Lcom_evvira_annotations_Annotation_);
			return cb_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Returns the managed Single to Java as a local reference.
		/// </summary>
		static IntPtr n_GetReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReviewHistoryAsync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;)Lio/reactivex/Single;.
		/// </summary>
		IntPtr id_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_;
		public unsafe global::ReactiveX.Single GetReviewHistoryAsync (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getReviewHistoryAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod  (Handle, id_getReviewHistoryAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getReviewSummary.
		/// </summary>
		static Delegate cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_Handler ()
		{
			if (cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == null)
				cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_);
			return cb_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the Annotation to a peer and reads the Java string into a .NET string, then
		/// returns the summary as a local reference.
		/// </summary>
		static IntPtr n_GetReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReviewSummary (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for
		/// (Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lcom/evvira/annotations/note/AnnotationReviewSummary;.
		/// </summary>
		IntPtr id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		/// <summary>
		/// Sends an Annotation handle and a new Java string, and wraps the returned
		/// AnnotationReviewSummary.
		/// </summary>
		public unsafe global::EvviRa.Annotations.Note.AnnotationReviewSummary GetReviewSummary (global::EvviRa.Annotations.Annotation p0, string p1)
		{
			if (id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == IntPtr.Zero)
				id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getReviewSummary", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lcom/evvira/annotations/note/AnnotationReviewSummary;");
			// Only the string needs a new Java object; the Annotation in slot 0 passes its
			// existing handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			// The result is wrapped before the string reference is deleted, so p1's Java string
			// lives through the whole call.
			global::EvviRa.Annotations.Note.AnnotationReviewSummary __ret = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AnnotationReviewSummary> (JNIEnv.CallObjectMethod  (Handle, id_getReviewSummary_Lcom_evvira_annotations_Annotation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getReviewSummaryAsync.
		/// </summary>
		static Delegate cb_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_Handler ()
		{
			if (cb_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == null)
				cb_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_);
			return cb_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		}

		/// <summary>
		/// Same argument handling as the blocking form; the Maybe result goes back as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetReviewSummaryAsync (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lio/reactivex/Maybe;.
		/// </summary>
		IntPtr id_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_;
		public unsafe global::ReactiveX.Maybe GetReviewSummaryAsync (global::EvviRa.Annotations.Annotation p0, string p1)
		{
			if (id_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ == IntPtr.Zero)
				id_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getReviewSummaryAsync", "(Lcom/evvira/annotations/Annotation;Ljava/lang/String;)Lio/reactivex/Maybe;");
			// The string lifetime matches getReviewSummary: created here and deleted after the
			// Maybe is wrapped.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			global::ReactiveX.Maybe __ret = global::Java.Lang.Object.GetObject<global::ReactiveX.Maybe> (JNIEnv.CallObjectMethod  (Handle, id_getReviewSummaryAsync_Lcom_evvira_annotations_Annotation_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for getZIndex.
		/// </summary>
		static Delegate cb_getZIndex_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		/// <summary>
		/// In Func&lt;IntPtr, IntPtr, IntPtr, int&gt;, the Java int result needs no reference
		/// handling.
		/// </summary>
		static Delegate GetGetZIndex_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getZIndex_Lcom_evvira_annotations_Annotation_ == null)
				cb_getZIndex_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetZIndex_Lcom_evvira_annotations_Annotation_);
			return cb_getZIndex_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Returns the managed int straight to Java; there is no ToLocalJniHandle step because no
		/// object is returned.
		/// </summary>
		static int n_GetZIndex_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetZIndex (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;)I.
		/// </summary>
		IntPtr id_getZIndex_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// Returns the Java int unchanged.
		/// </summary>
		public unsafe int GetZIndex (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getZIndex_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getZIndex_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getZIndex", "(Lcom/evvira/annotations/Annotation;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// CallIntMethod returns the Java int directly, so there is no reference to adopt or
			// release.
			return JNIEnv.CallIntMethod  (Handle, id_getZIndex_Lcom_evvira_annotations_Annotation_, __args);
		}

		/// <summary>
		/// Delegate cache for getZIndexAsync.
		/// </summary>
		static Delegate cb_getZIndexAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetGetZIndexAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_getZIndexAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_getZIndexAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetZIndexAsync_Lcom_evvira_annotations_Annotation_);
			return cb_getZIndexAsync_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Returns the managed Single to Java as a local reference.
		/// </summary>
		static IntPtr n_GetZIndexAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetZIndexAsync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;)Lio/reactivex/Single;.
		/// </summary>
		IntPtr id_getZIndexAsync_Lcom_evvira_annotations_Annotation_;
		public unsafe global::ReactiveX.Single GetZIndexAsync (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_getZIndexAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_getZIndexAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "getZIndexAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/Single;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Unlike GetZIndex, the result here is an object, so its local reference is adopted by
			// GetObject.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (JNIEnv.CallObjectMethod  (Handle, id_getZIndexAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for moveAnnotation(Annotation, AnnotationZIndexMove).
		/// </summary>
		static Delegate cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_Handler ()
		{
			if (cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == null)
				cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_MoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_);
			return cb_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		}

		/// <summary>
		/// Both arguments are Java objects, and both are resolved to peers without ownership.
		/// </summary>
		static void n_MoveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.AnnotationZIndexMove p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveAnnotation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for
		/// (Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)V. It
		/// is one of three moveAnnotation overloads, each with its own ID field.
		/// </summary>
		IntPtr id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		public unsafe void MoveAnnotation (global::EvviRa.Annotations.Annotation p0, global::EvviRa.Annotations.AnnotationZIndexMove p1)
		{
			if (id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == IntPtr.Zero)
				id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)V");
			JValue* __args = stackalloc JValue [2];
			// Either argument may be null independently; null is sent as IntPtr.Zero.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_moveAnnotation_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_, __args);
		}

		/// <summary>
		/// Delegate cache for moveAnnotation(Annotation, int).
		/// </summary>
		static Delegate cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		static Delegate GetMoveAnnotation_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I == null)
				cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_MoveAnnotation_Lcom_evvira_annotations_Annotation_I);
			return cb_moveAnnotation_Lcom_evvira_annotations_Annotation_I;
		}

		/// <summary>
		/// Resolves the Annotation; the int is forwarded unchanged.
		/// </summary>
		static void n_MoveAnnotation_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.MoveAnnotation (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;I)V.
		/// </summary>
		IntPtr id_moveAnnotation_Lcom_evvira_annotations_Annotation_I;
		public unsafe void MoveAnnotation (global::EvviRa.Annotations.Annotation p0, int p1)
		{
			if (id_moveAnnotation_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_moveAnnotation_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(Lcom/evvira/annotations/Annotation;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_moveAnnotation_Lcom_evvira_annotations_Annotation_I, __args);
		}

		/// <summary>
		/// Delegate cache for moveAnnotation(int, int, int).
		/// </summary>
		static Delegate cb_moveAnnotation_III;
#pragma warning disable 0169
		static Delegate GetMoveAnnotation_IIIHandler ()
		{
			if (cb_moveAnnotation_III == null)
				cb_moveAnnotation_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_MoveAnnotation_III);
			return cb_moveAnnotation_III;
		}

		/// <summary>
		/// There are no object arguments, so only the Java object itself is resolved before the
		/// three ints are forwarded.
		/// </summary>
		static void n_MoveAnnotation_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotation (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (III)V.
		/// </summary>
		IntPtr id_moveAnnotation_III;
		/// <summary>
		/// Three-int overload with no object arguments, so no handles or null checks are involved.
		/// </summary>
		public unsafe void MoveAnnotation (int p0, int p1, int p2)
		{
			if (id_moveAnnotation_III == IntPtr.Zero)
				id_moveAnnotation_III = JNIEnv.GetMethodID (class_ref, "moveAnnotation", "(III)V");
			// Three int slots in declared order. JNI matches them to parameters by position alone,
			// so reordering these lines changes what the call means.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_moveAnnotation_III, __args);
		}

		/// <summary>
		/// Delegate cache for moveAnnotationAsync(Annotation, AnnotationZIndexMove).
		/// </summary>
		static Delegate cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_Handler ()
		{
			if (cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == null)
				cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_MoveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_);
			return cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		}

		/// <summary>
		/// Resolves both object arguments, then returns the Completable as a local reference.
		/// </summary>
		static IntPtr n_MoveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Annotations.AnnotationZIndexMove p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationZIndexMove> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MoveAnnotationAsync (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for
		/// (Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)Lio/reactivex/Completable;.
		/// </summary>
		IntPtr id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_;
		public unsafe global::ReactiveX.Completable MoveAnnotationAsync (global::EvviRa.Annotations.Annotation p0, global::EvviRa.Annotations.AnnotationZIndexMove p1)
		{
			if (id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ == IntPtr.Zero)
				id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_ = JNIEnv.GetMethodID (class_ref, "moveAnnotationAsync", "(Lcom/evvira/annotations/Annotation;Lcom/evvira/annotations/AnnotationZIndexMove;)Lio/reactivex/Completable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// GetObject adopts the Completable's local reference.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (JNIEnv.CallObjectMethod  (Handle, id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_Lcom_evvira_annotations_AnnotationZIndexMove_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for moveAnnotationAsync(Annotation, int).
		/// </summary>
		static Delegate cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I;
#pragma warning disable 0169
		static Delegate GetMoveAnnotationAsync_Lcom_evvira_annotations_Annotation_IHandler ()
		{
			if (cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I == null)
				cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_MoveAnnotationAsync_Lcom_evvira_annotations_Annotation_I);
			return cb_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I;
		}

		/// <summary>
		/// Resolves the Annotation, forwards the int and returns the Completable as a local
		/// reference.
		/// </summary>
		static IntPtr n_MoveAnnotationAsync_Lcom_evvira_annotations_Annotation_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MoveAnnotationAsync (p0, p1));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;I)Lio/reactivex/Completable;.
		/// </summary>
		IntPtr id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I;
		public unsafe global::ReactiveX.Completable MoveAnnotationAsync (global::EvviRa.Annotations.Annotation p0, int p1)
		{
			if (id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I == IntPtr.Zero)
				id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I = JNIEnv.GetMethodID (class_ref, "moveAnnotationAsync", "(Lcom/evvira/annotations/Annotation;I)Lio/reactivex/Completable;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (JNIEnv.CallObjectMethod  (Handle, id_moveAnnotationAsync_Lcom_evvira_annotations_Annotation_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for moveAnnotationAsync(int, int, int).
		/// </summary>
		static Delegate cb_moveAnnotationAsync_III;
#pragma warning disable 0169
		static Delegate GetMoveAnnotationAsync_IIIHandler ()
		{
			if (cb_moveAnnotationAsync_III == null)
				cb_moveAnnotationAsync_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_MoveAnnotationAsync_III);
			return cb_moveAnnotationAsync_III;
		}

		/// <summary>
		/// Forwards three ints and returns the Completable as a local reference.
		/// </summary>
		static IntPtr n_MoveAnnotationAsync_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.MoveAnnotationAsync (p0, p1, p2));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (III)Lio/reactivex/Completable;.
		/// </summary>
		IntPtr id_moveAnnotationAsync_III;
		public unsafe global::ReactiveX.Completable MoveAnnotationAsync (int p0, int p1, int p2)
		{
			if (id_moveAnnotationAsync_III == IntPtr.Zero)
				id_moveAnnotationAsync_III = JNIEnv.GetMethodID (class_ref, "moveAnnotationAsync", "(III)Lio/reactivex/Completable;");
			// Uses the same positional three-int packing as the blocking overload.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (JNIEnv.CallObjectMethod  (Handle, id_moveAnnotationAsync_III, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for removeAnnotationFromPage.
		/// </summary>
		static Delegate cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetRemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ == null)
				cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_);
			return cb_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Resolves the Annotation peer without ownership and forwards it.
		/// </summary>
		static void n_RemoveAnnotationFromPage_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAnnotationFromPage (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;)V, under the name removeAnnotationFromPage.
		/// </summary>
		IntPtr id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_;
		public unsafe void RemoveAnnotationFromPage (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "removeAnnotationFromPage", "(Lcom/evvira/annotations/Annotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeAnnotationFromPage_Lcom_evvira_annotations_Annotation_, __args);
		}

		/// <summary>
		/// Delegate cache for removeAnnotationFromPageAsync.
		/// </summary>
		static Delegate cb_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_;
#pragma warning disable 0169
		static Delegate GetRemoveAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ == null)
				cb_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_);
			return cb_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_;
		}

		/// <summary>
		/// Returns the managed Completable to Java as a local reference.
		/// </summary>
		static IntPtr n_RemoveAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Annotation p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RemoveAnnotationFromPageAsync (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/Annotation;)Lio/reactivex/Completable;.
		/// </summary>
		IntPtr id_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_;
		public unsafe global::ReactiveX.Completable RemoveAnnotationFromPageAsync (global::EvviRa.Annotations.Annotation p0)
		{
			if (id_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ == IntPtr.Zero)
				id_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_ = JNIEnv.GetMethodID (class_ref, "removeAnnotationFromPageAsync", "(Lcom/evvira/annotations/Annotation;)Lio/reactivex/Completable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (JNIEnv.CallObjectMethod  (Handle, id_removeAnnotationFromPageAsync_Lcom_evvira_annotations_Annotation_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for removeAppearanceStreamGenerator.
		/// </summary>
		static Delegate cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
#pragma warning disable 0169
		static Delegate GetRemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
		{
			if (cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == null)
				cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
			return cb_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		}

		/// <summary>
		/// Resolves the generator peer without owning its reference, then forwards it.
		/// </summary>
		static void n_RemoveAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAppearanceStreamGenerator (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V under the remove
		/// name.
		/// </summary>
		IntPtr id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		public unsafe void RemoveAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator p0)
		{
			if (id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == IntPtr.Zero)
				id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNIEnv.GetMethodID (class_ref, "removeAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V");
			JValue* __args = stackalloc JValue [1];
			// The same run-time cast rule as AddAppearanceStreamGenerator applies: an
			// implementation that is not a Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_, __args);
		}

		/// <summary>
		/// Delegate cache for removeOnAnnotationUpdatedListener.
		/// </summary>
		static Delegate cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_Handler ()
		{
			if (cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == null)
				cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_);
			return cb_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		}

		/// <summary>
		/// Resolves the listener peer without owning its reference, then forwards it.
		/// </summary>
		static void n_RemoveOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Annotations.IAnnotationProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveOnAnnotationUpdatedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for (Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V under
		/// the remove name.
		/// </summary>
		IntPtr id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_;
		public unsafe void RemoveOnAnnotationUpdatedListener (global::EvviRa.Annotations.IAnnotationProviderOnAnnotationUpdatedListener p0)
		{
			if (id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ == IntPtr.Zero)
				id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_ = JNIEnv.GetMethodID (class_ref, "removeOnAnnotationUpdatedListener", "(Lcom/evvira/annotations/AnnotationProvider$OnAnnotationUpdatedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Passes the listener's existing handle. An implementation that is not a
			// Java.Lang.Object throws InvalidCastException at this cast.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_removeOnAnnotationUpdatedListener_Lcom_evvira_annotations_AnnotationProvider_OnAnnotationUpdatedListener_, __args);
		}

	}
}
