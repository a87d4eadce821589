/*
 * Wraps the Java class com/evvira/document/processor/PagePdf so .NET code can build and query it
 * through JNI. Each public constructor packs its arguments into a JNI argument array, creates the
 * Java object and binds its handle to this managed object. Each property reads through a cached
 * JNI method lookup in the shared _members table. Each virtual member also has a static n_ entry
 * point and a lazily cached delegate, so that when Java calls the method on a managed subclass,
 * the call reaches the C# override. Every call needs a live handle, which only a constructor or
 * the runtime's wrapping constructor sets.
 */
namespace EvviRa.Document.Processor {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/PagePdf", DoNotGenerateAcw=true)]
	public class PagePdf : global::Java.Lang.Object {
		/// <summary>
		/// Peer data shared by every member of this type: it ties the Java class name to this
		/// managed type and caches the JNI method IDs looked up by name and signature. It is
		/// static, so all instances share it and each signature is resolved against the Java class
		/// at most once per lookup cache.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/evvira/document/processor/PagePdf", typeof (PagePdf));

		/// <summary>
		/// Raw JNI handle of the Java class object, taken from the same peer data, so it always
		/// names com/evvira/document/processor/PagePdf and never a subclass.
		/// </summary>
		internal static new global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's peer table, so base-class members that call into Java
		/// resolve methods against this class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Gives the base class the same Java class handle as class_ref, so both sides agree on
		/// which Java class this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the managed type registered in _members, which is PagePdf itself
		/// even when the instance is a subclass; the base class can compare this against the
		/// instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used when a Java PagePdf already exists and the runtime needs a managed object for it;
		/// transfer says whether this object takes over the given reference or leaves it with the
		/// caller. No Java constructor runs on this path.
		/// </summary>
		protected PagePdf (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/net/Uri;)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::Android.Net.Uri? pdfFile)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the Java constructor: L...; marks an object type, and V means no
			// return value. It must match the Java class exactly, or the method lookup fails when
			// the object is created.
			const string __id = "(Landroid/content/Context;Landroid/net/Uri;)V";
			// A non-zero handle means a Java object is already bound, as when Java built the
			// object first and the runtime is making its managed side; returning here avoids
			// creating a second Java object.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				// One slot per Java parameter, in descriptor order. The array lives on the stack,
				// so it is valid only inside this call.
				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null managed argument becomes a zero handle, which Java receives as null;
				// otherwise the wrapper's existing JNI handle is passed as is.
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((pdfFile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfFile).Handle);
				// Passing GetType() instead of typeof(PagePdf) lets a managed subclass get an
				// instance of its own Java counterpart. The returned reference is local to this
				// JNI frame.
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				// The handle is bound before the Java constructor finishes, so if that constructor
				// calls a virtual method overridden in C#, the n_ entry point can find this
				// object. TransferLocalRef hands the local reference over to this object.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same descriptor and arguments. Start, SetHandle
				// and Finish must keep this order for the binding to be in place.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				// Keeps the managed arguments reachable until the JNI calls return; without this
				// they could be collected and their handles released while Java still reads them.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfFile);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/net/Uri;Landroid/graphics/Matrix;)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::Android.Net.Uri? pdfFile, global::Android.Graphics.Matrix? matrix)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same pattern as the two-argument form, with a Matrix as the third JNI argument; the
			// descriptor has three L...; entries in that order.
			const string __id = "(Landroid/content/Context;Landroid/net/Uri;Landroid/graphics/Matrix;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				// Three slots: context, file Uri and matrix, matching the descriptor left to
				// right.
				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((pdfFile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfFile).Handle);
				// A null matrix reaches Java as null. How the Java side treats that is decided
				// there.
				__jsval [2] = new global::Java.Interop.JniArgumentValue ((matrix == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				// All three reference arguments stay alive through both create calls. A new
				// reference parameter needs a matching KeepAlive here.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfFile);
				global::System.GC.KeepAlive (matrix);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='com.evvira.document.processor.PagePosition']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/processor/PagePosition;)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::Android.Net.Uri? pdfFile, global::EvviRa.Document.Processor.PagePosition? position)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Third parameter is a PagePosition object, so this overload differs from the Matrix
			// one only in the class named in its descriptor.
			const string __id = "(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/processor/PagePosition;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((pdfFile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfFile).Handle);
				// The position is passed by its Java handle; this binding does not copy or check
				// its contents.
				__jsval [2] = new global::Java.Interop.JniArgumentValue ((position == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfFile);
				global::System.GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/net/Uri;I)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::Android.Net.Uri? pdfFile, int pageIndex)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/net/Uri;I)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((pdfFile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfFile).Handle);
				// The int goes into the slot directly: for example pageIndex 3 arrives in Java as
				// 3. No range check happens here, so negative or out-of-range values reach the
				// Java constructor unchanged.
				__jsval [2] = new global::Java.Interop.JniArgumentValue (pageIndex);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				// Only the two reference arguments need KeepAlive; pageIndex is a value type and
				// has no handle to release.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfFile);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/net/Uri;ILandroid/graphics/Matrix;)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::Android.Net.Uri? pdfFile, int pageIndex, global::Android.Graphics.Matrix? matrix)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Mixes a primitive and an object: descriptor order is Context, Uri, int, then Matrix,
			// and the slots below follow that order.
			const string __id = "(Landroid/content/Context;Landroid/net/Uri;ILandroid/graphics/Matrix;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				// Four slots; the index of each slot must match the parameter's place in the
				// descriptor, or Java would read an int where it expects a reference.
				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [4];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((pdfFile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfFile).Handle);
				__jsval [2] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__jsval [3] = new global::Java.Interop.JniArgumentValue ((matrix == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfFile);
				global::System.GC.KeepAlive (matrix);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='int'] and parameter[4][@type='com.evvira.document.processor.PagePosition']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/net/Uri;ILcom/evvira/document/processor/PagePosition;)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::Android.Net.Uri? pdfFile, int pageIndex, global::EvviRa.Document.Processor.PagePosition? position)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Uri, page index and PagePosition together; otherwise built the same way as the
			// Matrix variant above.
			const string __id = "(Landroid/content/Context;Landroid/net/Uri;ILcom/evvira/document/processor/PagePosition;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [4];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((pdfFile == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfFile).Handle);
				__jsval [2] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__jsval [3] = new global::Java.Interop.JniArgumentValue ((position == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfFile);
				global::System.GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::EvviRa.Document.IPdfDocument? document, int pageIndex)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The source here is an already-opened PdfDocument passed as IPdfDocument, which the
			// descriptor names as com/evvira/document/PdfDocument.
			const string __id = "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;I)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The interface reference is cast to Java.Lang.Object to read its handle, so the
				// object passed must be a Java-backed implementation.
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((document == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__jsval [2] = new global::Java.Interop.JniArgumentValue (pageIndex);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (document);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;ILandroid/graphics/Matrix;)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::Android.Graphics.Matrix? matrix)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Document source plus page index plus Matrix, four slots in descriptor order.
			const string __id = "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;ILandroid/graphics/Matrix;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [4];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((document == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__jsval [2] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__jsval [3] = new global::Java.Interop.JniArgumentValue ((matrix == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (matrix);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.PdfDocument'] and parameter[3][@type='int'] and parameter[4][@type='com.evvira.document.processor.PagePosition']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;ILcom/evvira/document/processor/PagePosition;)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::EvviRa.Document.Processor.PagePosition? position)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Document source plus page index plus PagePosition, four slots in descriptor order.
			const string __id = "(Landroid/content/Context;Lcom/evvira/document/PdfDocument;ILcom/evvira/document/processor/PagePosition;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [4];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((document == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__jsval [2] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__jsval [3] = new global::Java.Interop.JniArgumentValue ((position == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::EvviRa.Document.Providers.IDataProvider? pdfDataProvider)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The third kind of source is a DataProvider, passed through the IDataProvider
			// interface; there is no page index, so which page is used is decided on the Java
			// side.
			const string __id = "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The provider is passed as a Java handle, again through a cast to
				// Java.Lang.Object; null reaches Java as null.
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((pdfDataProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfDataProvider).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfDataProvider);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider'] and parameter[3][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;Landroid/graphics/Matrix;)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::EvviRa.Document.Providers.IDataProvider? pdfDataProvider, global::Android.Graphics.Matrix? matrix)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Provider plus Matrix, three slots in descriptor order.
			const string __id = "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;Landroid/graphics/Matrix;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((pdfDataProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfDataProvider).Handle);
				__jsval [2] = new global::Java.Interop.JniArgumentValue ((matrix == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfDataProvider);
				global::System.GC.KeepAlive (matrix);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider'] and parameter[3][@type='com.evvira.document.processor.PagePosition']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;Lcom/evvira/document/processor/PagePosition;)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::EvviRa.Document.Providers.IDataProvider? pdfDataProvider, global::EvviRa.Document.Processor.PagePosition? position)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Provider plus PagePosition, three slots in descriptor order.
			const string __id = "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;Lcom/evvira/document/processor/PagePosition;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((pdfDataProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfDataProvider).Handle);
				__jsval [2] = new global::Java.Interop.JniArgumentValue ((position == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfDataProvider);
				global::System.GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;I)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::EvviRa.Document.Providers.IDataProvider? pdfDataProvider, int pageIndex)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Provider plus an int page index passed by value.
			const string __id = "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;I)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [3];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((pdfDataProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfDataProvider).Handle);
				__jsval [2] = new global::Java.Interop.JniArgumentValue (pageIndex);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfDataProvider);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.Matrix']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;ILandroid/graphics/Matrix;)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::EvviRa.Document.Providers.IDataProvider? pdfDataProvider, int pageIndex, global::Android.Graphics.Matrix? matrix)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Provider, page index and Matrix, four slots in descriptor order.
			const string __id = "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;ILandroid/graphics/Matrix;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [4];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((pdfDataProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfDataProvider).Handle);
				__jsval [2] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__jsval [3] = new global::Java.Interop.JniArgumentValue ((matrix == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfDataProvider);
				global::System.GC.KeepAlive (matrix);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/constructor[@name='PagePdf' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.providers.DataProvider'] and parameter[3][@type='int'] and parameter[4][@type='com.evvira.document.processor.PagePosition']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;ILcom/evvira/document/processor/PagePosition;)V", "")]
		public unsafe PagePdf (global::Android.Content.Context? context, global::EvviRa.Document.Providers.IDataProvider? pdfDataProvider, int pageIndex, global::EvviRa.Document.Processor.PagePosition? position)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Provider, page index and PagePosition, the last of the fifteen public overloads
			// (three sources times five argument sets); all share the same create sequence.
			const string __id = "(Landroid/content/Context;Lcom/evvira/document/providers/DataProvider;ILcom/evvira/document/processor/PagePosition;)V";
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			try {

				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [4];
				__jsval [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__jsval [1] = new global::Java.Interop.JniArgumentValue ((pdfDataProvider == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) pdfDataProvider).Handle);
				__jsval [2] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__jsval [3] = new global::Java.Interop.JniArgumentValue ((position == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jsval);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __jsval);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (pdfDataProvider);
				global::System.GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getMatrix on a managed subclass; it starts null and
		/// is filled on first request.
		/// </summary>
		static global::System.Delegate? cb_getMatrix;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Matrix getter. The runtime calls it when
		/// registering native methods for a subclass, and it returns the same delegate on every
		/// call after the first.
		/// </summary>
		static global::System.Delegate GetGetMatrixHandler ()
		{
			// Creation is lazy: if two threads race, each may build a delegate and the last write
			// wins; either wrapper points at the same n_GetMatrix.
			if (cb_getMatrix == null)
				cb_getMatrix = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMatrix);
			return cb_getMatrix;
		}

		/// <summary>
		/// Entry point Java calls for getMatrix on a managed subclass: it finds the managed object
		/// for the incoming handle and calls the virtual C# property.
		/// </summary>
		static global::System.IntPtr n_GetMatrix (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			// DoNotTransfer because the this-reference belongs to the JNI caller and must not be
			// released here.
			global::EvviRa.Document.Processor.PagePdf __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePdf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual Matrix property, so a C# override runs. The result
			// goes back as a new local reference, which Java owns once the call returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Matrix);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable from C#; the base getter asks Java and may return null when Java does.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Matrix? Matrix {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/method[@name='getMatrix' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMatrix", "()Landroid/graphics/Matrix;", "GetGetMatrixHandler")]
			get {
				// Key for the cached method ID: Java method name, a dot, then its JNI descriptor.
				const string __id = "getMatrix.()Landroid/graphics/Matrix;";
				try {
					// Virtual invoke on the Java object, so a Java subclass override of getMatrix
					// runs if there is one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned local reference and takes ownership of it; a null result
					// yields a null Matrix.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getPageIndex, filled on first request.
		/// </summary>
		static global::System.Delegate? cb_getPageIndex;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate named in the PageIndex Register attribute, creating it once.
		/// </summary>
		static global::System.Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		/// <summary>
		/// Java-to-C# entry for getPageIndex; the int returns directly with no handle conversion.
		/// </summary>
		static int n_GetPageIndex (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::EvviRa.Document.Processor.PagePdf __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePdf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a C# override's value is what Java sees.
			return __this.PageIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the page index from the Java object; whatever value Java stored, including one
		/// chosen for overloads without a pageIndex argument, comes back unchanged.
		/// </summary>
		public virtual unsafe int PageIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/method[@name='getPageIndex' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPageIndex", "()I", "GetGetPageIndexHandler")]
			get {
				// Descriptor ()I: no parameters, returns a Java int.
				const string __id = "getPageIndex.()I";
				try {
					// The int comes back as a plain value; there is no handle to wrap or release.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getPosition.
		/// </summary>
		static global::System.Delegate? cb_getPosition;
#pragma warning disable 0169
		static global::System.Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Java-to-C# entry for getPosition; returns a new local reference to the position the
		/// managed property gives.
		/// </summary>
		static global::System.IntPtr n_GetPosition (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::EvviRa.Document.Processor.PagePdf __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePdf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed PagePosition back to a JNI local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared non-nullable, unlike Matrix; the getter asserts a value with the null-forgiving
		/// operator and does not check it at run time.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.Processor.PagePosition Position {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/method[@name='getPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPosition", "()Lcom/evvira/document/processor/PagePosition;", "GetGetPositionHandler")]
			get {
				// Descriptor names PagePosition as the return type; it must match the Java method
				// exactly for the lookup to succeed.
				const string __id = "getPosition.()Lcom/evvira/document/processor/PagePosition;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference while wrapping it as a
					// PagePosition.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getZOrder.
		/// </summary>
		static global::System.Delegate? cb_getZOrder;
#pragma warning disable 0169
		static global::System.Delegate GetGetZOrderHandler ()
		{
			if (cb_getZOrder == null)
				cb_getZOrder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZOrder);
			return cb_getZOrder;
		}

		/// <summary>
		/// Java-to-C# entry for getZOrder, mirroring n_GetPosition.
		/// </summary>
		static global::System.IntPtr n_GetZOrder (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::EvviRa.Document.Processor.PagePdf __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePdf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ZOrder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls into setZOrder; kept apart from the getter's because the
		/// two have different JNI signatures.
		/// </summary>
		static global::System.Delegate? cb_setZOrder_Lcom_evvira_document_processor_PageZOrder_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the setter's Register attribute; built once and reused.
		/// </summary>
		static global::System.Delegate GetSetZOrder_Lcom_evvira_document_processor_PageZOrder_Handler ()
		{
			if (cb_setZOrder_Lcom_evvira_document_processor_PageZOrder_ == null)
				cb_setZOrder_Lcom_evvira_document_processor_PageZOrder_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetZOrder_Lcom_evvira_document_processor_PageZOrder_);
			return cb_setZOrder_Lcom_evvira_document_processor_PageZOrder_;
		}

		/// <summary>
		/// Java-to-C# entry for setZOrder: both handles arrive from Java and are borrowed, not
		/// owned.
		/// </summary>
		static void n_SetZOrder_Lcom_evvira_document_processor_PageZOrder_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_zOrder)
		{
			global::EvviRa.Document.Processor.PagePdf __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePdf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming PageZOrder without taking its reference; a null Java argument
			// yields null here.
			global::EvviRa.Document.Processor.PageZOrder? zOrder = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PageZOrder> (native_zOrder, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a C# override receives the value Java passed.
			__this.ZOrder = zOrder!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read and write property backed by getZOrder and setZOrder on the Java object; both
		/// directions dispatch virtually.
		/// </summary>
		public virtual unsafe global::EvviRa.Document.Processor.PageZOrder ZOrder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/method[@name='getZOrder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getZOrder", "()Lcom/evvira/document/processor/PageZOrder;", "GetGetZOrderHandler")]
			get {
				// Getter descriptor: no parameters, returns PageZOrder.
				const string __id = "getZOrder.()Lcom/evvira/document/processor/PageZOrder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference while wrapping it.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PageZOrder> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/method[@name='setZOrder' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.PageZOrder']]"
			[global::Android.Runtime.Register ("setZOrder", "(Lcom/evvira/document/processor/PageZOrder;)V", "GetSetZOrder_Lcom_evvira_document_processor_PageZOrder_Handler")]
			set {
				// Setter descriptor: one PageZOrder parameter, no return value.
				const string __id = "setZOrder.(Lcom/evvira/document/processor/PageZOrder;)V";
				try {
					// One slot for the single argument.
					var __jsval = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Null becomes a zero handle, so assigning null passes Java a null PageZOrder.
					__jsval [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					// Virtual void invoke: any Java override of setZOrder runs.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jsval);
				} finally {
					// Keeps the value's wrapper, and so its handle, alive until the Java call has
					// returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into setDocumentPassword.
		/// </summary>
		static global::System.Delegate? cb_setDocumentPassword_Ljava_lang_String_;
#pragma warning disable 0169
		static global::System.Delegate GetSetDocumentPassword_Ljava_lang_String_Handler ()
		{
			if (cb_setDocumentPassword_Ljava_lang_String_ == null)
				cb_setDocumentPassword_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDocumentPassword_Ljava_lang_String_);
			return cb_setDocumentPassword_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for setDocumentPassword; the password arrives as a borrowed
		/// java.lang.String handle.
		/// </summary>
		static void n_SetDocumentPassword_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_password)
		{
			global::EvviRa.Document.Processor.PagePdf __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePdf> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without releasing the caller's
			// reference.
			string? password = global::Android.Runtime.JNIEnv.GetString (native_password, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a C# override gets the password.
			__this.SetDocumentPassword (password!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePdf']/method[@name='setDocumentPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDocumentPassword", "(Ljava/lang/String;)V", "GetSetDocumentPassword_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDocumentPassword (string? password)
		{
			// Descriptor: one java.lang.String parameter, no return value.
			const string __id = "setDocumentPassword.(Ljava/lang/String;)V";
			// Makes a new Java string from the managed one; it is a local reference this method
			// owns and must release.
			var native_password = global::Android.Runtime.JNIEnv.NewString (password);
			// The try makes sure the string's local reference is freed even if the Java call
			// throws.
			try {
				var __jsval = stackalloc global::Java.Interop.JniArgumentValue [1];
				// The Java string handle fills the only argument slot.
				__jsval [0] = new global::Java.Interop.JniArgumentValue (native_password);
				// Virtual invoke, so a Java override of setDocumentPassword runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __jsval);
			} finally {
				// Frees the local reference made above. Without it, repeated calls on a long-lived
				// native thread could fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
			}
		}

	}
}
