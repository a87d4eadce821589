/*
 * Wraps a Java-side size object so managed code can create it, read and write its width and
 * height, and call its comparison and scaling methods over JNI. Each member looks up its Java
 * field or method in the one static _members table by a name-plus-signature key. It packs
 * arguments into a stack-allocated JniArgumentValue array and wraps any returned object handle as
 * a Size. Each public virtual method has a lazily cached delegate and a static n_ entry point,
 * named in its Register attribute, through which Java calls reach the managed method. The
 * dimensions are not stored in managed code; the Java object holds them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrivio.Barcodescanner {

	/// <summary>
	/// <para>Handles size calculations for scaling a rectangle to fit within or to crop another rectangle.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/belrivio/barcodescanner/Size", DoNotGenerateAcw=true)]
	public class Size : global::Java.Lang.Object, global::Java.Lang.IComparable {

		/// <summary>
		/// JNI class handle for the Java type, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the same _members table to the base Java.Lang.Object code, so base lookups and
			// the members here resolve against one Java class.
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref; the base class uses it as the reference class when
			// dispatching virtual calls.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass: the managed type recorded in _members, which the base
			// compares with the instance's runtime type.
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// passed reference.
		/// </summary>
		protected Size (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static so every instance and every n_ entry point share one cache of field and method
		/// IDs for this Java class name; every key string below must match that class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/belrivio/barcodescanner/Size", typeof (Size));
		/// <java-name>
		/// height
		/// </java-name>
		[Register ("height")]
		public int Height {
			get {
				// "height.I" names the Java field height with JNI type int; each get reads the
				// live Java field, so a value set from Java is seen at once.
				const string __id = "height.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}

			set {
				// Writes straight into the Java field with no managed copy: after Height = 480, a
				// later get reads 480 back from Java.
				const string __id = "height.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <java-name>
		/// width
		/// </java-name>
		[Register ("width")]
		public int Width {
			get {
				// Same pattern as Height, keyed on the int field width.
				const string __id = "width.I";
				try {
					var __rm = _members.InstanceFields.GetInt32Value (__id, this);
					return __rm;
				} finally {
				}
			}

			set {
				// Width = 640 stores 640 in the Java object; the value is passed on unchanged.
				const string __id = "width.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='Size']/constructor[@name='Size' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe Size (int width, int height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be attached when the Java object exists first and this
			// constructor builds its managed peer; making a second Java object would replace it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(II)V";
			// Order must match "(II)V": new Size(640, 480) puts 640 in slot 0 as width and 480 in
			// slot 1 as height.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (width);
			__args [1] = new JniArgumentValue (height);
			// Passing the runtime type rather than typeof(Size) lets a managed subclass be created
			// as its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// The handle is attached before FinishCreateInstance because that call runs the Java
			// constructor against this instance; TransferLocalRef gives the local reference to the
			// wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='Size']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.belrivio.barcodescanner.Size']]"
		[Register ("compareTo", "(Lcom/belrivio/barcodescanner/Size;)I", "GetCompareTo_Lcom_belrivio_barcodescanner_Size_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object? other)
		{
			// The JNI key declares a Size parameter and an int result, though the managed
			// parameter is Java.Lang.Object to match Java.Lang.IComparable.
			const string __id = "compareTo.(Lcom/belrivio/barcodescanner/Size;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null other is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps other reachable until the Java call returns, so its wrapper is not
				// collected and its handle released while Java still uses it.
				GC.KeepAlive (other);
			}
		}

		/// <summary>
		/// Delegate for the compareTo callback, built on first request and then reused.
		/// </summary>
		static Delegate? cb_compareTo_Lcom_belrivio_barcodescanner_Size_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute above; the runtime calls it to bind Java's compareTo to
		/// the managed callback below.
		/// </summary>
		static Delegate GetCompareTo_Lcom_belrivio_barcodescanner_Size_Handler ()
		{
			if (cb_compareTo_Lcom_belrivio_barcodescanner_Size_ == null)
				cb_compareTo_Lcom_belrivio_barcodescanner_Size_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Lcom_belrivio_barcodescanner_Size_);
			return cb_compareTo_Lcom_belrivio_barcodescanner_Size_;
		}

		static int n_CompareTo_Lcom_belrivio_barcodescanner_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			// Gets managed wrappers for the Java receiver and argument without taking ownership,
			// since JNI still owns those references during the callback.
			var __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var other = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (native_other, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual CompareTo, so a subclass override runs instead of the base
			// forwarding call.
			int __ret = __this.CompareTo (other);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='Size']/method[@name='fitsIn' and count(parameter)=1 and parameter[1][@type='com.belrivio.barcodescanner.Size']]"
		[Register ("fitsIn", "(Lcom/belrivio/barcodescanner/Size;)Z", "GetFitsIn_Lcom_belrivio_barcodescanner_Size_Handler")]
		public virtual unsafe bool FitsIn (global::Com.Belrivio.Barcodescanner.Size? other)
		{
			// The Z in the key maps the JNI boolean result to a managed bool; other is marshalled
			// as in CompareTo.
			const string __id = "fitsIn.(Lcom/belrivio/barcodescanner/Size;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// As in CompareTo, other must outlive the JNI call.
				GC.KeepAlive (other);
			}
		}

		static Delegate? cb_fitsIn_Lcom_belrivio_barcodescanner_Size_;
#pragma warning disable 0169
		static Delegate GetFitsIn_Lcom_belrivio_barcodescanner_Size_Handler ()
		{
			if (cb_fitsIn_Lcom_belrivio_barcodescanner_Size_ == null)
				cb_fitsIn_Lcom_belrivio_barcodescanner_Size_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_FitsIn_Lcom_belrivio_barcodescanner_Size_);
			return cb_fitsIn_Lcom_belrivio_barcodescanner_Size_;
		}

		/// <summary>
		/// Java-to-managed entry for fitsIn, with the same wrap, dispatch and return steps as the
		/// compareTo callback.
		/// </summary>
		static bool n_FitsIn_Lcom_belrivio_barcodescanner_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_other)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var other = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (native_other, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.FitsIn (other);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='Size']/method[@name='rotate' and count(parameter)=0]"
		[Register ("rotate", "()Lcom/belrivio/barcodescanner/Size;", "GetRotateHandler")]
		public virtual unsafe global::Com.Belrivio.Barcodescanner.Size? Rotate ()
		{
			const string __id = "rotate.()Lcom/belrivio/barcodescanner/Size;";
			try {
				// No arguments, so null is passed instead of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, so the
				// caller gets a Size that owns it.
				return global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_rotate;
#pragma warning disable 0169
		static Delegate GetRotateHandler ()
		{
			if (cb_rotate == null)
				cb_rotate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Rotate);
			return cb_rotate;
		}

		/// <summary>
		/// Turns the managed result into a new local JNI handle, the form Java expects as a native
		/// method's return value.
		/// </summary>
		static IntPtr n_Rotate (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Rotate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='Size']/method[@name='scale' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("scale", "(II)Lcom/belrivio/barcodescanner/Size;", "GetScale_IIHandler")]
		public virtual unsafe global::Com.Belrivio.Barcodescanner.Size? Scale (int n, int d)
		{
			const string __id = "scale.(II)Lcom/belrivio/barcodescanner/Size;";
			try {
				// n and d go in that order as two ints: Scale(3, 4) sends 3 in slot 0 and 4 in
				// slot 1, matching "(II)".
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (n);
				__args [1] = new JniArgumentValue (d);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wrapped and owned as Rotate's result is.
				return global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate? cb_scale_II;
#pragma warning disable 0169
		static Delegate GetScale_IIHandler ()
		{
			if (cb_scale_II == null)
				cb_scale_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_Scale_II);
			return cb_scale_II;
		}

		/// <summary>
		/// Passes n and d unchanged to the virtual Scale, so any override sees the same two ints
		/// Java passed.
		/// </summary>
		static IntPtr n_Scale_II (IntPtr jnienv, IntPtr native__this, int n, int d)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Scale (n, d));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='Size']/method[@name='scaleCrop' and count(parameter)=1 and parameter[1][@type='com.belrivio.barcodescanner.Size']]"
		[Register ("scaleCrop", "(Lcom/belrivio/barcodescanner/Size;)Lcom/belrivio/barcodescanner/Size;", "GetScaleCrop_Lcom_belrivio_barcodescanner_Size_Handler")]
		public virtual unsafe global::Com.Belrivio.Barcodescanner.Size? ScaleCrop (global::Com.Belrivio.Barcodescanner.Size? into)
		{
			// The only argument is into's handle, or zero for null.
			const string __id = "scaleCrop.(Lcom/belrivio/barcodescanner/Size;)Lcom/belrivio/barcodescanner/Size;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((into == null) ? IntPtr.Zero : ((global::Java.Lang.Object) into).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps into alive across the call, as in FitsIn.
				GC.KeepAlive (into);
			}
		}

		static Delegate? cb_scaleCrop_Lcom_belrivio_barcodescanner_Size_;
#pragma warning disable 0169
		static Delegate GetScaleCrop_Lcom_belrivio_barcodescanner_Size_Handler ()
		{
			if (cb_scaleCrop_Lcom_belrivio_barcodescanner_Size_ == null)
				cb_scaleCrop_Lcom_belrivio_barcodescanner_Size_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScaleCrop_Lcom_belrivio_barcodescanner_Size_);
			return cb_scaleCrop_Lcom_belrivio_barcodescanner_Size_;
		}

		/// <summary>
		/// Java entry for scaleCrop: wraps receiver and into, runs the virtual ScaleCrop, returns a
		/// local handle.
		/// </summary>
		static IntPtr n_ScaleCrop_Lcom_belrivio_barcodescanner_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_into)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var into = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (native_into, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScaleCrop (into));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner']/class[@name='Size']/method[@name='scaleFit' and count(parameter)=1 and parameter[1][@type='com.belrivio.barcodescanner.Size']]"
		[Register ("scaleFit", "(Lcom/belrivio/barcodescanner/Size;)Lcom/belrivio/barcodescanner/Size;", "GetScaleFit_Lcom_belrivio_barcodescanner_Size_Handler")]
		public virtual unsafe global::Com.Belrivio.Barcodescanner.Size? ScaleFit (global::Com.Belrivio.Barcodescanner.Size? into)
		{
			// Same signature and marshalling as ScaleCrop; only the Java method name in the key
			// differs, so the key alone picks which Java method runs.
			const string __id = "scaleFit.(Lcom/belrivio/barcodescanner/Size;)Lcom/belrivio/barcodescanner/Size;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((into == null) ? IntPtr.Zero : ((global::Java.Lang.Object) into).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// into must stay reachable until the call finishes.
				GC.KeepAlive (into);
			}
		}

		static Delegate? cb_scaleFit_Lcom_belrivio_barcodescanner_Size_;
#pragma warning disable 0169
		static Delegate GetScaleFit_Lcom_belrivio_barcodescanner_Size_Handler ()
		{
			if (cb_scaleFit_Lcom_belrivio_barcodescanner_Size_ == null)
				cb_scaleFit_Lcom_belrivio_barcodescanner_Size_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ScaleFit_Lcom_belrivio_barcodescanner_Size_);
			return cb_scaleFit_Lcom_belrivio_barcodescanner_Size_;
		}

		/// <summary>
		/// Mirrors the scaleCrop callback for scaleFit.
		/// </summary>
		static IntPtr n_ScaleFit_Lcom_belrivio_barcodescanner_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_into)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var into = global::Java.Lang.Object.GetObject<Com.Belrivio.Barcodescanner.Size> (native_into, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ScaleFit (into));
			return __ret;
		}
#pragma warning restore 0169

	}
}
