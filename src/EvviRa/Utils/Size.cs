/*
 * Wraps a Java com/evvira/utils/Size object that holds two float fields, width and height, and can
 * be written to an Android Parcel. Width and Height read and write the Java fields directly
 * through JNI, so a change is visible to Java at once. The orientation helpers, comparison and
 * rectangle conversion all run in Java and return new managed wrappers. Each overridable Java
 * method has a cached delegate and a static n_ entry point, which let Java reach an override in a
 * managed subclass.
 */
using Android.Runtime;
using System;
namespace EvviRa.Utils {
	/// <summary>
	/// IParcelable is met by the Java class's own writeToParcel and describeContents, bound below,
	/// plus its static CREATOR field.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/utils/Size", DoNotGenerateAcw=true)]
	public class Size : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Every get and set goes to the Java float field height. There is no managed copy, so a
		/// value set here is what Java code reads next.
		/// </summary>
		[global::Android.Runtime.Register ("height")]
		public float Height {
			get {
				const string __id = "height.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			} set {
				const string __id = "height.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// Same direct field access as Height, using the width field.
		/// </summary>
		[global::Android.Runtime.Register ("width")]
		public float Width {
			get {
				const string __id = "width.F";
				return _members.InstanceFields.GetSingleValue (__id, this);
			} set {
				const string __id = "width.F";
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// JNI class handle for com/evvira/utils/Size, taken from the shared _members cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member cache for its own JNI lookups.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime to compare an instance's type with this bound type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Reads the Java static CREATOR field on every access. Unlike the other wrappers here,
		/// this GetObject result has no !, so a null field comes back as null.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java Size. Transfer says whether the peer takes
		/// over the reference.
		/// </summary>
		protected Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Binds the Java constructor that takes a Parcel. Being protected, it can be called only
		/// from subclasses, and a null p0 is passed as Java null.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe Size (global::Android.OS.Parcel? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when Handle is already bound, for the same reason as in the float
			// constructor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates and binds Handle before the Java constructor runs, so a callback into
				// an override during construction finds this peer.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps p0 reachable while its raw handle sits in __args.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Arguments follow the (FF)V order: new Size(800f, 600f) sends 800 as the first float and
		/// 600 as the second.
		/// </summary>
		[Register (".ctor", "(FF)V", "")]
		public unsafe Size (float width, float height) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already bound means Java is constructing this peer, so no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Floats are plain values, so unlike the Parcel constructor this needs no try/finally
			// with GC.KeepAlive.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (width);
			__args [1] = new global::Java.Interop.JniArgumentValue (height);
			// Same create, bind, then run-constructor order as the other constructors.
			var __id = _members.InstanceMethods.StartCreateInstance ("(FF)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(FF)V", this, __args);
		}

		/// <summary>
		/// Cached on first request. Used by the runtime only when a managed subclass overrides
		/// IsPortrait.
		/// </summary>
		static Delegate? cb_isPortrait;
		static Delegate GetIsPortraitHandler ()
		{
			if (cb_isPortrait is null)
				cb_isPortrait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPortrait);
			return cb_isPortrait;
		}

		/// <summary>
		/// Java calls this for isPortrait on a managed subclass. The peer is looked up without
		/// taking over the caller's reference.
		/// </summary>
		static bool n_IsPortrait (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Utils.Size __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPortrait;
		}

		public virtual unsafe bool IsPortrait {
			[Register ("isPortrait", "()Z", "GetIsPortraitHandler")]
			get {
				const string __id = "isPortrait.()Z";
				// Computed by Java's isPortrait on every read; the managed side does not derive it
				// from Width and Height.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached callback for compareTo. Its handler name is the one given in CompareTo's Register
		/// attribute.
		/// </summary>
		static Delegate? cb_compareTo_Lcom_evvira_utils_Size_;
		static Delegate GetCompareTo_Lcom_evvira_utils_Size_Handler ()
		{
			if (cb_compareTo_Lcom_evvira_utils_Size_ is null)
				cb_compareTo_Lcom_evvira_utils_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_evvira_utils_Size_);
			return cb_compareTo_Lcom_evvira_utils_Size_;
		}

		/// <summary>
		/// Java may pass null for another, so it stays nullable and is forwarded as is to the
		/// virtual CompareTo.
		/// </summary>
		static int n_CompareTo_Lcom_evvira_utils_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_another)
		{
			global::EvviRa.Utils.Size __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Utils.Size? another = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (native_another, JniHandleOwnership.DoNotTransfer);
			return __this.CompareTo (another);
		}

		/// <summary>
		/// Returns the int from the Java compareTo. A null another is sent as Java null.
		/// </summary>
		[Register ("compareTo", "(Lcom/evvira/utils/Size;)I", "GetCompareTo_Lcom_evvira_utils_Size_Handler")]
		public virtual unsafe int CompareTo (global::EvviRa.Utils.Size? another)
		{
			const string __id = "compareTo.(Lcom/evvira/utils/Size;)I";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((another == null) ? IntPtr.Zero : another.Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps another reachable until the JNI call returns.
				GC.KeepAlive (another);
			}
		}

		/// <summary>
		/// Cached callback for describeContents, part of the Parcelable contract.
		/// </summary>
		static Delegate? cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents is null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Utils.Size __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}

		/// <summary>
		/// The returned flags come from the Java describeContents.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached callback for toLandscape, used when a managed subclass overrides ToLandscape.
		/// </summary>
		static Delegate? cb_toLandscape;
		static Delegate GetToLandscapeHandler ()
		{
			if (cb_toLandscape is null)
				cb_toLandscape = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToLandscape);
			return cb_toLandscape;
		}

