/*
 * Lets C# code call a Java signature class and lets C# subclasses stand in for it across the JNI
 * boundary. Calls from C# to Java put their arguments in a stack-allocated JniArgumentValue array.
 * They name the target by a JNI name-and-signature string resolved through the shared static
 * _members, and the returned local reference is adopted by a managed wrapper. Calls from Java into
 * a managed subclass go the other way: each Register attribute names a static handler getter,
 * which lazily builds and caches a delegate over an n_ method that looks up the managed peer and
 * forwards the call. Static factories build instances from bitmaps, point lists or JSON, and
 * instance methods turn a signature into ink or stamp annotations, JSON or a parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']"
	[global::Android.Runtime.Register ("com/evvira/signatures/Signature", DoNotGenerateAcw=true)]
	public abstract class Signature : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Abstract, so a C# subclass supplies the value; when Java calls getAnnotationType on such
		/// an instance, the runtime binds the native method through the getter named here,
		/// GetGetAnnotationTypeHandler, whose n_GetAnnotationType reads this property. The handler
		/// is found by that exact string, so renaming the static method without updating the
		/// attribute breaks the Java-to-C# route.
		/// </summary>
		[global::Android.Runtime.Register ("getAnnotationType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetAnnotationTypeHandler")]
		public abstract EvviRa.Annotations.AnnotationType AnnotationType { get; }

		/// <summary>
		/// Reached from Java the same way as AnnotationType: n_GetBiometricData reads this override
		/// and hands the result back to Java as a new local JNI reference.
		/// </summary>
		[global::Android.Runtime.Register ("getBiometricData", "()Lcom/evvira/signatures/BiometricSignatureData;", "GetGetBiometricDataHandler")]
		public abstract global::EvviRa.Signatures.BiometricSignatureData BiometricData { get; }

		/// <summary>
		/// Virtual rather than abstract: by default the getter asks the Java object for its bitmap;
		/// the JNI signature takes no arguments and returns an android.graphics.Bitmap.
		/// </summary>
		[global::Android.Runtime.Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
		public unsafe virtual global::Android.Graphics.Bitmap Bitmap {
			get {
				const string __id = "getBitmap.()Landroid/graphics/Bitmap;";
				// InvokeVirtualObjectMethod compares this instance's managed type with the peer
				// type held by _members and picks a virtual or non-virtual call, so a subclass
				// that overrides Bitmap and calls base.Bitmap reaches the Java getter instead of
				// looping back into itself; null means no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference returned by the call to the wrapper,
				// so it is released through that wrapper and must not be deleted here as well.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The int result crosses JNI by value, so n_GetBitmapIdentifier returns it as is, with no
		/// handle conversion.
		/// </summary>
		[global::Android.Runtime.Register ("getBitmapIdentifier", "()I", "GetGetBitmapIdentifierHandler")]
		public abstract int BitmapIdentifier { get; }

		/// <summary>
		/// Same pattern as Bitmap: a virtual getter whose default reads the Java object's bounding
		/// box, returning an android.graphics.RectF wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("getBoundingBox", "()Landroid/graphics/RectF;", "GetGetBoundingBoxHandler")]
		public unsafe virtual global::Android.Graphics.RectF BoundingBox {
			get {
				const string __id = "getBoundingBox.()Landroid/graphics/RectF;";
				// Virtual or non-virtual dispatch is chosen as described for Bitmap, so
				// base.BoundingBox from an override reaches the Java getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A 64-bit value, matching the J return type in the JNI signature; n_GetId returns it to
		/// Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getId", "()J", "GetGetIdHandler")]
		public abstract long Id { get; }

		/// <summary>
		/// Plain int passed to Java unchanged by n_GetInkColor; the second Create overload takes an
		/// int of the same name as its first argument.
		/// </summary>
		[global::Android.Runtime.Register ("getInkColor", "()I", "GetGetInkColorHandler")]
		public abstract int InkColor { get; }

		/// <summary>
		/// Float result crosses JNI by value through n_GetLineWidth.
		/// </summary>
		[global::Android.Runtime.Register ("getLineWidth", "()F", "GetGetLineWidthHandler")]
		public abstract float LineWidth { get; }

		/// <summary>
		/// The JNI signature only says java.util.List because Java generics are erased; n_GetLines
		/// converts the nested IList through JavaList.ToLocalJniHandle so Java receives a list
		/// object rather than a managed collection.
		/// </summary>
		[global::Android.Runtime.Register ("getLines", "()Ljava/util/List;", "GetGetLinesHandler")]
		public abstract global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>> Lines { get; }

		/// <summary>
		/// Float read by n_GetSignatureDrawWidthRatio and returned to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("getSignatureDrawWidthRatio", "()F", "GetGetSignatureDrawWidthRatioHandler")]
		public abstract float SignatureDrawWidthRatio { get; }

		/// <summary>
		/// When Java reads this, n_GetSignerIdentifier copies the managed string into a new Java
		/// string with JNIEnv.NewString.
		/// </summary>
		[global::Android.Runtime.Register ("getSignerIdentifier", "()Ljava/lang/String;", "GetGetSignerIdentifierHandler")]
		public abstract string SignerIdentifier { get; }

		/// <summary>
		/// Converted to a Java RectF reference by n_GetStampRect when Java calls getStampRect.
		/// </summary>
		[global::Android.Runtime.Register ("getStampRect", "()Landroid/graphics/RectF;", "GetGetStampRectHandler")]
		public abstract global::Android.Graphics.RectF StampRect { get; }

		/// <summary>
		/// Part of the IParcelable contract; abstract here, so each subclass supplies the value and
		/// Java reaches it through n_DescribeContents.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		/// <summary>
		/// The GeneratedEnum marker records that flags is an int on the Java side;
		/// n_WriteToParcel_Landroid_os_Parcel_I casts that int to ParcelableWriteFlags before
		/// calling the subclass's implementation.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		/// <summary>
		/// JNI handle of the Java class itself, read from the shared _members; new hides the member
		/// of the same name on Java.Lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points every instance call inherited from Java.Lang.Object at this class's member table,
		/// so method lookups resolve against the Java class named in _members; hidden from debugger
		/// views and code completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the runtime pairs with ThresholdType to decide whether an
		/// instance is exactly this class or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type held by _members; when an object's GetType differs from it, the object is a
		/// subclass, and the invoke helpers above switch to non-virtual calls on this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over,
		/// copies or leaves the given reference, so callers must pass the ownership that matches
		/// how they got javaReference.
		/// </summary>
		protected Signature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/constructor[@name='Signature' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Signature () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Selects the Java constructor that takes no arguments and returns void.
			const string __id = "()V";

			// A non-zero handle means a Java peer is already bound, for example when Java created
			// the object and the runtime is building its managed side; creating another Java
			// instance here would produce a second, unrelated object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Asks for a Java instance matching this object's runtime type, so a C# subclass gets
			// its own Java type rather than the base class; the steps keep this order: obtain the
			// instance, bind it with SetHandle, then finish construction with the same constructor
			// signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes this wrapper take over the reference from
			// StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		static Delegate? cb_getAnnotationType;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime when it binds native methods for a managed subclass; creates the
		/// wrapping delegate once and returns the cached one afterwards, so every binding shares a
		/// single delegate.
		/// </summary>
		static Delegate GetGetAnnotationTypeHandler ()
		{
			if (cb_getAnnotationType == null)
				cb_getAnnotationType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnnotationType);
			return cb_getAnnotationType;
		}

		/// <summary>
		/// Entry point for Java calls: native__this is borrowed from the JNI caller, so it is
		/// looked up with DoNotTransfer and never released here; the null-forgiving operator relies
		/// on Java invoking it on a live object.
		/// </summary>
		static IntPtr n_GetAnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a fresh local reference that becomes the Java method's
			// return value, leaving the managed wrapper's own reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getBiometricData callback delegate, filled on first request.
		/// </summary>
		static Delegate? cb_getBiometricData;
#pragma warning disable 0169
		static Delegate GetGetBiometricDataHandler ()
		{
			if (cb_getBiometricData == null)
				cb_getBiometricData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBiometricData);
			return cb_getBiometricData;
		}

		/// <summary>
		/// Finds the managed peer for the calling Java object and returns its BiometricData as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetBiometricData (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BiometricData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getBitmap callback delegate; used only when a subclass overrides Bitmap.
		/// </summary>
		static Delegate? cb_getBitmap;
#pragma warning disable 0169
		static Delegate GetGetBitmapHandler ()
		{
			if (cb_getBitmap == null)
				cb_getBitmap = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmap);
			return cb_getBitmap;
		}

		/// <summary>
		/// Forwards to the Bitmap property, which runs a subclass override if there is one and
		/// otherwise calls back into Java non-virtually.
		/// </summary>
		static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Bitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// The delegate type here differs from the object getters because the callback returns an
		/// int, not a reference.
		/// </summary>
		static Delegate? cb_getBitmapIdentifier;
#pragma warning disable 0169
		static Delegate GetGetBitmapIdentifierHandler ()
		{
			if (cb_getBitmapIdentifier == null)
				cb_getBitmapIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBitmapIdentifier);
			return cb_getBitmapIdentifier;
		}

		/// <summary>
		/// Primitive result, so the value goes back to Java directly with no local reference to
		/// create.
		/// </summary>
		static int n_GetBitmapIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BitmapIdentifier;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getBoundingBox callback delegate.
		/// </summary>
		static Delegate? cb_getBoundingBox;
#pragma warning disable 0169
		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		/// <summary>
		/// Returns the managed BoundingBox as a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.BoundingBox);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getId callback; its delegate type returns a long to match the J signature.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the 64-bit id directly to Java.
		/// </summary>
		static long n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Id;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getInkColor callback delegate.
		/// </summary>
		static Delegate? cb_getInkColor;
#pragma warning disable 0169
		static Delegate GetGetInkColorHandler ()
		{
			if (cb_getInkColor == null)
				cb_getInkColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInkColor);
			return cb_getInkColor;
		}

		/// <summary>
		/// Returns the ink colour int unchanged.
		/// </summary>
		static int n_GetInkColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InkColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLineWidth callback; the delegate type returns a float.
		/// </summary>
		static Delegate? cb_getLineWidth;
#pragma warning disable 0169
		static Delegate GetGetLineWidthHandler ()
		{
			if (cb_getLineWidth == null)
				cb_getLineWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetLineWidth);
			return cb_getLineWidth;
		}

		/// <summary>
		/// Returns the float directly; no reference handling is needed.
		/// </summary>
		static float n_GetLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LineWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getLines callback delegate.
		/// </summary>
		static Delegate? cb_getLines;
#pragma warning disable 0169
		static Delegate GetGetLinesHandler ()
		{
			if (cb_getLines == null)
				cb_getLines = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLines);
			return cb_getLines;
		}

		/// <summary>
		/// JavaList.ToLocalJniHandle converts the managed nested list into a Java list reference,
		/// so Java can read the points without knowing the managed type.
		/// </summary>
		static IntPtr n_GetLines (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>>.ToLocalJniHandle (__this.Lines);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getSignatureDrawWidthRatio callback delegate.
		/// </summary>
		static Delegate? cb_getSignatureDrawWidthRatio;
#pragma warning disable 0169
		static Delegate GetGetSignatureDrawWidthRatioHandler ()
		{
			if (cb_getSignatureDrawWidthRatio == null)
				cb_getSignatureDrawWidthRatio = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetSignatureDrawWidthRatio);
			return cb_getSignatureDrawWidthRatio;
		}

		/// <summary>
		/// Returns the float ratio as is.
		/// </summary>
		static float n_GetSignatureDrawWidthRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SignatureDrawWidthRatio;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getSignerIdentifier callback delegate.
		/// </summary>
		static Delegate? cb_getSignerIdentifier;
#pragma warning disable 0169
		static Delegate GetGetSignerIdentifierHandler ()
		{
			if (cb_getSignerIdentifier == null)
				cb_getSignerIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSignerIdentifier);
			return cb_getSignerIdentifier;
		}

		/// <summary>
		/// JNIEnv.NewString creates a new Java string holding the managed text and returns it as
		/// the callback's local reference.
		/// </summary>
		static IntPtr n_GetSignerIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SignerIdentifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getStampRect callback delegate.
		/// </summary>
		static Delegate? cb_getStampRect;
#pragma warning disable 0169
		static Delegate GetGetStampRectHandler ()
		{
			if (cb_getStampRect == null)
				cb_getStampRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStampRect);
			return cb_getStampRect;
		}

		/// <summary>
		/// Returns StampRect as a new local reference.
		/// </summary>
		static IntPtr n_GetStampRect (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StampRect);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/method[@name='create' and count(parameter)=5 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.evvira.signatures.BiometricSignatureData'] and parameter[5][@type='float']]"
		[global::Android.Runtime.Register ("create", "(Landroid/graphics/Bitmap;Landroid/graphics/RectF;Ljava/lang/String;Lcom/evvira/signatures/BiometricSignatureData;F)Lcom/evvira/signatures/Signature;", "")]
		public unsafe static global::EvviRa.Signatures.Signature Create (global::Android.Graphics.Bitmap? bitmap, global::Android.Graphics.RectF? rect, string? signerIdentifier, global::EvviRa.Signatures.BiometricSignatureData? biometricSignatureData, float drawWidthRatio)
		{
			// NewString returns a local reference that this method owns, so the finally block
			// deletes it whether or not the Java call throws.
			IntPtr native_signerIdentifier = JNIEnv.NewString (signerIdentifier);
			try {
				// Five slots in the order of the JNI signature: Bitmap, RectF, String,
				// BiometricSignatureData, float; reordering them would pass values to the wrong
				// Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// A null managed argument becomes a zero handle, which Java sees as null; a
				// non-null one is cast to Java.Lang.Object to read its Handle.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				__args [2] = new JniArgumentValue (native_signerIdentifier);
				__args [3] = new JniArgumentValue (biometricSignatureData == null ? IntPtr.Zero : ((global::Java.Lang.Object) biometricSignatureData).Handle);
				// The float travels by value as a jfloat.
				__args [4] = new JniArgumentValue (drawWidthRatio);
				// Static call resolved by the exact name-and-signature string; it must match a
				// Java method or the lookup fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/graphics/Bitmap;Landroid/graphics/RectF;Ljava/lang/String;Lcom/evvira/signatures/BiometricSignatureData;F)Lcom/evvira/signatures/Signature;", __args);
				// TransferLocalRef gives the returned reference to the wrapper; the null-forgiving
				// operator asserts Java returned an object.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_signerIdentifier);
				// Keeps the managed wrappers reachable until the Java call has returned, so their
				// handles cannot be released by finalization mid-call; the string needs no such
				// call because its Java copy is freed explicitly above.
				GC.KeepAlive (bitmap);
				GC.KeepAlive (rect);
				GC.KeepAlive (biometricSignatureData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/method[@name='create' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='java.util.List&lt;java.util.List&lt;android.graphics.PointF&gt;&gt;'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='com.evvira.signatures.BiometricSignatureData'] and parameter[6][@type='float']]"
		[global::Android.Runtime.Register ("create", "(IFLjava/util/List;Ljava/lang/String;Lcom/evvira/signatures/BiometricSignatureData;F)Lcom/evvira/signatures/Signature;", "")]
		public unsafe static global::EvviRa.Signatures.Signature Create (int inkColor, float lineWidthPdf, global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>> lines, string? signerIdentifier, global::EvviRa.Signatures.BiometricSignatureData? biometricSignatureData, float drawWidthRatio)
		{
			// Builds a Java list from the managed nested list and returns a local reference that
			// this method must delete, which the finally block does.
			IntPtr native_lines = global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Android.Graphics.PointF>>.ToLocalJniHandle (lines);
			IntPtr native_signerIdentifier = JNIEnv.NewString (signerIdentifier);
			// The six slots follow the JNI signature: int, float, List, String,
			// BiometricSignatureData, float.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (inkColor);
				__args [1] = new JniArgumentValue (lineWidthPdf);
				__args [2] = new JniArgumentValue (native_lines);
				__args [3] = new JniArgumentValue (native_signerIdentifier);
				__args [4] = new JniArgumentValue (biometricSignatureData == null ? IntPtr.Zero : ((global::Java.Lang.Object) biometricSignatureData).Handle);
				__args [5] = new JniArgumentValue (drawWidthRatio);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(IFLjava/util/List;Ljava/lang/String;Lcom/evvira/signatures/BiometricSignatureData;F)Lcom/evvira/signatures/Signature;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both local references made before the try are deleted here, after the call that
				// used them has returned or thrown.
				JNIEnv.DeleteLocalRef (native_lines);
				JNIEnv.DeleteLocalRef (native_signerIdentifier);
				// lines is kept alive because its conversion ran before the call;
				// biometricSignatureData because only its raw handle went into the arguments.
				GC.KeepAlive (lines);
				GC.KeepAlive (biometricSignatureData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/method[@name='fromJson' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("fromJson", "(JLorg/json/JSONObject;)Lcom/evvira/signatures/Signature;", "")]
		public unsafe static global::EvviRa.Signatures.Signature FromJson (long id, global::Org.Json.JSONObject? signatureJson)
		{
			// No local references are created here, so the finally block only keeps the JSON
			// wrapper alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// id travels as a 64-bit jlong, first in the (J, JSONObject) signature.
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue (signatureJson == null ? IntPtr.Zero : ((global::Java.Lang.Object) signatureJson).Handle);
				// Static Java call; the Java method builds the Signature from the id and the JSON
				// object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(JLorg/json/JSONObject;)Lcom/evvira/signatures/Signature;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (signatureJson);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/method[@name='fromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[global::Android.Runtime.Register ("fromJson", "(Lorg/json/JSONObject;)Lcom/evvira/signatures/Signature;", "")]
		public unsafe static global::EvviRa.Signatures.Signature FromJson (global::Org.Json.JSONObject? signatureJson)
		{
			// The single-argument overload follows the same steps without an id.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSON object is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue (signatureJson == null ? IntPtr.Zero : ((global::Java.Lang.Object) signatureJson).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fromJson.(Lorg/json/JSONObject;)Lcom/evvira/signatures/Signature;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (signatureJson);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/method[@name='textToBitmap' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evvira.ui.fonts.Font'] and parameter[3][@type='int'] and parameter[4][@type='float'] and parameter[5][@type='android.util.DisplayMetrics']]"
		[global::Android.Runtime.Register ("textToBitmap", "(Ljava/lang/String;Lcom/evvira/ui/fonts/Font;IFLandroid/util/DisplayMetrics;)Landroid/graphics/Bitmap;", "")]
		public unsafe static global::Android.Graphics.Bitmap? TextToBitmap (string? text, global::EvviRa.UI.Fonts.Font? font, int color, float scaleFactor, global::Android.Util.DisplayMetrics? displayMetrics)
		{
			// The text is copied into a Java string whose local reference is deleted in the
			// finally block.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_text);
				// font's Handle is read directly, without the cast to Java.Lang.Object used for
				// the other reference arguments.
				__args [1] = new JniArgumentValue (font == null ? IntPtr.Zero : font.Handle);
				__args [2] = new JniArgumentValue (color);
				__args [3] = new JniArgumentValue (scaleFactor);
				__args [4] = new JniArgumentValue (displayMetrics == null ? IntPtr.Zero : ((global::Java.Lang.Object) displayMetrics).Handle);
				// Arguments follow the signature order String, Font, int, float, DisplayMetrics.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("textToBitmap.(Ljava/lang/String;Lcom/evvira/ui/fonts/Font;IFLandroid/util/DisplayMetrics;)Landroid/graphics/Bitmap;", __args);
				// No null-forgiving operator, so a null Java result comes back as a null Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
				GC.KeepAlive (font);
				GC.KeepAlive (displayMetrics);
			}
		}

		/// <summary>
		/// The long field name carries the Java parameter types so the three toInkAnnotation
		/// overloads each keep their own cached delegate.
		/// </summary>
		static Delegate? cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the PointF overload; the runtime looks it up by that
		/// string.
		/// </summary>
		static Delegate GetToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_Handler ()
		{
			if (cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_ == null)
				cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_ToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_);
			return cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_;
		}

		/// <summary>
		/// Converts the borrowed document and touch point references with DoNotTransfer, then calls
		/// the virtual method, so a subclass override runs when present.
		/// </summary>
		static IntPtr n_ToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_touchPoint)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The document is resolved through its managed interface type rather than a class.
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument?> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? touchPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF?> (native_touchPoint, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToInkAnnotation (document, pageIndex, touchPoint));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/method[@name='toInkAnnotation' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("toInkAnnotation", "(Lcom/evvira/document/PdfDocument;ILandroid/graphics/PointF;)Lcom/evvira/annotations/InkAnnotation;", "GetToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_Handler")]
		public unsafe virtual global::EvviRa.Annotations.InkAnnotation? ToInkAnnotation (global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::Android.Graphics.PointF? touchPoint)
		{
			// Reference arguments are passed as raw handles, so the finally block keeps their
			// wrappers alive until the call ends.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (touchPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchPoint).Handle);
				// Virtual or non-virtual dispatch is chosen by runtime type, as for Bitmap, so
				// base calls from an override reach Java.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInkAnnotation.(Lcom/evvira/document/PdfDocument;ILandroid/graphics/PointF;)Lcom/evvira/annotations/InkAnnotation;", this, __args);
				// The Java result may be null; GetObject then returns null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.InkAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (document);
				GC.KeepAlive (touchPoint);
			}
		}

		/// <summary>
		/// Same delegate shape as the PointF overload, since both pass a reference, an int and a
		/// reference; only the Java signature string tells them apart.
		/// </summary>
		static Delegate? cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the RectF overload's Register attribute.
		/// </summary>
		static Delegate GetToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_Handler ()
		{
			if (cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_ == null)
				cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_ToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_);
			return cb_toInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_;
		}

		/// <summary>
		/// Same forwarding as the PointF callback, but the third argument is a target rectangle.
		/// </summary>
		static IntPtr n_ToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_targetRect)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument?> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF? targetRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF?> (native_targetRect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToInkAnnotation (document, pageIndex, targetRect));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/method[@name='toInkAnnotation' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register ("toInkAnnotation", "(Lcom/evvira/document/PdfDocument;ILandroid/graphics/RectF;)Lcom/evvira/annotations/InkAnnotation;", "GetToInkAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_Handler")]
		public unsafe virtual global::EvviRa.Annotations.InkAnnotation? ToInkAnnotation (global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::Android.Graphics.RectF? targetRect)
		{
			// The try and finally keep document and targetRect alive for the call's duration.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (targetRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetRect).Handle);
				// Differs from the PointF overload only in the RectF parameter type in the
				// signature string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInkAnnotation.(Lcom/evvira/document/PdfDocument;ILandroid/graphics/RectF;)Lcom/evvira/annotations/InkAnnotation;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.InkAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (document);
				GC.KeepAlive (targetRect);
			}
		}

		/// <summary>
		/// Cache for the page-index-only overload; its delegate takes a single int after the
		/// environment and instance pointers.
		/// </summary>
		static Delegate? cb_toInkAnnotation_I;
#pragma warning disable 0169
		static Delegate GetToInkAnnotation_IHandler ()
		{
			if (cb_toInkAnnotation_I == null)
				cb_toInkAnnotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToInkAnnotation_I);
			return cb_toInkAnnotation_I;
		}

		/// <summary>
		/// Only a primitive arrives besides this, so no argument conversion is needed before
		/// forwarding.
		/// </summary>
		static IntPtr n_ToInkAnnotation_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToInkAnnotation (pageIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/method[@name='toInkAnnotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toInkAnnotation", "(I)Lcom/evvira/annotations/InkAnnotation;", "GetToInkAnnotation_IHandler")]
		public unsafe virtual global::EvviRa.Annotations.InkAnnotation? ToInkAnnotation (int pageIndex)
		{
			// No try/finally here: the only argument is an int, so no wrapper needs to be kept
			// alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toInkAnnotation.(I)Lcom/evvira/annotations/InkAnnotation;", this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.InkAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the toJson callback delegate.
		/// </summary>
		static Delegate? cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
			return cb_toJson;
		}

		/// <summary>
		/// Forwards to ToJson and returns the JSON object as a new local reference.
		/// </summary>
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/method[@name='toJson' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler")]
		public unsafe virtual global::Org.Json.JSONObject? ToJson ()
		{
			// Takes no arguments and returns an org.json.JSONObject.
			const string __id = "toJson.()Lorg/json/JSONObject;";
			// Dispatched virtually or non-virtually by runtime type, so an override can call
			// base.ToJson to reach Java.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the PointF overload of toStampAnnotation; mirrors the toInkAnnotation
		/// callbacks but returns a StampAnnotation.
		/// </summary>
		static Delegate? cb_toStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetToStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_Handler ()
		{
			if (cb_toStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_ == null)
				cb_toStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_ToStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_);
			return cb_toStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_;
		}

		/// <summary>
		/// Resolves the borrowed arguments without taking ownership, then calls the virtual
		/// ToStampAnnotation.
		/// </summary>
		static IntPtr n_ToStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_touchPoint)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument?> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF? touchPoint = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF?> (native_touchPoint, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToStampAnnotation (document, pageIndex, touchPoint));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/method[@name='toStampAnnotation' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("toStampAnnotation", "(Lcom/evvira/document/PdfDocument;ILandroid/graphics/PointF;)Lcom/evvira/annotations/StampAnnotation;", "GetToStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_PointF_Handler")]
		public unsafe virtual global::EvviRa.Annotations.StampAnnotation? ToStampAnnotation (global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::Android.Graphics.PointF? touchPoint)
		{
			// Handles in the argument array stay valid only while their wrappers live, which the
			// finally block ensures.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (touchPoint == null ? IntPtr.Zero : ((global::Java.Lang.Object) touchPoint).Handle);
				// The signature string selects the PointF overload of the Java method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toStampAnnotation.(Lcom/evvira/document/PdfDocument;ILandroid/graphics/PointF;)Lcom/evvira/annotations/StampAnnotation;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.StampAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (document);
				GC.KeepAlive (touchPoint);
			}
		}

		/// <summary>
		/// Cache for the RectF overload's callback delegate.
		/// </summary>
		static Delegate? cb_toStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetToStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_Handler ()
		{
			if (cb_toStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_ == null)
				cb_toStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_ToStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_);
			return cb_toStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_;
		}

		/// <summary>
		/// Same forwarding as the PointF callback, with a target rectangle as the third argument.
		/// </summary>
		static IntPtr n_ToStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, int pageIndex, IntPtr native_targetRect)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.IPdfDocument? document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument?> (native_document, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF? targetRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF?> (native_targetRect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToStampAnnotation (document, pageIndex, targetRect));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/method[@name='toStampAnnotation' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register ("toStampAnnotation", "(Lcom/evvira/document/PdfDocument;ILandroid/graphics/RectF;)Lcom/evvira/annotations/StampAnnotation;", "GetToStampAnnotation_Lcom_evvira_document_PdfDocument_ILandroid_graphics_RectF_Handler")]
		public unsafe virtual global::EvviRa.Annotations.StampAnnotation? ToStampAnnotation (global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::Android.Graphics.RectF? targetRect)
		{
			// Argument layout matches the RectF signature: PdfDocument, int, RectF.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (targetRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetRect).Handle);
				// The signature string selects the RectF overload.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toStampAnnotation.(Lcom/evvira/document/PdfDocument;ILandroid/graphics/RectF;)Lcom/evvira/annotations/StampAnnotation;", this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.StampAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (document);
				GC.KeepAlive (targetRect);
			}
		}

		/// <summary>
		/// Cache for the page-index-only stamp callback delegate.
		/// </summary>
		static Delegate? cb_toStampAnnotation_I;
#pragma warning disable 0169
		static Delegate GetToStampAnnotation_IHandler ()
		{
			if (cb_toStampAnnotation_I == null)
				cb_toStampAnnotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ToStampAnnotation_I);
			return cb_toStampAnnotation_I;
		}

		/// <summary>
		/// Forwards the int page index directly to the virtual method.
		/// </summary>
		static IntPtr n_ToStampAnnotation_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToStampAnnotation (pageIndex));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='Signature']/method[@name='toStampAnnotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toStampAnnotation", "(I)Lcom/evvira/annotations/StampAnnotation;", "GetToStampAnnotation_IHandler")]
		public unsafe virtual global::EvviRa.Annotations.StampAnnotation? ToStampAnnotation (int pageIndex)
		{
			// A single int argument, so no reference cleanup or keep-alive is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toStampAnnotation.(I)Lcom/evvira/annotations/StampAnnotation;", this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.StampAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the describeContents callback that serves the IParcelable contract.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the subclass's DescribeContents value to Java as an int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the writeToParcel callback; its delegate takes a reference and an int and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point when Android asks a managed subclass to write itself into a parcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.Signatures.Signature? __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signature?> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parcel is borrowed from the Java caller, so it is wrapped with DoNotTransfer and
			// not released here.
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Plain cast from the Java int, so any bit combination passes through unchecked to the
			// subclass.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared member table for the Java class; every call above resolves its method ID through
		/// it, and it is built once when the type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/Signature", typeof (Signature));
	}
}
