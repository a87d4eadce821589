/*
 * Wraps a Java page-canvas object so managed code can build one and read its matrix, position and
 * z-order. Every call is forwarded over JNI through the shared _members table. Each public
 * constructor marshals its arguments into a JNI argument array, creates the Java instance, adopts
 * its reference, and then runs the matching Java constructor. The property getters and the z-order
 * setter call the Java methods named in their Register attributes. The n_ callbacks and their
 * cached delegates carry calls the other way, when a managed subclass overrides a property and
 * Java invokes it. Null managed arguments cross as Java null.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor {
	/// <summary>
	/// Managed peer of the Java class com/evvira/document/processor/PageCanvas; DoNotGenerateAcw
	/// means no Java callable wrapper is generated, so the Java class must already exist at
	/// runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/processor/PageCanvas", DoNotGenerateAcw=true)]
	public class PageCanvas : global::Java.Lang.Object {
		/// <summary>
		/// Per-class lookup table that resolves the Java class once and caches each method and
		/// constructor ID under the name-and-signature strings used below, so every such string
		/// must match the Java declaration exactly or the lookup fails at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PageCanvas", typeof (PageCanvas));

		/// <summary>
		/// JNI class reference taken from the same peer table; new hides the base class member of
		/// the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the peer table so base Java.Lang.Object code resolves members against this Java
		/// class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "For Java interop")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Reports the Java class and the managed type these bindings were made for, which the
		/// runtime compares with an instance's actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "For Java interop")]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "For Java interop")]
		protected override global::System.Type? ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the passed reference or makes its own reference to the object.
		/// </summary>
		protected PageCanvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Creates a new Java object from a page size and a draw callback; the base call starts
		/// with no handle so the body can create one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/NewPage$OnDrawCanvasCallback;)V", "")]
		public unsafe PageCanvas (global::EvviRa.Utils.Size? pageSize, EvviRa.Document.Processor.NewPage.IOnDrawCanvasCallback? callback)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and is only
			// activating this managed peer, so a second Java instance must not be created here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments travel as raw JNI references in a stack array sized to the parameter
				// count; a null argument becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// Allocates the Java object for the runtime type: the Java PageCanvas class for
				// PageCanvas itself, or the Java callable wrapper class for a managed subclass, so
				// that overrides are reachable from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/NewPage$OnDrawCanvasCallback;)V", ((object) this).GetType (), __args);
				// Adopts the returned local reference before the Java constructor runs, so
				// FinishCreateInstance and any Java callback made during construction can map this
				// handle back to this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor whose signature matches, on the object just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/NewPage$OnDrawCanvasCallback;)V", this, __args);
			} finally {
				// Keeps the managed wrappers reachable until the JNI calls return, because the
				// argument array holds only their raw handles and an earlier collection could
				// release the Java reference mid-call.
				global::System.GC.KeepAlive (pageSize);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Same creation sequence with a transformation matrix as the third argument; passing a
		/// typed null for matrix still selects this Java overload by its signature and delivers
		/// null to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/NewPage$OnDrawCanvasCallback;Landroid/graphics/Matrix;)V", "")]
		public unsafe PageCanvas (global::EvviRa.Utils.Size? pageSize, EvviRa.Document.Processor.NewPage.IOnDrawCanvasCallback? callback, global::Android.Graphics.Matrix? matrix)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue ((matrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/NewPage$OnDrawCanvasCallback;Landroid/graphics/Matrix;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/NewPage$OnDrawCanvasCallback;Landroid/graphics/Matrix;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pageSize);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (matrix);
			}
		}

		/// <summary>
		/// Same sequence with a page position instead of a matrix; C# overload resolution chooses
		/// the signature, so a bare null third argument is ambiguous between this overload and the
		/// matrix one and needs a cast.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/NewPage$OnDrawCanvasCallback;Lcom/evvira/document/processor/PagePosition;)V", "")]
		public unsafe PageCanvas (global::EvviRa.Utils.Size? pageSize, EvviRa.Document.Processor.NewPage.IOnDrawCanvasCallback? callback, EvviRa.Document.Processor.PagePosition? position)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageSize).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				__args [2] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/NewPage$OnDrawCanvasCallback;Lcom/evvira/document/processor/PagePosition;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/utils/Size;Lcom/evvira/document/processor/NewPage$OnDrawCanvasCallback;Lcom/evvira/document/processor/PagePosition;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (pageSize);
				global::System.GC.KeepAlive (callback);
				global::System.GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Delegate built on first request and then reused; the connector name in the Register
		/// attribute on Matrix points the runtime at GetGetMatrixHandler when it registers a
		/// managed subclass that overrides Matrix.
		/// </summary>
		static Delegate? cb_getMatrix;
#pragma warning disable 0169
		static Delegate GetGetMatrixHandler ()
		{
			if (cb_getMatrix == null)
				cb_getMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMatrix);
			return cb_getMatrix;
		}

		/// <summary>
		/// Java-to-managed entry for getMatrix: it finds the managed object for the incoming
		/// reference without taking it over, since that reference belongs to the JNI call, reads
		/// the possibly overridden Matrix, and returns a fresh local reference for Java, or
		/// IntPtr.Zero for null.
		/// </summary>
		static IntPtr n_GetMatrix (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageCanvas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Matrix);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Requried to keep prior behavior")]
		public unsafe virtual global::Android.Graphics.Matrix? Matrix {
			// Metadata.xml XPath method reference: path="/android/src[@name='com/evvira/document/processor/PageCanvas']/method[@name='getMatrix' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMatrix", "()Landroid/graphics/Matrix;", "GetGetMatrixHandler")]
			get {
				// Lookup key in the peer table: the Java method name, a dot, then its JNI
				// signature.
				const string __id = "getMatrix.()Landroid/graphics/Matrix;";
		try {

			// For a plain PageCanvas this dispatches virtually; for a managed subclass it calls
			// the Java implementation nonvirtually, so an override that calls base.Matrix does not
			// re-enter itself through n_GetMatrix.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes over the returned local reference and wraps it, reusing a registered
					// managed peer if one exists; the ! only silences the nullable warning, so a
					// null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
				}
			}
		}

		/// <summary>
		/// Same caching and callback pattern as Matrix, here for the page position.
		/// </summary>
		static Delegate? cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageCanvas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Position);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Requried to keep prior behavior")]
		public unsafe virtual global::EvviRa.Document.Processor.PagePosition? Position {
			// Metadata.xml XPath method reference: path="/android/src[@name='com/evvira/document/processor/PageCanvas']/method[@name='getPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPosition", "()Lcom/evvira/document/processor/PagePosition;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lcom/evvira/document/processor/PagePosition;";
		try {

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
				}
			}
		}

		/// <summary>
		/// Z-order is both read and written, so it needs two cached delegates: this one for reads
		/// and the one below for writes.
		/// </summary>
		static Delegate? cb_getZOrder;
#pragma warning disable 0169
		static Delegate GetGetZOrderHandler ()
		{
			if (cb_getZOrder == null)
				cb_getZOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZOrder);
			return cb_getZOrder;
		}

		static IntPtr n_GetZOrder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageCanvas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZOrder);
		}
#pragma warning restore 0169

		static Delegate? cb_setZOrder_Lcom_evvira_document_processor_PageZOrder_;
#pragma warning disable 0169
		static Delegate GetSetZOrder_Lcom_evvira_document_processor_PageZOrder_Handler ()
		{
			if (cb_setZOrder_Lcom_evvira_document_processor_PageZOrder_ == null)
				cb_setZOrder_Lcom_evvira_document_processor_PageZOrder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZOrder_Lcom_evvira_document_processor_PageZOrder_);
			return cb_setZOrder_Lcom_evvira_document_processor_PageZOrder_;
		}

		/// <summary>
		/// Java-to-managed setter entry: both incoming references belong to the JNI call and are
		/// only wrapped, and the value is then assigned through the possibly overridden ZOrder
		/// setter.
		/// </summary>
		static void n_SetZOrder_Lcom_evvira_document_processor_PageZOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zOrder)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageCanvas> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var zOrder = global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageZOrder> (native_zOrder, JniHandleOwnership.DoNotTransfer)!;
			__this.ZOrder = zOrder;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Requried to keep prior behavior")]
		public unsafe virtual global::EvviRa.Document.Processor.PageZOrder? ZOrder {
			// Metadata.xml XPath method reference: path="/android/src[@name='com/evvira/document/processor/PageCanvas']/method[@name='getZOrder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getZOrder", "()Lcom/evvira/document/processor/PageZOrder;", "GetGetZOrderHandler")]
			get {
				const string __id = "getZOrder.()Lcom/evvira/document/processor/PageZOrder;";
		try {

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PageZOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/android/src[@name='com/evvira/document/processor/PageCanvas']/method[@name='setZOrder' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.PageZOrder']]"
			[global::Android.Runtime.Register ("setZOrder", "(Lcom/evvira/document/processor/PageZOrder;)V", "GetSetZOrder_Lcom_evvira_document_processor_PageZOrder_Handler")]
			set {
				const string __id = "setZOrder.(Lcom/evvira/document/processor/PageZOrder;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null value crosses as IntPtr.Zero, so setting null passes null to the Java
			// setZOrder.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps value reachable until setZOrder returns, for the same reason as in the
			// constructors.
			global::System.GC.KeepAlive (value);
				}
			}
		}

	}
}