		/// <summary>
		/// Hands the override's result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToLandscape (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Utils.Size __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToLandscape ());
		}

		/// <summary>
		/// Wraps whatever Size object Java returns. TransferLocalRef lets the wrapper take over the
		/// local reference.
		/// </summary>
		[Register ("toLandscape", "()Lcom/evvira/utils/Size;", "GetToLandscapeHandler")]
		public virtual unsafe global::EvviRa.Utils.Size ToLandscape ()
		{
			const string __id = "toLandscape.()Lcom/evvira/utils/Size;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback for toPortrait, same role as the ToLandscape handler.
		/// </summary>
		static Delegate? cb_toPortrait;
		static Delegate GetToPortraitHandler ()
		{
			if (cb_toPortrait is null)
				cb_toPortrait = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToPortrait);
			return cb_toPortrait;
		}

		/// <summary>
		/// Returns the override's result to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToPortrait (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Utils.Size __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToPortrait ());
		}

		[Register ("toPortrait", "()Lcom/evvira/utils/Size;", "GetToPortraitHandler")]
		public virtual unsafe global::EvviRa.Utils.Size ToPortrait ()
		{
			const string __id = "toPortrait.()Lcom/evvira/utils/Size;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback for the parameterless toRect.
		/// </summary>
		static Delegate? cb_toRect;
		static Delegate GetToRectHandler ()
		{
			if (cb_toRect is null)
				cb_toRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToRect);
			return cb_toRect;
		}

		/// <summary>
		/// Returns the override's RectF to Java as a new local reference.
		/// </summary>
		static IntPtr n_ToRect (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Utils.Size __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ToRect ());
		}

		/// <summary>
		/// The parameterless overload is a separate Java method with its own id and callback.
		/// </summary>
		[Register ("toRect", "()Landroid/graphics/RectF;", "GetToRectHandler")]
		public virtual unsafe global::Android.Graphics.RectF ToRect ()
		{
			const string __id = "toRect.()Landroid/graphics/RectF;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback for the toRect overload that takes a RectF.
		/// </summary>
		static Delegate? cb_toRect_Landroid_graphics_RectF_;
		static Delegate GetToRect_Landroid_graphics_RectF_Handler ()
		{
			if (cb_toRect_Landroid_graphics_RectF_ is null)
				cb_toRect_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ToRect_Landroid_graphics_RectF_);
			return cb_toRect_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Java keeps ownership of the RectF argument, so the peer lookup uses DoNotTransfer, and a
		/// Java null arrives as null.
		/// </summary>
		static IntPtr n_ToRect_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reusableeRect)
		{
			global::EvviRa.Utils.Size __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.RectF? reusableeRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_reusableeRect, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ToRect (reusableeRect));
		}

		/// <summary>
		/// Keyed by its full signature, so this overload and the parameterless ToRect resolve to
		/// different Java methods despite sharing a name. A null reusableeRect is sent as Java
		/// null.
		/// </summary>
		[Register ("toRect", "(Landroid/graphics/RectF;)Landroid/graphics/RectF;", "GetToRect_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.RectF ToRect (global::Android.Graphics.RectF? reusableeRect)
		{
			const string __id = "toRect.(Landroid/graphics/RectF;)Landroid/graphics/RectF;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((reusableeRect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reusableeRect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps reusableeRect reachable until the JNI call returns.
				GC.KeepAlive (reusableeRect);
			}
		}

		/// <summary>
		/// Cached callback for writeToParcel, used when a managed subclass overrides WriteToParcel.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I is null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The flags int is cast to ParcelableWriteFlags without checks, so any bit pattern Java
		/// sends passes through to the override.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.Utils.Size __this = global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}

		/// <summary>
		/// Calls the Java writeToParcel. The flags enum goes back to its int value for the call,
		/// and a null dest is sent as Java null.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until the Java write finishes.
				GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Per-class cache for the JNI class and the field and method ids above. Its class name
		/// must match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/Size", typeof (Size));
	}
}
