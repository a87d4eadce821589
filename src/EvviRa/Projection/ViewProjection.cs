/*
 * Lets managed code call Java objects that implement the com/evvira/projection PdfProjection and
 * ViewProjection interfaces through JNI, and lets Java call into managed implementations of the
 * same interfaces. Each invoker's constructor checks the handle against the interface's Java
 * class, then keeps a global reference to the object's runtime class. Outbound methods look up a
 * JNI method ID on that class on first use, pack their arguments into a stack array, make the call
 * and wrap any returned local reference. Inbound, a cached delegate around each static n_ method
 * resolves the managed peer for the Java receiver and forwards the call. Dispose frees the cached
 * class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Projection {

	/// <summary>
	/// Binds this invoker to the Java type name com/evvira/projection/PdfProjection;
	/// DoNotGenerateAcw means no Java callable wrapper class is produced for it, since it only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evvira/projection/PdfProjection", DoNotGenerateAcw=true)]
	internal class IPdfProjectionInvoker : global::Java.Lang.Object, global::EvviRa.Projection.IPdfProjection
	{
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, which may be a concrete
		/// implementing class rather than the interface. Every method ID below is looked up against
		/// it, and it is owned by this instance until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as the interface; transfer says
		/// whether the returned peer takes over the handle's reference or leaves it with the
		/// caller.
		/// </summary>
		public static new EvviRa.Projection.IPdfProjection? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Projection.IPdfProjection> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so an object that does not implement the
		/// Java interface throws InvalidCastException before any peer is built; the message names
		/// both the actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.projection.PdfProjection"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once: the zero check skips deletion if it was
		/// already freed, and resetting the field to zero keeps a second Dispose from deleting it
		/// again. The base class then releases the instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Shared across all instances of this invoker; holds the member lookup for the interface's
		/// Java type and supplies both the interface class handle and the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/projection/PdfProjection", typeof (IPdfProjectionInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base type the cached runtime class of this particular instance instead of the
		/// interface class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Handle of the interface class, not of the instance's class; in this class only Validate
		/// reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Validate has already run when the body starts. GetObjectClass returns a local reference,
		/// which is only valid inside the current JNI frame, so it is promoted to a global
		/// reference for later calls and the local one is deleted at once so it does not occupy the
		/// local reference table.
		/// </summary>
		public IPdfProjectionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the callback delegate in a static field, so one wrapper serves every instance and
		/// every call.
		/// </summary>
		static Delegate? cb_getNormalizedToRawTransformation_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same one afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_GetNormalizedToRawTransformation_I so it can be
		/// registered as a JNI native callback.
		/// </summary>
		static Delegate GetGetNormalizedToRawTransformation_IHandler ()
		{
			if (cb_getNormalizedToRawTransformation_I == null)
				cb_getNormalizedToRawTransformation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetNormalizedToRawTransformation_I);
			return cb_getNormalizedToRawTransformation_I;
		}

		/// <summary>
		/// Entry point for calls coming from Java. The receiver is resolved with DoNotTransfer
		/// because the Java caller still owns native__this. The Matrix result is turned into a new
		/// local reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetNormalizedToRawTransformation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Projection.IPdfProjection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetNormalizedToRawTransformation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means not looked up yet. Because the
		/// lookup uses class_ref, the ID belongs to the instance's actual class.
		/// </summary>
		IntPtr id_getNormalizedToRawTransformation_I;
		/// <summary>
		/// Forwards to the Java method. For example, with p0 = 3 the first call resolves the ID for
		/// "(I)Landroid/graphics/Matrix;" and stores it, puts 3 into a one-slot JValue array, calls
		/// the method, and wraps the returned local reference in a Matrix. TransferLocalRef hands
		/// that reference to the wrapper, and the nullable return type allows for a null Java
		/// result.
		/// </summary>
		public unsafe global::Android.Graphics.Matrix? GetNormalizedToRawTransformation (int p0)
		{
			if (id_getNormalizedToRawTransformation_I == IntPtr.Zero)
				id_getNormalizedToRawTransformation_I = JNIEnv.GetMethodID (class_ref, "getNormalizedToRawTransformation", "(I)Landroid/graphics/Matrix;");
			// The argument array lives only on the stack for the duration of the call, so no heap
			// allocation is made per call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.CallObjectMethod (Handle, id_getNormalizedToRawTransformation_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same caching scheme as for getNormalizedToRawTransformation, holding the delegate for
		/// the reverse direction.
		/// </summary>
		static Delegate? cb_getRawToNormalizedTransformation_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapped delegate around n_GetRawToNormalizedTransformation_I on first use
		/// and reuses it afterwards.
		/// </summary>
		static Delegate GetGetRawToNormalizedTransformation_IHandler ()
		{
			if (cb_getRawToNormalizedTransformation_I == null)
				cb_getRawToNormalizedTransformation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRawToNormalizedTransformation_I);
			return cb_getRawToNormalizedTransformation_I;
		}

		/// <summary>
		/// Resolves the managed implementation for the Java receiver without taking ownership,
		/// calls it with the int argument, and returns the resulting Matrix to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetRawToNormalizedTransformation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.Projection.IPdfProjection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetRawToNormalizedTransformation (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getRawToNormalizedTransformation on this instance's class.
		/// </summary>
		IntPtr id_getRawToNormalizedTransformation_I;
		/// <summary>
		/// Mirrors GetNormalizedToRawTransformation with the same "(I)Landroid/graphics/Matrix;"
		/// descriptor; only the Java method name differs, so each keeps its own ID field.
		/// </summary>
		public unsafe global::Android.Graphics.Matrix? GetRawToNormalizedTransformation (int p0)
		{
			if (id_getRawToNormalizedTransformation_I == IntPtr.Zero)
				id_getRawToNormalizedTransformation_I = JNIEnv.GetMethodID (class_ref, "getRawToNormalizedTransformation", "(I)Landroid/graphics/Matrix;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.CallObjectMethod (Handle, id_getRawToNormalizedTransformation_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache for the inbound toNormalizedPoint callback delegate.
		/// </summary>
		static Delegate? cb_toNormalizedPoint_Landroid_graphics_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ToNormalizedPoint_Landroid_graphics_PointF_I once; later requests return the
		/// cached delegate.
		/// </summary>
		static Delegate GetToNormalizedPoint_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_toNormalizedPoint_Landroid_graphics_PointF_I == null)
				cb_toNormalizedPoint_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ToNormalizedPoint_Landroid_graphics_PointF_I);
			return cb_toNormalizedPoint_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// The PointF argument belongs to the Java caller, so it is wrapped with DoNotTransfer and
		/// its reference stays with Java. The null-forgiving operator only silences the nullable
		/// warning; a null point is passed on unchanged.
		/// </summary>
		static IntPtr n_ToNormalizedPoint_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Projection.IPdfProjection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToNormalizedPoint (p0!, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for toNormalizedPoint on the instance's class.
		/// </summary>
		IntPtr id_toNormalizedPoint_Landroid_graphics_PointF_I;
		/// <summary>
		/// Argument order in the JValue array must match the descriptor
		/// "(Landroid/graphics/PointF;I)Landroid/graphics/PointF;": the point goes in slot 0 and
		/// the int in slot 1. Swapping them would pass values of the wrong JNI type. The returned
		/// PointF is a Java object wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::Android.Graphics.PointF? ToNormalizedPoint (global::Android.Graphics.PointF p0, int p1)
		{
			if (id_toNormalizedPoint_Landroid_graphics_PointF_I == IntPtr.Zero)
				id_toNormalizedPoint_Landroid_graphics_PointF_I = JNIEnv.GetMethodID (class_ref, "toNormalizedPoint", "(Landroid/graphics/PointF;I)Landroid/graphics/PointF;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod (Handle, id_toNormalizedPoint_Landroid_graphics_PointF_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache for the inbound toPdfRect callback delegate of the PDF projection.
		/// </summary>
		static Delegate? cb_toPdfRect_Landroid_graphics_RectF_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_ToPdfRect_Landroid_graphics_RectF_I on first use and
		/// returns the cached one after that.
		/// </summary>
		static Delegate GetToPdfRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_toPdfRect_Landroid_graphics_RectF_I == null)
				cb_toPdfRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ToPdfRect_Landroid_graphics_RectF_I);
			return cb_toPdfRect_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Wraps the incoming RectF without taking its reference, forwards it and the int to the
		/// managed implementation, and returns the resulting RectF to Java as a local reference.
		/// </summary>
		static IntPtr n_ToPdfRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Projection.IPdfProjection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToPdfRect (p0!, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for toPdfRect with the RectF-returning signature, cached per instance.
		/// </summary>
		IntPtr id_toPdfRect_Landroid_graphics_RectF_I;
		/// <summary>
		/// Calls the Java method with the rectangle in slot 0 and the int in slot 1, in descriptor
		/// order, and wraps the RectF it returns; the result is a separate Java object handed back
		/// by the callee.
		/// </summary>
		public unsafe global::Android.Graphics.RectF? ToPdfRect (global::Android.Graphics.RectF p0, int p1)
		{
			if (id_toPdfRect_Landroid_graphics_RectF_I == IntPtr.Zero)
				id_toPdfRect_Landroid_graphics_RectF_I = JNIEnv.GetMethodID (class_ref, "toPdfRect", "(Landroid/graphics/RectF;I)Landroid/graphics/RectF;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (Handle, id_toPdfRect_Landroid_graphics_RectF_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache for the inbound toRawPoint callback delegate.
		/// </summary>
		static Delegate? cb_toRawPoint_Landroid_graphics_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_ToRawPoint_Landroid_graphics_PointF_I once and reuses it.
		/// </summary>
		static Delegate GetToRawPoint_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_toRawPoint_Landroid_graphics_PointF_I == null)
				cb_toRawPoint_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ToRawPoint_Landroid_graphics_PointF_I);
			return cb_toRawPoint_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// Java-to-managed path for toRawPoint: the receiver and the point are both wrapped with
		/// DoNotTransfer, and the returned PointF becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_ToRawPoint_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Projection.IPdfProjection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToRawPoint (p0!, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for toRawPoint.
		/// </summary>
		IntPtr id_toRawPoint_Landroid_graphics_PointF_I;
		/// <summary>
		/// Same call pattern as ToNormalizedPoint, with an identical descriptor and a different
		/// Java method name.
		/// </summary>
		public unsafe global::Android.Graphics.PointF? ToRawPoint (global::Android.Graphics.PointF p0, int p1)
		{
			if (id_toRawPoint_Landroid_graphics_PointF_I == IntPtr.Zero)
				id_toRawPoint_Landroid_graphics_PointF_I = JNIEnv.GetMethodID (class_ref, "toRawPoint", "(Landroid/graphics/PointF;I)Landroid/graphics/PointF;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.CallObjectMethod (Handle, id_toRawPoint_Landroid_graphics_PointF_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache for the inbound toRawRect callback delegate.
		/// </summary>
		static Delegate? cb_toRawRect_Landroid_graphics_RectF_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_ToRawRect_Landroid_graphics_RectF_I on first request.
		/// </summary>
		static Delegate GetToRawRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_toRawRect_Landroid_graphics_RectF_I == null)
				cb_toRawRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_ToRawRect_Landroid_graphics_RectF_I);
			return cb_toRawRect_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Forwards a Java call to the managed ToRawRect without taking ownership of the receiver
		/// or the rectangle, and returns the resulting RectF to Java as a local reference.
		/// </summary>
		static IntPtr n_ToRawRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Projection.IPdfProjection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IPdfProjection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToRawRect (p0!, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for toRawRect.
		/// </summary>
		IntPtr id_toRawRect_Landroid_graphics_RectF_I;
		/// <summary>
		/// Packs the rectangle and the int in descriptor order and wraps the returned RectF, taking
		/// over its local reference.
		/// </summary>
		public unsafe global::Android.Graphics.RectF? ToRawRect (global::Android.Graphics.RectF p0, int p1)
		{
			if (id_toRawRect_Landroid_graphics_RectF_I == IntPtr.Zero)
				id_toRawRect_Landroid_graphics_RectF_I = JNIEnv.GetMethodID (class_ref, "toRawRect", "(Landroid/graphics/RectF;I)Landroid/graphics/RectF;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (JNIEnv.CallObjectMethod (Handle, id_toRawRect_Landroid_graphics_RectF_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}

	/// <summary>
	/// Binds this invoker to the Java type com/evvira/projection/ViewProjection; it follows the
	/// same lifecycle as the PdfProjection invoker above.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/evvira/projection/ViewProjection", DoNotGenerateAcw=true)]
	internal class IViewProjectionInvoker : global::Java.Lang.Object, global::EvviRa.Projection.IViewProjection
	{
		/// <summary>
		/// Global reference to the wrapped instance's runtime class; used for every method ID
		/// lookup and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer typed as IViewProjection; transfer decides who owns the handle
		/// afterwards.
		/// </summary>
		public static new EvviRa.Projection.IViewProjection? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Projection.IViewProjection> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object does not implement ViewProjection before the base
		/// constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.projection.ViewProjection"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once and zeroes it so that a repeated Dispose does not delete
		/// it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static member lookup for the ViewProjection Java type, shared by all instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/evvira/projection/ViewProjection", typeof (IViewProjectionInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Interface class handle, read only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Takes the instance's class as a local reference, keeps a global copy and deletes the
		/// local one immediately.
		/// </summary>
		public IViewProjectionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the inbound getPageToViewTransformation callback delegate.
		/// </summary>
		static Delegate? cb_getPageToViewTransformation_ILandroid_graphics_Matrix_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetPageToViewTransformation_ILandroid_graphics_Matrix_ once and reuses it.
		/// </summary>
		static Delegate GetGetPageToViewTransformation_ILandroid_graphics_Matrix_Handler ()
		{
			if (cb_getPageToViewTransformation_ILandroid_graphics_Matrix_ == null)
				cb_getPageToViewTransformation_ILandroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetPageToViewTransformation_ILandroid_graphics_Matrix_);
			return cb_getPageToViewTransformation_ILandroid_graphics_Matrix_;
		}

		/// <summary>
		/// Here the int comes before the object argument, matching "(ILandroid/graphics/Matrix;)";
		/// the Matrix is wrapped with DoNotTransfer and passed together with the int to the managed
		/// implementation, whose Matrix result returns to Java as a local reference.
		/// </summary>
		static IntPtr n_GetPageToViewTransformation_ILandroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::EvviRa.Projection.IViewProjection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Matrix? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetPageToViewTransformation (p0, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getPageToViewTransformation.
		/// </summary>
		IntPtr id_getPageToViewTransformation_ILandroid_graphics_Matrix_;
		/// <summary>
		/// The int goes in slot 0 and the Matrix in slot 1, the reverse of the point and rect
		/// methods. The Java method returns a Matrix, which is wrapped with TransferLocalRef;
		/// whether that is the passed object or a new one depends on the Java implementation.
		/// </summary>
		public unsafe global::Android.Graphics.Matrix? GetPageToViewTransformation (int p0, global::Android.Graphics.Matrix p1)
		{
			if (id_getPageToViewTransformation_ILandroid_graphics_Matrix_ == IntPtr.Zero)
				id_getPageToViewTransformation_ILandroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "getPageToViewTransformation", "(ILandroid/graphics/Matrix;)Landroid/graphics/Matrix;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.CallObjectMethod (Handle, id_getPageToViewTransformation_ILandroid_graphics_Matrix_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache for the inbound getViewToPageTransformation callback delegate.
		/// </summary>
		static Delegate? cb_getViewToPageTransformation_ILandroid_graphics_Matrix_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate around n_GetViewToPageTransformation_ILandroid_graphics_Matrix_ on
		/// first use.
		/// </summary>
		static Delegate GetGetViewToPageTransformation_ILandroid_graphics_Matrix_Handler ()
		{
			if (cb_getViewToPageTransformation_ILandroid_graphics_Matrix_ == null)
				cb_getViewToPageTransformation_ILandroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetViewToPageTransformation_ILandroid_graphics_Matrix_);
			return cb_getViewToPageTransformation_ILandroid_graphics_Matrix_;
		}

		/// <summary>
		/// Forwards the int and the borrowed Matrix to the managed implementation and returns its
		/// Matrix to Java.
		/// </summary>
		static IntPtr n_GetViewToPageTransformation_ILandroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::EvviRa.Projection.IViewProjection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Matrix? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetViewToPageTransformation (p0, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getViewToPageTransformation.
		/// </summary>
		IntPtr id_getViewToPageTransformation_ILandroid_graphics_Matrix_;
		/// <summary>
		/// Same argument order and return handling as GetPageToViewTransformation; only the Java
		/// method name differs.
		/// </summary>
		public unsafe global::Android.Graphics.Matrix? GetViewToPageTransformation (int p0, global::Android.Graphics.Matrix p1)
		{
			if (id_getViewToPageTransformation_ILandroid_graphics_Matrix_ == IntPtr.Zero)
				id_getViewToPageTransformation_ILandroid_graphics_Matrix_ = JNIEnv.GetMethodID (class_ref, "getViewToPageTransformation", "(ILandroid/graphics/Matrix;)Landroid/graphics/Matrix;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (JNIEnv.CallObjectMethod (Handle, id_getViewToPageTransformation_ILandroid_graphics_Matrix_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static cache for the inbound toPdfPoint callback; its delegate type returns nothing.
		/// </summary>
		static Delegate? cb_toPdfPoint_Landroid_graphics_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the void n_ToPdfPoint_Landroid_graphics_PointF_I once and reuses it.
		/// </summary>
		static Delegate GetToPdfPoint_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_toPdfPoint_Landroid_graphics_PointF_I == null)
				cb_toPdfPoint_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ToPdfPoint_Landroid_graphics_PointF_I);
			return cb_toPdfPoint_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// Returns nothing to Java, so no local reference is created; the managed call's only
		/// effects are whatever it does to the point or to other state.
		/// </summary>
		static void n_ToPdfPoint_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Projection.IViewProjection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToPdfPoint (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for the void toPdfPoint.
		/// </summary>
		IntPtr id_toPdfPoint_Landroid_graphics_PointF_I;
		/// <summary>
		/// The descriptor ends in V, so CallVoidMethod is used and nothing comes back; a caller
		/// sees the result only through what the Java method does to the passed PointF or to its
		/// own state.
		/// </summary>
		public unsafe void ToPdfPoint (global::Android.Graphics.PointF p0, int p1)
		{
			if (id_toPdfPoint_Landroid_graphics_PointF_I == IntPtr.Zero)
				id_toPdfPoint_Landroid_graphics_PointF_I = JNIEnv.GetMethodID (class_ref, "toPdfPoint", "(Landroid/graphics/PointF;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_toPdfPoint_Landroid_graphics_PointF_I, __args);
		}

		/// <summary>
		/// Static cache for this interface's toPdfRect callback, distinct from the PdfProjection
		/// one because this toPdfRect returns void.
		/// </summary>
		static Delegate? cb_toPdfRect_Landroid_graphics_RectF_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the void delegate around n_ToPdfRect_Landroid_graphics_RectF_I on first request.
		/// </summary>
		static Delegate GetToPdfRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_toPdfRect_Landroid_graphics_RectF_I == null)
				cb_toPdfRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ToPdfRect_Landroid_graphics_RectF_I);
			return cb_toPdfRect_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Forwards the borrowed rectangle and the int to the managed ToPdfRect; Java receives no
		/// return value.
		/// </summary>
		static void n_ToPdfRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Projection.IViewProjection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToPdfRect (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs belong to a class and a signature, so this field holds the void
		/// "(Landroid/graphics/RectF;I)V" form, unlike the RectF-returning toPdfRect above.
		/// </summary>
		IntPtr id_toPdfRect_Landroid_graphics_RectF_I;
		/// <summary>
		/// Calls the void Java method with the rectangle first and the int second; no object is
		/// returned or wrapped.
		/// </summary>
		public unsafe void ToPdfRect (global::Android.Graphics.RectF p0, int p1)
		{
			if (id_toPdfRect_Landroid_graphics_RectF_I == IntPtr.Zero)
				id_toPdfRect_Landroid_graphics_RectF_I = JNIEnv.GetMethodID (class_ref, "toPdfRect", "(Landroid/graphics/RectF;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_toPdfRect_Landroid_graphics_RectF_I, __args);
		}

		/// <summary>
		/// Static cache for the inbound toViewPoint callback delegate.
		/// </summary>
		static Delegate? cb_toViewPoint_Landroid_graphics_PointF_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the void delegate around n_ToViewPoint_Landroid_graphics_PointF_I once.
		/// </summary>
		static Delegate GetToViewPoint_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_toViewPoint_Landroid_graphics_PointF_I == null)
				cb_toViewPoint_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ToViewPoint_Landroid_graphics_PointF_I);
			return cb_toViewPoint_Landroid_graphics_PointF_I;
		}

		/// <summary>
		/// Resolves the receiver and point without taking ownership and forwards them; nothing is
		/// returned to Java.
		/// </summary>
		static void n_ToViewPoint_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Projection.IViewProjection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.PointF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToViewPoint (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for toViewPoint.
		/// </summary>
		IntPtr id_toViewPoint_Landroid_graphics_PointF_I;
		/// <summary>
		/// Void call: the caller gets no value back and observes only the Java method's effect on
		/// the PointF or its own state.
		/// </summary>
		public unsafe void ToViewPoint (global::Android.Graphics.PointF p0, int p1)
		{
			if (id_toViewPoint_Landroid_graphics_PointF_I == IntPtr.Zero)
				id_toViewPoint_Landroid_graphics_PointF_I = JNIEnv.GetMethodID (class_ref, "toViewPoint", "(Landroid/graphics/PointF;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_toViewPoint_Landroid_graphics_PointF_I, __args);
		}

		/// <summary>
		/// Static cache for the inbound toViewRect callback delegate.
		/// </summary>
		static Delegate? cb_toViewRect_Landroid_graphics_RectF_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ToViewRect_Landroid_graphics_RectF_I on first use and returns the same delegate
		/// afterwards.
		/// </summary>
		static Delegate GetToViewRect_Landroid_graphics_RectF_IHandler ()
		{
			if (cb_toViewRect_Landroid_graphics_RectF_I == null)
				cb_toViewRect_Landroid_graphics_RectF_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ToViewRect_Landroid_graphics_RectF_I);
			return cb_toViewRect_Landroid_graphics_RectF_I;
		}

		/// <summary>
		/// Forwards the borrowed rectangle and int to the managed ToViewRect, with no return value
		/// to Java.
		/// </summary>
		static void n_ToViewRect_Landroid_graphics_RectF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.Projection.IViewProjection __this = global::Java.Lang.Object.GetObject<global::EvviRa.Projection.IViewProjection> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ToViewRect (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for the void toViewRect.
		/// </summary>
		IntPtr id_toViewRect_Landroid_graphics_RectF_I;
		/// <summary>
		/// Packs the rectangle and int in descriptor order and calls the void Java method; as with
		/// ToPdfRect, any result is visible only through changes the Java method makes.
		/// </summary>
		public unsafe void ToViewRect (global::Android.Graphics.RectF p0, int p1)
		{
			if (id_toViewRect_Landroid_graphics_RectF_I == IntPtr.Zero)
				id_toViewRect_Landroid_graphics_RectF_I = JNIEnv.GetMethodID (class_ref, "toViewRect", "(Landroid/graphics/RectF;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_toViewRect_Landroid_graphics_RectF_I, __args);
		}

	}
}
