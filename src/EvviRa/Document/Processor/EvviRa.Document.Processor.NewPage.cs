/*
 * Exposes a Java page-description class to C# through JNI. Static properties read Java constant
 * page sizes, and static factories (EmptyPage, FromCanvas, FromPage, PatternPage) call Java and
 * return a wrapped Builder. Builder calls are forwarded to the Java builder and chained, and Build
 * yields a NewPage whose instance properties read and write Java fields directly. Every Java
 * access goes through a per-type JniPeerMembers table keyed by "name.signature" strings. The
 * static n_ methods and their cached delegates carry Java calls back into managed overrides of
 * Builder methods and into managed implementations of the canvas-drawing callback, for example
 * EmptyPage(PageSizeA4).Rotation(r).Build().
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']"
	[global::Android.Runtime.Register ("com/evvira/document/processor/NewPage", DoNotGenerateAcw=true)]
	public sealed class NewPage : global::Java.Lang.Object {
		/// <summary>
		/// Shared per-class lookup table: it resolves and caches field and method IDs from strings
		/// whose text after the dot is the JNI type signature, so a mistyped key fails at run time,
		/// not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/NewPage", typeof (NewPage));

		/// <summary>
		/// Returns the JNI class handle held by _members; the reference belongs to that table, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Makes the Java.Lang.Object base class resolve members through this class's table instead
		/// of a generic one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper is
		/// bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer decides whether the wrapper takes over a
		/// local or global reference or leaves it with the caller. Being internal, C# code outside
		/// the assembly gets NewPage instances only from Builder.Build, not by construction.
		/// </summary>
		internal NewPage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/field[@name='PAGE_SIZE_A0']"
		[Register ("PAGE_SIZE_A0")]
		public static global::EvviRa.Utils.Size PageSizeA0 {
			get {
				// Reads the static Java field on every access. TransferLocalRef hands the returned
				// local reference to the wrapper so it is not leaked, and a null Java field yields
				// null here.
				return Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (_members.StaticFields.GetObjectValue ("PAGE_SIZE_A0.Lcom/evvira/utils/Size;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/field[@name='PAGE_SIZE_A4']"
		[Register ("PAGE_SIZE_A4")]
		public static global::EvviRa.Utils.Size PageSizeA4 {
			get {
				// Same pattern as PageSizeA0: a fresh static-field read and wrap on each access,
				// with nothing cached on the C# side.
				return Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (_members.StaticFields.GetObjectValue ("PAGE_SIZE_A4.Lcom/evvira/utils/Size;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/field[@name='PAGE_SIZE_A5']"
		[Register ("PAGE_SIZE_A5")]
		public static global::EvviRa.Utils.Size PageSizeA5 {
			get {
				// Same static-field read pattern, keyed by its own field name and the Size
				// signature.
				return Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (_members.StaticFields.GetObjectValue ("PAGE_SIZE_A5.Lcom/evvira/utils/Size;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/field[@name='PAGE_SIZE_B4']"
		[Register ("PAGE_SIZE_B4")]
		public static global::EvviRa.Utils.Size PageSizeB4 {
			get {
				// Same static-field read pattern; if the key string no longer matches a Java
				// field, the lookup throws when the getter is first used.
				return Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (_members.StaticFields.GetObjectValue ("PAGE_SIZE_B4.Lcom/evvira/utils/Size;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/field[@name='PAGE_SIZE_B5']"
		[Register ("PAGE_SIZE_B5")]
		public static global::EvviRa.Utils.Size PageSizeB5 {
			get {
				// Same static-field read pattern as the other page-size constants.
				return Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (_members.StaticFields.GetObjectValue ("PAGE_SIZE_B5.Lcom/evvira/utils/Size;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/field[@name='PAGE_SIZE_US_LEGAL']"
		[Register ("PAGE_SIZE_US_LEGAL")]
		public static global::EvviRa.Utils.Size PageSizeUsLegal {
			get {
				// Same static-field read pattern, keyed by the Java field PAGE_SIZE_US_LEGAL.
				return Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (_members.StaticFields.GetObjectValue ("PAGE_SIZE_US_LEGAL.Lcom/evvira/utils/Size;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/field[@name='PAGE_SIZE_US_LETTER']"
		[Register ("PAGE_SIZE_US_LETTER")]
		public static global::EvviRa.Utils.Size PageSizeUsLetter {
			get {
				// Same static-field read pattern, keyed by the Java field PAGE_SIZE_US_LETTER.
				return Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (_members.StaticFields.GetObjectValue ("PAGE_SIZE_US_LETTER.Lcom/evvira/utils/Size;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/field[@name='backgroundColor']"
		[Register ("backgroundColor")]
		public int BackgroundColor {
			get {
				// Reads the Java int field directly, skipping any Java getter, so the value is
				// whatever is currently stored on the Java object.
				return _members.InstanceFields.GetInt32Value ("backgroundColor.I", this);
			}
			set {
				// Writes the Java field directly; no Java setter or validation runs from this
				// side.
				_members.InstanceFields.SetValue ("backgroundColor.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/field[@name='margins']"
		[Register ("margins")]
		public global::EvviRa.Utils.EdgeInsets Margins {
			get {
				// Each read fetches the field as a local reference and wraps it, handing that
				// reference to the wrapper.
				return Java.Lang.Object.GetObject<global::EvviRa.Utils.EdgeInsets> (_members.InstanceFields.GetObjectValue ("margins.Lcom/evvira/utils/EdgeInsets;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Converts the managed value to a local JNI handle (zero for null, which stores a
				// Java null). The Java field keeps its own reference after the store, so deleting
				// the local one in finally does not clear it and avoids a leak if SetValue throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("margins.Lcom/evvira/utils/EdgeInsets;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/field[@name='pageSize']"
		[Register ("pageSize")]
		public global::EvviRa.Utils.Size PageSize {
			get {
				// Reads the pageSize object field and wraps it the same way as Margins.
				return Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (_members.InstanceFields.GetObjectValue ("pageSize.Lcom/evvira/utils/Size;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same store-then-release sequence as the Margins setter; a null value clears the
				// Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pageSize.Lcom/evvira/utils/Size;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/field[@name='rotation']"
		[Register ("rotation")]
		public int Rotation {
			get {
				// Reads the int field as stored, with no unit conversion or range check on the C#
				// side.
				return _members.InstanceFields.GetInt32Value ("rotation.I", this);
			}
			set {
				// Writes the int field directly; any value is passed through unchanged.
				_members.InstanceFields.SetValue ("rotation.I", this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/method[@name='hasPatternSource' and count(parameter)=0]"
		public unsafe bool HasPatternSource {
			[Register ("hasPatternSource", "()Z", "")]
			get {
				const string __id = "hasPatternSource.()Z";
				// Calls the Java method hasPatternSource on every read, with no argument array and
				// no cached result, so the answer reflects the Java object's current state.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/method[@name='hasPdfPageSource' and count(parameter)=0]"
		public unsafe bool HasPdfPageSource {
			[Register ("hasPdfPageSource", "()Z", "")]
			get {
				const string __id = "hasPdfPageSource.()Z";
				// Calls the Java method hasPdfPageSource on every read, the same way as
				// HasPatternSource.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/method[@name='emptyPage' and count(parameter)=1 and parameter[1][@type='com.evvira.utils.Size']]"
		[Register ("emptyPage", "(Lcom/evvira/utils/Size;)Lcom/evvira/document/processor/NewPage$Builder;", "")]
		public static unsafe global::EvviRa.Document.Processor.NewPage.Builder EmptyPage (global::EvviRa.Utils.Size pageSize)
		{
			// The key pairs the Java method name with its JNI signature, one Size argument and a
			// Builder result, and must match the Java declaration exactly.
			const string __id = "emptyPage.(Lcom/evvira/utils/Size;)Lcom/evvira/document/processor/NewPage$Builder;";
			try {
				// Argument slots are stack-allocated, one per Java parameter in signature order,
				// and a null pageSize is passed as a JNI null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (pageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Builder arrives as a local reference that the wrapper takes over.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed pageSize wrapper alive until after the JNI call, so its Java
				// handle cannot be released while Java is still reading the argument.
				GC.KeepAlive (pageSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/method[@name='fromCanvas' and count(parameter)=2 and parameter[1][@type='com.evvira.utils.Size'] and parameter[2][@type='com.evvira.document.processor.NewPage.OnDrawCanvasCallback']]"
		[Register ("fromCanvas", "(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/NewPage$OnDrawCanvasCallback;)Lcom/evvira/document/processor/NewPage$Builder;", "")]
		public static unsafe global::EvviRa.Document.Processor.NewPage.Builder FromCanvas (global::EvviRa.Utils.Size pageSize, global::EvviRa.Document.Processor.NewPage.IOnDrawCanvasCallback callback)
		{
			// Both arguments are handles. The callback must derive from Java.Lang.Object, or the
			// cast below throws InvalidCastException, and Java may later call onDrawCanvas on it,
			// which reaches the managed OnDrawCanvas.
			const string __id = "fromCanvas.(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/NewPage$OnDrawCanvasCallback;)Lcom/evvira/document/processor/NewPage$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
				__args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pageSize);
				// Both wrappers are kept alive through the call for the same reason as pageSize in
				// EmptyPage.
				GC.KeepAlive (callback);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/method[@name='fromPage' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int']]"
		[Register ("fromPage", "(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/processor/NewPage$Builder;", "")]
		public static unsafe global::EvviRa.Document.Processor.NewPage.Builder FromPage (global::EvviRa.Document.IPdfDocument sourceDocument, int pageIndex)
		{
			// The document is passed by handle and must derive from Java.Lang.Object for the cast
			// to succeed.
			const string __id = "fromPage.(Lcom/evvira/document/PdfDocument;I)Lcom/evvira/document/processor/NewPage$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sourceDocument == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceDocument).Handle);
				// The page index goes to Java as a plain int with no range check here, so any
				// out-of-range value is handled by the Java side.
				__args [1] = new JniArgumentValue (pageIndex);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the document needs KeepAlive; the int is copied by value into the argument
				// slot.
				GC.KeepAlive (sourceDocument);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/method[@name='patternPage' and count(parameter)=2 and parameter[1][@type='com.evvira.utils.Size'] and parameter[2][@type='com.evvira.document.processor.PagePattern']]"
		[Register ("patternPage", "(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/PagePattern;)Lcom/evvira/document/processor/NewPage$Builder;", "")]
		public static unsafe global::EvviRa.Document.Processor.NewPage.Builder PatternPage (global::EvviRa.Utils.Size pageSize, global::EvviRa.Document.Processor.PagePattern pattern)
		{
			// Same shape as FromCanvas: a size and a pattern handle are passed, and the returned
			// Builder reference is wrapped.
			const string __id = "patternPage.(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/PagePattern;)Lcom/evvira/document/processor/NewPage$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (pageSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
				__args [1] = new JniArgumentValue (pattern == null ? IntPtr.Zero : ((global::Java.Lang.Object) pattern).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (pageSize);
				// Both wrappers stay alive until the Java call has returned.
				GC.KeepAlive (pattern);
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/interface[@name='NewPage.OnDrawCanvasCallback']"
		[Register ("com/evvira/document/processor/NewPage$OnDrawCanvasCallback", "", "EvviRa.Document.Processor.NewPage/IOnDrawCanvasCallbackInvoker")]
		public interface IOnDrawCanvasCallback : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/interface[@name='NewPage.OnDrawCanvasCallback']/method[@name='onDrawCanvas' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
			[Register ("onDrawCanvas", "(Landroid/graphics/Canvas;)V", "GetOnDrawCanvas_Landroid_graphics_Canvas_Handler:EvviRa.Document.Processor.NewPage/IOnDrawCanvasCallbackInvoker, EvviRa.Android")]
			void OnDrawCanvas (global::Android.Graphics.Canvas p0);

		}

		/// <summary>
		/// Wraps a Java object that implements the OnDrawCanvasCallback interface, so C# code can
		/// call it through IOnDrawCanvasCallback; the interface's Register attribute names this
		/// type as its invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/document/processor/NewPage$OnDrawCanvasCallback", DoNotGenerateAcw=true)]
		internal class IOnDrawCanvasCallbackInvoker : global::Java.Lang.Object, IOnDrawCanvasCallback {

			/// <summary>
			/// Peer table for the Java interface type; this class uses it only for the interface's
			/// class handle and managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/NewPage$OnDrawCanvasCallback", typeof (IOnDrawCanvasCallbackInvoker));

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class, set in the constructor
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Interface class handle owned by _members, used by Validate for the instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the existing wrapper for the handle or creates one, applying the given
			/// ownership transfer.
			/// </summary>
			public static global::EvviRa.Document.Processor.NewPage.IOnDrawCanvasCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.IOnDrawCanvasCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the constructor initializer, before the base constructor, so no wrapper
			/// is created for a Java object that does not implement the interface; the exception
			/// message names both the actual and the expected class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.document.processor.NewPage.OnDrawCanvasCallback"));
				return handle;
			}
			/// <summary>
			/// Deletes the global class reference at most once, since zeroing it makes a later
			/// Dispose skip the delete, then lets the base release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {return _members;}
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object rather than the interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Takes the object's runtime class as a local reference and promotes it to a global
			/// one so it outlives the current JNI frame. The local reference is then deleted so it
			/// does not stay in the local reference table.
			/// </summary>
			public IOnDrawCanvasCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate: it is created once and held in a static field so it stays reachable
			/// while Java holds a native pointer to it.
			/// </summary>
			static Delegate cb_onDrawCanvas_Landroid_graphics_Canvas_;
#pragma warning disable 0169
			/// <summary>
			/// The interface method's Register attribute names this handler; it builds the
			/// Java-to-managed delegate the first time it is requested and returns the cached one
			/// afterwards.
			/// </summary>
			static Delegate GetOnDrawCanvas_Landroid_graphics_Canvas_Handler ()
			{
				if (cb_onDrawCanvas_Landroid_graphics_Canvas_ == null)
					cb_onDrawCanvas_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDrawCanvas_Landroid_graphics_Canvas_);
				return cb_onDrawCanvas_Landroid_graphics_Canvas_;
			}

			/// <summary>
			/// Entry point when Java calls onDrawCanvas on a managed implementation. Both handles
			/// are wrapped with DoNotTransfer because JNI owns those local references for the
			/// duration of the call, and the call is then forwarded to the managed OnDrawCanvas.
			/// </summary>
			static void n_OnDrawCanvas_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Document.Processor.NewPage.IOnDrawCanvasCallback __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.IOnDrawCanvasCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDrawCanvas (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cached per instance and resolved against this object's concrete class on
			/// first use.
			/// </summary>
			IntPtr id_onDrawCanvas_Landroid_graphics_Canvas_;
			/// <summary>
			/// Managed-to-Java direction: used when C# code holds a callback implemented in Java
			/// and invokes it directly.
			/// </summary>
			public unsafe void OnDrawCanvas (global::Android.Graphics.Canvas p0)
			{
				if (id_onDrawCanvas_Landroid_graphics_Canvas_ == IntPtr.Zero)
					id_onDrawCanvas_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDrawCanvas", "(Landroid/graphics/Canvas;)V");
				// One JValue slot for the canvas, which becomes a JNI null if p0 is null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDrawCanvas_Landroid_graphics_Canvas_, __args);
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/class[@name='NewPage.Builder']"
		[global::Android.Runtime.Register ("com/evvira/document/processor/NewPage$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Peer table for the Java Builder class, shared by every method below.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/NewPage$Builder", typeof (Builder));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so managed subclasses can derive from Builder; Java-created builders are
			/// wrapped through this constructor when GetObject activates them.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Static cache for the backgroundColor callback delegate, kept reachable for as long
			/// as Java may call it.
			/// </summary>
			static Delegate cb_backgroundColor_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in BackgroundColor's Register attribute; when a managed subclass overrides
			/// BackgroundColor, Java calls reach the override through the delegate returned here.
			/// </summary>
			static Delegate GetBackgroundColor_IHandler ()
			{
				if (cb_backgroundColor_I == null)
					cb_backgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BackgroundColor_I);
				return cb_backgroundColor_I;
			}

			/// <summary>
			/// Wraps the Java receiver without taking ownership and calls the virtual
			/// BackgroundColor, so an override runs. The result is converted to a new local handle
			/// for Java, or zero if null.
			/// </summary>
			static IntPtr n_BackgroundColor_I (IntPtr jnienv, IntPtr native__this, int backgroundColor)
			{
				global::EvviRa.Document.Processor.NewPage.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BackgroundColor (backgroundColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/class[@name='NewPage.Builder']/method[@name='backgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("backgroundColor", "(I)Lcom/evvira/document/processor/NewPage$Builder;", "GetBackgroundColor_IHandler")]
			public virtual unsafe global::EvviRa.Document.Processor.NewPage.Builder BackgroundColor (int backgroundColor)
			{
				// For a plain wrapper this performs a virtual Java call. For a managed subclass
				// JniPeerMembers calls Java's own implementation non-virtually, so the call does
				// not loop back into the override.
				const string __id = "backgroundColor.(I)Lcom/evvira/document/processor/NewPage$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (backgroundColor);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Whatever Builder Java returns is wrapped, with ownership of its local reference
				// taken over, so calls can be chained.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static cache for the build callback delegate.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Java-to-managed path for build; the NewPage returned by Build, possibly from an
			/// override, goes back to Java as a new local handle.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Document.Processor.NewPage.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/class[@name='NewPage.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/evvira/document/processor/NewPage;", "GetBuildHandler")]
			public virtual unsafe global::EvviRa.Document.Processor.NewPage Build ()
			{
				// Calls Java build with no arguments and wraps the resulting NewPage; GetObject
				// can construct it even though NewPage's constructor is internal.
				const string __id = "build.()Lcom/evvira/document/processor/NewPage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static cache for the rotation callback delegate.
			/// </summary>
			static Delegate cb_rotation_I;
#pragma warning disable 0169
			static Delegate GetRotation_IHandler ()
			{
				if (cb_rotation_I == null)
					cb_rotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Rotation_I);
				return cb_rotation_I;
			}

			/// <summary>
			/// Java-to-managed path for rotation, shaped like n_BackgroundColor_I.
			/// </summary>
			static IntPtr n_Rotation_I (IntPtr jnienv, IntPtr native__this, int rotation)
			{
				global::EvviRa.Document.Processor.NewPage.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Rotation (rotation));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/class[@name='NewPage.Builder']/method[@name='rotation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("rotation", "(I)Lcom/evvira/document/processor/NewPage$Builder;", "GetRotation_IHandler")]
			public virtual unsafe global::EvviRa.Document.Processor.NewPage.Builder Rotation (int rotation)
			{
				// Forwards the int unchanged to Java rotation; no range or unit check happens on
				// this side.
				const string __id = "rotation.(I)Lcom/evvira/document/processor/NewPage$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotation);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static cache for the withMargins callback delegate.
			/// </summary>
			static Delegate cb_withMargins_Landroid_graphics_RectF_;
#pragma warning disable 0169
			static Delegate GetWithMargins_Landroid_graphics_RectF_Handler ()
			{
				if (cb_withMargins_Landroid_graphics_RectF_ == null)
					cb_withMargins_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithMargins_Landroid_graphics_RectF_);
				return cb_withMargins_Landroid_graphics_RectF_;
			}

			/// <summary>
			/// The RectF argument is wrapped with DoNotTransfer because its local reference belongs
			/// to the JNI call.
			/// </summary>
			static IntPtr n_WithMargins_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_margins)
			{
				global::EvviRa.Document.Processor.NewPage.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.RectF margins = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_margins, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithMargins (margins));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/class[@name='NewPage.Builder']/method[@name='withMargins' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
			[Register ("withMargins", "(Landroid/graphics/RectF;)Lcom/evvira/document/processor/NewPage$Builder;", "GetWithMargins_Landroid_graphics_RectF_Handler")]
			public virtual unsafe global::EvviRa.Document.Processor.NewPage.Builder WithMargins (global::Android.Graphics.RectF margins)
			{
				// Takes an Android RectF, while the built page's Margins field is typed
				// EdgeInsets; no conversion happens here, and a null margins is passed to Java as
				// a JNI null.
				const string __id = "withMargins.(Landroid/graphics/RectF;)Lcom/evvira/document/processor/NewPage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (margins == null ? IntPtr.Zero : ((global::Java.Lang.Object) margins).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the RectF wrapper alive until Java has returned.
					GC.KeepAlive (margins);
				}
			}

			/// <summary>
			/// The first of three withPageItem delegate caches; each overload has its own because
			/// Java sees three separate methods with different signatures.
			/// </summary>
			static Delegate cb_withPageItem_Lcom_evvira_document_processor_PageCanvas_;
#pragma warning disable 0169
			static Delegate GetWithPageItem_Lcom_evvira_document_processor_PageCanvas_Handler ()
			{
				if (cb_withPageItem_Lcom_evvira_document_processor_PageCanvas_ == null)
					cb_withPageItem_Lcom_evvira_document_processor_PageCanvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPageItem_Lcom_evvira_document_processor_PageCanvas_);
				return cb_withPageItem_Lcom_evvira_document_processor_PageCanvas_;
			}

			/// <summary>
			/// Java-to-managed path for the PageCanvas overload; the argument is wrapped as
			/// PageCanvas, which selects the matching managed overload.
			/// </summary>
			static IntPtr n_WithPageItem_Lcom_evvira_document_processor_PageCanvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
			{
				global::EvviRa.Document.Processor.NewPage.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Document.Processor.PageCanvas canvas = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PageCanvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPageItem (canvas));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/class[@name='NewPage.Builder']/method[@name='withPageItem' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.PageCanvas']]"
			[Register ("withPageItem", "(Lcom/evvira/document/processor/PageCanvas;)Lcom/evvira/document/processor/NewPage$Builder;", "GetWithPageItem_Lcom_evvira_document_processor_PageCanvas_Handler")]
			public virtual unsafe global::EvviRa.Document.Processor.NewPage.Builder WithPageItem (global::EvviRa.Document.Processor.PageCanvas canvas)
			{
				// Which of the three WithPageItem overloads runs is chosen by the argument's
				// static C# type, so an untyped null argument does not compile as ambiguous and
				// needs a cast.
				const string __id = "withPageItem.(Lcom/evvira/document/processor/PageCanvas;)Lcom/evvira/document/processor/NewPage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (canvas);
				}
			}

			/// <summary>
			/// Delegate cache for the PageImage overload of withPageItem.
			/// </summary>
			static Delegate cb_withPageItem_Lcom_evvira_document_processor_PageImage_;
#pragma warning disable 0169
			static Delegate GetWithPageItem_Lcom_evvira_document_processor_PageImage_Handler ()
			{
				if (cb_withPageItem_Lcom_evvira_document_processor_PageImage_ == null)
					cb_withPageItem_Lcom_evvira_document_processor_PageImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPageItem_Lcom_evvira_document_processor_PageImage_);
				return cb_withPageItem_Lcom_evvira_document_processor_PageImage_;
			}

			/// <summary>
			/// Java-to-managed path for the PageImage overload, wrapping the image without taking
			/// its reference.
			/// </summary>
			static IntPtr n_WithPageItem_Lcom_evvira_document_processor_PageImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
			{
				global::EvviRa.Document.Processor.NewPage.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Document.Processor.PageImage image = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PageImage> (native_image, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPageItem (image));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/class[@name='NewPage.Builder']/method[@name='withPageItem' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.PageImage']]"
			[Register ("withPageItem", "(Lcom/evvira/document/processor/PageImage;)Lcom/evvira/document/processor/NewPage$Builder;", "GetWithPageItem_Lcom_evvira_document_processor_PageImage_Handler")]
			public virtual unsafe global::EvviRa.Document.Processor.NewPage.Builder WithPageItem (global::EvviRa.Document.Processor.PageImage image)
			{
				// Same call shape as the PageCanvas overload, but the key selects the Java method
				// whose parameter is PageImage.
				const string __id = "withPageItem.(Lcom/evvira/document/processor/PageImage;)Lcom/evvira/document/processor/NewPage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (image);
				}
			}

			/// <summary>
			/// Delegate cache for the PagePdf overload of withPageItem.
			/// </summary>
			static Delegate cb_withPageItem_Lcom_evvira_document_processor_PagePdf_;
#pragma warning disable 0169
			static Delegate GetWithPageItem_Lcom_evvira_document_processor_PagePdf_Handler ()
			{
				if (cb_withPageItem_Lcom_evvira_document_processor_PagePdf_ == null)
					cb_withPageItem_Lcom_evvira_document_processor_PagePdf_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithPageItem_Lcom_evvira_document_processor_PagePdf_);
				return cb_withPageItem_Lcom_evvira_document_processor_PagePdf_;
			}

			/// <summary>
			/// Java-to-managed path for the PagePdf overload, wrapping the pdf argument without
			/// taking its reference.
			/// </summary>
			static IntPtr n_WithPageItem_Lcom_evvira_document_processor_PagePdf_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pdf)
			{
				global::EvviRa.Document.Processor.NewPage.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.Document.Processor.PagePdf pdf = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePdf> (native_pdf, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithPageItem (pdf));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='NewPage']/class[@name='NewPage.Builder']/method[@name='withPageItem' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.PagePdf']]"
			[Register ("withPageItem", "(Lcom/evvira/document/processor/PagePdf;)Lcom/evvira/document/processor/NewPage$Builder;", "GetWithPageItem_Lcom_evvira_document_processor_PagePdf_Handler")]
			public virtual unsafe global::EvviRa.Document.Processor.NewPage.Builder WithPageItem (global::EvviRa.Document.Processor.PagePdf pdf)
			{
				// Key selects the Java withPageItem overload taking PagePdf, and a null pdf is
				// passed as a JNI null.
				const string __id = "withPageItem.(Lcom/evvira/document/processor/PagePdf;)Lcom/evvira/document/processor/NewPage$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (pdf == null ? IntPtr.Zero : ((global::Java.Lang.Object) pdf).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.NewPage.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the pdf wrapper alive through the Java call.
					GC.KeepAlive (pdf);
				}
			}
		}
		
	}
}
