/*
 * Exposes a Java PDF processing class to C# by forwarding static calls through JNI. The
 * ProcessDocument overloads call void Java methods and return when those calls return. The
 * ProcessDocumentAsync overloads call Java methods that return a ReactiveX Flowable, which is
 * wrapped as a managed object. Every call looks up its Java method through the shared static
 * _members table, using the method's JNI signature string. Each managed argument becomes a JNI
 * handle, with null passed as IntPtr.Zero, and the argument is kept reachable until the Java call
 * has finished.
 */
using System;
using Android.Runtime;
using Java.Interop;
using ReactiveX;
using Java.IO;
using Java.Lang;

namespace EvviRa.Document.Processor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PdfProcessor']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PdfProcessor", DoNotGenerateAcw=true)]
	public sealed class PdfProcessor : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolves, which is the same value
		/// ThresholdClass reports.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily", Justification = "MCW requirement.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object the per-type member table, so instance-level JNI
			// lookups use the same class as the static calls below.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily", Justification = "MCW requirement.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the base class which Java class and which
			// managed type this wrapper stands for. Both read from _members, so they cannot
			// disagree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily", Justification = "MCW requirement.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle, and transfer decides whether this wrapper takes
		/// ownership of that reference. Because the constructor is internal, code outside this
		/// assembly cannot build an instance directly.
		/// </summary>
		internal PdfProcessor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once for the type from the Java class name. Every method id below is looked up
		/// through it, so this name must match the one in the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PdfProcessor", typeof (PdfProcessor));

		[global::Android.Runtime.Register ("processDocument", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)V", "")]
		public static unsafe void ProcessDocument (EvviRa.Document.Processor.PdfProcessorTask task, global::Java.IO.File outputFile)
		{
			// The id is the Java method name, a dot, and the JNI signature, which must match the
			// Java parameter and return types exactly or the lookup fails at run time. Here two
			// objects, a task and a java.io.File, go in and V means nothing comes back.
			const string __id = "processDocument.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)V";
			// The argument buffer is on the stack and sized to the parameter count, here 2, so it
			// needs no heap allocation and lasts only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null task is sent as a null Java reference, and the Java method decides what that
			// means.
			__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrappers reachable until the Java call has returned, so the
				// collector cannot finalize them and release their Java references while Java is
				// still using them.
				global::System.GC.KeepAlive (task);
				global::System.GC.KeepAlive (outputFile);
			}
		}

		[global::Android.Runtime.Register ("processDocument", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;Lcom/evvira/document/DocumentSaveOptions;)V", "")]
		public static unsafe void ProcessDocument (EvviRa.Document.Processor.PdfProcessorTask task, global::Java.IO.File outputFile, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			// Same as the two-argument overload, with a third object slot for DocumentSaveOptions
			// and a buffer of 3 entries.
			const string __id = "processDocument.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;Lcom/evvira/document/DocumentSaveOptions;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
			__args [2] = new JniArgumentValue (saveOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
			try {
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (task);
				global::System.GC.KeepAlive (outputFile);
				global::System.GC.KeepAlive (saveOptions);
			}
		}

		[global::Android.Runtime.Register ("processDocumentAsync", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)Lio/reactivex/Flowable;", "")]
		public static unsafe global::ReactiveX.Flowable ProcessDocumentAsync (EvviRa.Document.Processor.PdfProcessorTask task, global::Java.IO.File outputFile)
		{
			const string __id = "processDocumentAsync.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
			try {
				// InvokeObjectMethod returns a JNI local reference to the Java Flowable.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef passes ownership of that local reference to the returned
				// wrapper, so it is not released separately here.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (task);
				global::System.GC.KeepAlive (outputFile);
			}
		}

		[global::Android.Runtime.Register ("processDocumentAsync", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/Flowable;", "")]
		public static unsafe global::ReactiveX.Flowable ProcessDocumentAsync (EvviRa.Document.Processor.PdfProcessorTask task, global::Java.IO.File outputFile, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			// Same as the File overload above, with DocumentSaveOptions added as a third argument.
			// Its signature string therefore has three object types before the Flowable return
			// type.
			const string __id = "processDocumentAsync.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/File;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/Flowable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			__args [1] = new JniArgumentValue ((outputFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFile).Handle);
			__args [2] = new JniArgumentValue (saveOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (task);
				global::System.GC.KeepAlive (outputFile);
				global::System.GC.KeepAlive (saveOptions);
			}
		}

		[global::Android.Runtime.Register ("processDocumentAsync", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/OutputStream;)Lio/reactivex/Flowable;", "")]
		public static unsafe global::ReactiveX.Flowable ProcessDocumentAsync (EvviRa.Document.Processor.PdfProcessorTask task, global::System.IO.Stream outputStream)
		{
			const string __id = "processDocumentAsync.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/OutputStream;)Lio/reactivex/Flowable;";
			// A System.IO.Stream has no Java form, so OutputStreamAdapter wraps it as a Java
			// OutputStream and returns a local JNI handle. That handle is made before the try, and
			// the finally below frees it.
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			// The handle from the adapter is passed as is, so the null check used for the other
			// arguments is not applied here.
			__args [1] = new JniArgumentValue (native_outputStream);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Deletes the local reference from ToLocalJniHandle whether the call returns or
				// throws. Without this, local references would pile up on a thread that calls this
				// method many times.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);
				global::System.GC.KeepAlive (task);
				// Keeps the managed stream reachable until the Java call has returned.
				global::System.GC.KeepAlive (outputStream);
			}
		}

		[global::Android.Runtime.Register ("processDocumentAsync", "(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/OutputStream;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/Flowable;", "")]
		public static unsafe global::ReactiveX.Flowable ProcessDocumentAsync (EvviRa.Document.Processor.PdfProcessorTask task, global::System.IO.Stream outputStream, global::EvviRa.Document.DocumentSaveOptions saveOptions)
		{
			// Same as the two-argument stream overload, with DocumentSaveOptions as the third
			// entry in a 3-slot buffer.
			const string __id = "processDocumentAsync.(Lcom/evvira/document/processor/PdfProcessorTask;Ljava/io/OutputStream;Lcom/evvira/document/DocumentSaveOptions;)Lio/reactivex/Flowable;";
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (task == null ? IntPtr.Zero : ((global::Java.Lang.Object) task).Handle);
			__args [1] = new JniArgumentValue (native_outputStream);
			__args [2] = new JniArgumentValue (saveOptions == null ? IntPtr.Zero : ((global::Java.Lang.Object) saveOptions).Handle);
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Flowable> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The adapter's local reference is released first. The KeepAlive calls that follow
				// only need to come after the Java call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);
				global::System.GC.KeepAlive (task);
				global::System.GC.KeepAlive (outputStream);
				global::System.GC.KeepAlive (saveOptions);
			}
		}
	}
}
