/*
 * Exposes a Java download job to C# and lets managed code receive its progress callbacks. Calls
 * from C# go through the cached peer members in _members, which look up each Java method once and
 * invoke it. Calls from Java go through the static n_ methods, which find the managed peer for a
 * JNI handle and call its virtual member, so a managed override answers. Listener callbacks can be
 * received three ways: by implementing IProgressListener on a Java.Lang.Object subclass, by
 * subclassing ProgressListenerAdapter, or by subscribing to the Complete, Error and Progress
 * events. All three events share one IProgressListenerImplementor, which is handed to
 * SetProgressListener on the first subscription and replaced with SetProgressListener(null) once
 * every handler is gone.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.Document.Download {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']"
	[global::Android.Runtime.Register ("com/evvira/document/download/DownloadJob", DoNotGenerateAcw=true)]
	public class DownloadJob : global::Java.Lang.Object {

		/// <summary>
		/// Caches the Java class and the method IDs keyed by the __id strings below, so each JNI
		/// lookup happens once per signature rather than on every call; every Invoke* call in
		/// DownloadJob goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/DownloadJob", typeof (DownloadJob));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the cached peer type rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// InvokeVirtual* calls use virtual dispatch when the instance's type is the one these
		/// members were built for, and a non-virtual call on this Java class otherwise, so a base
		/// call from a managed override reaches the Java body instead of looping back into the
		/// override.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report DownloadJob's Java class and managed type, so
		/// the peer machinery can tell a plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java DownloadJob; transfer says whether the
		/// wrapper takes over, and later deletes, the given reference. There is no public
		/// constructor, so instances come only from StartDownload or from Java.
		/// </summary>
		protected DownloadJob (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate that Java's native isComplete binding points at; it is created on the
		/// first request and then reused.
		/// </summary>
		static Delegate cb_isComplete;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsComplete; the runtime asks for it when a managed
		/// subclass overrides IsComplete, so that Java calls to isComplete land in n_IsComplete.
		/// </summary>
		static Delegate GetIsCompleteHandler ()
		{
			if (cb_isComplete == null)
				cb_isComplete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsComplete);
			return cb_isComplete;
		}

		static bool n_IsComplete (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns the reference it passed in; the wrapper must
			// not delete it.
			global::EvviRa.Document.Download.DownloadJob __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the answer Java receives.
			return __this.IsComplete;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='isComplete' and count(parameter)=0]"
		public virtual unsafe bool IsComplete {
			[Register ("isComplete", "()Z", "GetIsCompleteHandler")]
			get {
				// The key is the method name plus its JNI signature; ()Z means no arguments and a
				// boolean result.
				const string __id = "isComplete.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getOutputFile;
#pragma warning disable 0169
		static Delegate GetGetOutputFileHandler ()
		{
			if (cb_getOutputFile == null)
				cb_getOutputFile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputFile);
			return cb_getOutputFile;
		}

		static IntPtr n_GetOutputFile (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Download.DownloadJob __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the File, or zero when
			// OutputFile is null, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.OutputFile);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='getOutputFile' and count(parameter)=0]"
		public virtual unsafe global::Java.IO.File OutputFile {
			[Register ("getOutputFile", "()Ljava/io/File;", "GetGetOutputFileHandler")]
			get {
				const string __id = "getOutputFile.()Ljava/io/File;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the wrapper ownership of the local reference the call
				// returned, so it is released rather than filling the JNI local reference table; a
				// null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Document.Download.DownloadJob __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual Cancel, so a managed override runs when Java invokes cancel.
			__this.Cancel ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			const string __id = "cancel.()V";
			// Passes null arguments because cancel takes none.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_;
#pragma warning disable 0169
		static Delegate GetSetProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_Handler ()
		{
			if (cb_setProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_ == null)
				cb_setProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_);
			return cb_setProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_;
		}

		static void n_SetProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressListener)
		{
			global::EvviRa.Document.Download.DownloadJob __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is resolved to its managed object, or, for a Java implementation
			// with no managed peer, to the invoker type named in IProgressListener's Register
			// attribute.
			global::EvviRa.Document.Download.DownloadJob.IProgressListener progressListener = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (native_progressListener, JniHandleOwnership.DoNotTransfer);
			__this.SetProgressListener (progressListener);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='setProgressListener' and count(parameter)=1 and parameter[1][@type='com.evvira.document.download.DownloadJob.ProgressListener']]"
		[Register ("setProgressListener", "(Lcom/evvira/document/download/DownloadJob$ProgressListener;)V", "GetSetProgressListener_Lcom_evvira_document_download_DownloadJob_ProgressListener_Handler")]
		public virtual unsafe void SetProgressListener (global::EvviRa.Document.Download.DownloadJob.IProgressListener progressListener)
		{
			const string __id = "setProgressListener.(Lcom/evvira/document/download/DownloadJob$ProgressListener;)V";
			// One stack slot holds the single JNI argument for the duration of the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null listener is passed as Java null. The cast to Java.Lang.Object means the
			// listener must derive from it; an IJavaObject that does not will throw
			// InvalidCastException here. The Complete, Error and Progress events install their own
			// listener through this same method.
			__args [0] = new JniArgumentValue (progressListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) progressListener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/method[@name='startDownload' and count(parameter)=1 and parameter[1][@type='com.evvira.document.download.DownloadRequest']]"
		[Register ("startDownload", "(Lcom/evvira/document/download/DownloadRequest;)Lcom/evvira/document/download/DownloadJob;", "")]
		public static unsafe global::EvviRa.Document.Download.DownloadJob StartDownload (global::EvviRa.Document.Download.DownloadRequest request)
		{
			// The signature takes a DownloadRequest and returns a DownloadJob; the empty handler
			// name in Register means this static call cannot be overridden from C#.
			const string __id = "startDownload.(Lcom/evvira/document/download/DownloadRequest;)Lcom/evvira/document/download/DownloadJob;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null request is passed to Java as null.
			__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : request.Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned job and releases the local reference; a null Java result yields
			// null.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Weak reference to the one implementor shared by Complete, Error and Progress; when it no
		/// longer points to a live object, the next subscription creates and installs a new one.
		/// </summary>
		WeakReference weak_implementor_SetProgressListener;

		public event EventHandler<global::EvviRa.Document.Download.DownloadJob.CompleteEventArgs> Complete {
			add {
				// AddEventHandler reuses the implementor if the weak reference still points to
				// one; otherwise it creates one with __CreateIProgressListenerImplementor, passes
				// it to SetProgressListener and stores it. It then adds value to
				// OnCompleteHandler. For example, subscribing to Complete and then Progress calls
				// SetProgressListener only once.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Document.Download.DownloadJob.IProgressListener, global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor> (
						ref weak_implementor_SetProgressListener,
						__CreateIProgressListenerImplementor,
						SetProgressListener,
						__h => __h.OnCompleteHandler += value);
			}
			remove {
				// RemoveEventHandler removes value from OnCompleteHandler, then, if __IsEmpty
				// reports all three handler fields null, calls SetProgressListener(null) and drops
				// the weak reference. With Complete and Progress subscribed, removing Complete
				// keeps the listener installed; removing Progress as well detaches it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Document.Download.DownloadJob.IProgressListener, global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor> (
						ref weak_implementor_SetProgressListener,
						global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor.__IsEmpty,
						__v => SetProgressListener (null),
						__h => __h.OnCompleteHandler -= value);
			}
		}

		public event EventHandler<global::EvviRa.Document.Download.DownloadJob.ErrorEventArgs> Error {
			add {
				// Adds to OnErrorHandler on the shared implementor; if no implementor is alive
				// yet, this subscription is the one that creates and installs it.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Document.Download.DownloadJob.IProgressListener, global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor> (
						ref weak_implementor_SetProgressListener,
						__CreateIProgressListenerImplementor,
						SetProgressListener,
						__h => __h.OnErrorHandler += value);
			}
			remove {
				// Detaches the Java listener only when this was the last handler across all three
				// events.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Document.Download.DownloadJob.IProgressListener, global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor> (
						ref weak_implementor_SetProgressListener,
						global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor.__IsEmpty,
						__v => SetProgressListener (null),
						__h => __h.OnErrorHandler -= value);
			}
		}

		public event EventHandler<global::EvviRa.Document.Download.DownloadJob.ProgressEventArgs> Progress {
			add {
				// Adds to OnProgressHandler on the same shared implementor as Complete and Error.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Document.Download.DownloadJob.IProgressListener, global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor> (
						ref weak_implementor_SetProgressListener,
						__CreateIProgressListenerImplementor,
						SetProgressListener,
						__h => __h.OnProgressHandler += value);
			}
			remove {
				// Removing the last Progress handler while Complete or Error still has one leaves
				// the listener in place.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Document.Download.DownloadJob.IProgressListener, global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor> (
						ref weak_implementor_SetProgressListener,
						global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor.__IsEmpty,
						__v => SetProgressListener (null),
						__h => __h.OnProgressHandler -= value);
			}
		}

		/// <summary>
		/// Passes this as the sender, so every event handler receives the DownloadJob as its sender
		/// argument.
		/// </summary>
		global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor __CreateIProgressListenerImplementor ()
		{
			return new global::EvviRa.Document.Download.DownloadJob.IProgressListenerImplementor (this);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/interface[@name='DownloadJob.ProgressListener']"
		[Register ("com/evvira/document/download/DownloadJob$ProgressListener", "", "EvviRa.Document.Download.DownloadJob/IProgressListenerInvoker")]
		public interface IProgressListener : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/interface[@name='DownloadJob.ProgressListener']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("onComplete", "(Ljava/io/File;)V", "GetOnComplete_Ljava_io_File_Handler:EvviRa.Document.Download.DownloadJob/IProgressListenerInvoker, EvviRa.Android")]
			void OnComplete (global::Java.IO.File p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/interface[@name='DownloadJob.ProgressListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:EvviRa.Document.Download.DownloadJob/IProgressListenerInvoker, EvviRa.Android")]
			void OnError (global::Java.Lang.Throwable p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob']/interface[@name='DownloadJob.ProgressListener']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='com.evvira.document.download.Progress']]"
			[Register ("onProgress", "(Lcom/evvira/document/download/Progress;)V", "GetOnProgress_Lcom_evvira_document_download_Progress_Handler:EvviRa.Document.Download.DownloadJob/IProgressListenerInvoker, EvviRa.Android")]
			void OnProgress (global::EvviRa.Document.Download.Progress p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// Java-side listeners can be used through IProgressListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/download/DownloadJob$ProgressListener", DoNotGenerateAcw=true)]
		internal class IProgressListenerInvoker : global::Java.Lang.Object, IProgressListener {

			/// <summary>
			/// Plain peer members for the interface; this invoker's own calls go through JNIEnv
			/// with the per-instance class_ref instead.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/document/download/DownloadJob$ProgressListener", typeof (IProgressListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the wrapped object's concrete Java class, captured in the constructor,
			/// rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class; this invoker owns it and
			/// deletes it in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the inherited GetObject so callers get an IProgressListener directly.
			/// </summary>
			public static new IProgressListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IProgressListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so a handle to an object that
			/// does not implement the interface is rejected with InvalidCastException naming its
			/// actual Java class before any wrapper holds it.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.download.DownloadJob.ProgressListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference once and zeroes the field, so a second Dispose does
				// not delete it again; base.Dispose then releases the object handle.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IProgressListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only in the current JNI frame; it
				// is promoted to a global reference so the class stays usable on later calls, and
				// the local one is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onComplete_Ljava_io_File_;
			/// <summary>
			/// Method ID cached per instance, looked up on the concrete class on first use; zero
			/// means not yet looked up.
			/// </summary>
			IntPtr id_onComplete_Ljava_io_File_;
			static Delegate GetOnComplete_Ljava_io_File_Handler ()
			{
				if (cb_onComplete_Ljava_io_File_ == null)
					cb_onComplete_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Ljava_io_File_);
				return cb_onComplete_Ljava_io_File_;
			}

			/// <summary>
			/// Entry point from Java for managed implementers of the interface; target and argument
			/// are resolved without taking ownership of either reference.
			/// </summary>
			static void n_OnComplete_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Document.Download.DownloadJob.IProgressListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File p0 = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnComplete (p0);
			}

			public unsafe void OnComplete (global::Java.IO.File p0)
			{
				// The first call looks up the method ID on class_ref; later calls reuse it.
				if (id_onComplete_Ljava_io_File_ == IntPtr.Zero)
					id_onComplete_Ljava_io_File_ = JNIEnv.GetMethodID (class_ref, "onComplete", "(Ljava/io/File;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallVoidMethod dispatches virtually, so the Java object's own onComplete runs; a
				// null file is passed as Java null.
				JNIEnv.CallVoidMethod (Handle, id_onComplete_Ljava_io_File_, __args);
			}
			static Delegate cb_onError_Ljava_lang_Throwable_;
			/// <summary>
			/// Same lazy per-instance caching as the onComplete ID.
			/// </summary>
			IntPtr id_onError_Ljava_lang_Throwable_;
			static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onError_Ljava_lang_Throwable_ == null)
					cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Throwable_);
				return cb_onError_Ljava_lang_Throwable_;
			}

			static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Document.Download.DownloadJob.IProgressListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards the Throwable unchanged to the managed implementer's OnError.
				__this.OnError (p0);
			}

			public unsafe void OnError (global::Java.Lang.Throwable p0)
			{
				if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
					id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null Throwable reaches Java as null.
				JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_Throwable_, __args);
			}
			static Delegate cb_onProgress_Lcom_evvira_document_download_Progress_;
			/// <summary>
			/// Zero until the first OnProgress call looks it up.
			/// </summary>
			IntPtr id_onProgress_Lcom_evvira_document_download_Progress_;
			static Delegate GetOnProgress_Lcom_evvira_document_download_Progress_Handler ()
			{
				if (cb_onProgress_Lcom_evvira_document_download_Progress_ == null)
					cb_onProgress_Lcom_evvira_document_download_Progress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProgress_Lcom_evvira_document_download_Progress_);
				return cb_onProgress_Lcom_evvira_document_download_Progress_;
			}

			static void n_OnProgress_Lcom_evvira_document_download_Progress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Document.Download.DownloadJob.IProgressListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.IProgressListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Document.Download.Progress p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Progress> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Resolves the Progress wrapper for the handle and passes it to the implementer.
				__this.OnProgress (p0);
			}

			public unsafe void OnProgress (global::EvviRa.Document.Download.Progress p0)
			{
				if (id_onProgress_Lcom_evvira_document_download_Progress_ == IntPtr.Zero)
					id_onProgress_Lcom_evvira_document_download_Progress_ = JNIEnv.GetMethodID (class_ref, "onProgress", "(Lcom/evvira/document/download/Progress;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes onProgress on the wrapped Java object with the Progress handle, or null.
				JNIEnv.CallVoidMethod (Handle, id_onProgress_Lcom_evvira_document_download_Progress_, __args);
			}
		}

		/// <summary>
		/// Carries the File passed to onComplete into the Complete event; the implementor creates a
		/// new one for each callback.
		/// </summary>
		public class CompleteEventArgs : global::System.EventArgs {

			global::Java.IO.File p0;

			public CompleteEventArgs (global::Java.IO.File p0)
			{
				this.p0 = p0;
			}
		}

		/// <summary>
		/// Carries the Throwable passed to onError into the Error event.
		/// </summary>
		public class ErrorEventArgs : global::System.EventArgs {

			global::Java.Lang.Throwable p0;

			public ErrorEventArgs (global::Java.Lang.Throwable p0)
			{
				this.p0 = p0;
			}
		}

		/// <summary>
		/// Carries the Progress passed to onProgress into the Progress event.
		/// </summary>
		public class ProgressEventArgs : global::System.EventArgs {

			global::EvviRa.Document.Download.Progress p0;

			public ProgressEventArgs (global::EvviRa.Document.Download.Progress p0)
			{
				this.p0 = p0;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob.ProgressListenerAdapter']"
		[global::Android.Runtime.Register ("com/evvira/document/download/DownloadJob$ProgressListenerAdapter", DoNotGenerateAcw=true)]
		public abstract class ProgressListenerAdapter : global::Java.Lang.Object, global::EvviRa.Document.Download.DownloadJob.IProgressListener {

			/// <summary>
			/// Peer members for the Java adapter class, separate from DownloadJob's own _members,
			/// with the same once-per-signature lookup caching.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/download/DownloadJob$ProgressListenerAdapter", typeof (ProgressListenerAdapter));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java adapter instance.
			/// </summary>
			protected ProgressListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register (".ctor", "()V", "")]
			public unsafe ProgressListenerAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when Java created the object first and the runtime is
				// building its managed peer; a second Java object must not be made then.
				if (Handle != IntPtr.Zero)
					return;

				// StartCreateInstance obtains the Java object for GetType(), so a managed subclass
				// gets an instance of its own Java class; the handle is stored before
				// FinishCreateInstance completes construction with the ()V constructor.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			static Delegate cb_onComplete_Ljava_io_File_;
#pragma warning disable 0169
			static Delegate GetOnComplete_Ljava_io_File_Handler ()
			{
				if (cb_onComplete_Ljava_io_File_ == null)
					cb_onComplete_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnComplete_Ljava_io_File_);
				return cb_onComplete_Ljava_io_File_;
			}

			static void n_OnComplete_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
			{
				global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.IO.File output = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_output, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual OnComplete, so a managed subclass's override handles the Java
				// callback.
				__this.OnComplete (output);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob.ProgressListenerAdapter']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("onComplete", "(Ljava/io/File;)V", "GetOnComplete_Ljava_io_File_Handler")]
			public virtual unsafe void OnComplete (global::Java.IO.File output)
			{
				const string __id = "onComplete.(Ljava/io/File;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((output == null) ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				// Calls the Java adapter's onComplete; from a managed subclass this is a
				// non-virtual call, so base.OnComplete in an override runs the Java body instead
				// of recursing.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate cb_onError_Ljava_lang_Throwable_;
#pragma warning disable 0169
			static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
			{
				if (cb_onError_Ljava_lang_Throwable_ == null)
					cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Throwable_);
				return cb_onError_Ljava_lang_Throwable_;
			}

			static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
			{
				global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Throwable exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_exception, JniHandleOwnership.DoNotTransfer);
				// Routes Java's onError to the managed override, passing the Throwable without
				// taking ownership.
				__this.OnError (exception);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob.ProgressListenerAdapter']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
			[Register ("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler")]
			public virtual unsafe void OnError (global::Java.Lang.Throwable exception)
			{
				const string __id = "onError.(Ljava/lang/Throwable;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((exception == null) ? IntPtr.Zero : ((global::Java.Lang.Object) exception).Handle);
				// Runs the Java adapter's onError with the exception handle, or null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate cb_onProgress_Lcom_evvira_document_download_Progress_;
#pragma warning disable 0169
			static Delegate GetOnProgress_Lcom_evvira_document_download_Progress_Handler ()
			{
				if (cb_onProgress_Lcom_evvira_document_download_Progress_ == null)
					cb_onProgress_Lcom_evvira_document_download_Progress_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnProgress_Lcom_evvira_document_download_Progress_);
				return cb_onProgress_Lcom_evvira_document_download_Progress_;
			}

			static void n_OnProgress_Lcom_evvira_document_download_Progress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progress)
			{
				global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.DownloadJob.ProgressListenerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Document.Download.Progress progress = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Download.Progress> (native_progress, JniHandleOwnership.DoNotTransfer);
				// Routes Java's onProgress to the managed override.
				__this.OnProgress (progress);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.download']/class[@name='DownloadJob.ProgressListenerAdapter']/method[@name='onProgress' and count(parameter)=1 and parameter[1][@type='com.evvira.document.download.Progress']]"
			[Register ("onProgress", "(Lcom/evvira/document/download/Progress;)V", "GetOnProgress_Lcom_evvira_document_download_Progress_Handler")]
			public virtual unsafe void OnProgress (global::EvviRa.Document.Download.Progress progress)
			{
				const string __id = "onProgress.(Lcom/evvira/document/download/Progress;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((progress == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progress).Handle);
				// Runs the Java adapter's onProgress; null progress is passed as Java null.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

		}

		/// <summary>
		/// Concrete subclass so the runtime can wrap a Java adapter instance even though
		/// ProgressListenerAdapter is abstract.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/download/DownloadJob$ProgressListenerAdapter", DoNotGenerateAcw=true)]
		internal class ProgressListenerAdapterInvoker : ProgressListenerAdapter {

			/// <summary>
			/// Hides the outer _members with peer members built for this type.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/document/download/DownloadJob$ProgressListenerAdapter", typeof (ProgressListenerAdapterInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this type instead of ProgressListenerAdapter, matching the members above.
			/// </summary>
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public ProgressListenerAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		}

		/// <summary>
		/// Java class paired with this managed type; it forwards listener calls to the methods
		/// below.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/document/download/DownloadJob_ProgressListenerImplementor")]
		internal sealed class IProgressListenerImplementor : global::Java.Lang.Object, IProgressListener {
			/// <summary>
			/// Passed on as the sender of every event; __CreateIProgressListenerImplementor
			/// supplies the DownloadJob.
			/// </summary>
			object sender;

			public IProgressListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/document/download/DownloadJob_ProgressListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes the Java ()V constructor on the stored handle; sender is set only
				// afterward.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// A public field rather than an event, so the EventHelper lambdas can add and remove
			/// delegates directly.
			/// </summary>
			public EventHandler<CompleteEventArgs> OnCompleteHandler;
			public void OnComplete (global::Java.IO.File p0)
			{
				// Copied to a local first, so a handler removed on another thread between the
				// check and the call cannot turn into a call on null.
				var __h = OnCompleteHandler;
				if (__h != null)
					__h (sender, new CompleteEventArgs (p0));
			}

			public EventHandler<ErrorEventArgs> OnErrorHandler;
			public void OnError (global::Java.Lang.Throwable p0)
			{
				// Does nothing when no Error handler is subscribed.
				var __h = OnErrorHandler;
				if (__h != null)
					__h (sender, new ErrorEventArgs (p0));
			}

			public EventHandler<ProgressEventArgs> OnProgressHandler;
			public void OnProgress (global::EvviRa.Document.Download.Progress p0)
			{
				// Raises Progress once per Java callback, with a new ProgressEventArgs each time.
				var __h = OnProgressHandler;
				if (__h != null)
					__h (sender, new ProgressEventArgs (p0));
			}

			internal static bool __IsEmpty (IProgressListenerImplementor value)
			{
				// True only when all three handler fields are null; for example, with only an
				// Error handler it stays false until that handler is removed, and then the events
				// detach the listener.
				return value.OnCompleteHandler == null && value.OnErrorHandler == null && value.OnProgressHandler == null;
			}
		}
	}
}
