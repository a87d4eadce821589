/*
 * Binds an abstract Java class that says how a signature is drawn, and it works in both
 * directions. For each abstract member, the Register attribute names a Get…Handler that gives the
 * runtime a cached delegate. That delegate's n_ method turns the incoming JNI handle back into the
 * managed object and calls its override, so Java calls reach a C# subclass. In the other
 * direction, SignatureAppearanceInvoker wraps Java objects seen only through this abstract type
 * and forwards each member to Java with a virtual JNI call. The public constructor creates the
 * matching Java object for a managed subclass.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace EvviRa.Signatures
{
    [Register("com/evvira/signatures/SignatureAppearance", DoNotGenerateAcw = true)]
    public abstract partial class SignatureAppearance : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Bound to SignatureAppearance itself and used by the constructor and the peer overrides
        /// below; the invoker keeps a members object of its own.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/signatures/SignatureAppearance", typeof(SignatureAppearance));

        /// <summary>
        /// Each cb_ field caches the delegate handed to the runtime for one overridable Java
        /// method. They start null, and the matching Get…Handler fills each on its first request.
        /// </summary>
        static Delegate cb_getSignatureWatermark;
        static Delegate cb_getSignatureAppearanceMode;
        static Delegate cb_getSignatureGraphic;
        static Delegate cb_reuseExistingSignatureAppearanceStream;
        static Delegate cb_showSignDate;
        static Delegate cb_showSignatureLocation;
        static Delegate cb_showSignatureReason;
        static Delegate cb_showSignerName;
        static Delegate cb_showWatermark;
        static Delegate cb_describeContents;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Handle of the Java class, as held by _members.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// stands for. The runtime compares an instance's actual type against them when choosing
        /// how to invoke members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference without creating a Java object; the invoker's
        /// constructor goes through here.
        /// </summary>
        protected SignatureAppearance(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe SignatureAppearance() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "()V";
            // A handle that is already set means a Java object exists for this instance, for
            // example when Java created it first. Creating another here would tie two Java objects
            // to one managed object.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() is the runtime subclass, so the Java object created is of that subclass's
            // Java class rather than the abstract one.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // The new local reference is given to this object before FinishCreateInstance, so the
            // managed peer already owns its Java object when the Java constructor completes.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor named by signature on the object allocated
            // above.
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <summary>
        /// Abstract members: Java calls on a managed subclass reach the override through the n_
        /// callbacks below, while the invoker implements them by calling into Java.
        /// </summary>
        public abstract SignatureGraphic SignatureWatermark
        {
            [Register("getSignatureWatermark", "()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "GetGetSignatureWatermarkHandler")]
            get;
        }

        [Register("getSignatureAppearanceMode", "()Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", "GetGetSignatureAppearanceModeHandler")]
        public abstract SignatureAppearanceMode GetSignatureAppearanceMode();

        [Register("getSignatureGraphic", "()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "GetGetSignatureGraphicHandler")]
        public abstract SignatureGraphic GetSignatureGraphic();

        [Register("reuseExistingSignatureAppearanceStream", "()Z", "GetReuseExistingSignatureAppearanceStreamHandler")]
        public abstract bool ReuseExistingSignatureAppearanceStream();

        [Register("showSignDate", "()Z", "GetShowSignDateHandler")]
        public abstract bool ShowSignDate();

        [Register("showSignatureLocation", "()Z", "GetShowSignatureLocationHandler")]
        public abstract bool ShowSignatureLocation();

        [Register("showSignatureReason", "()Z", "GetShowSignatureReasonHandler")]
        public abstract bool ShowSignatureReason();

        [Register("showSignerName", "()Z", "GetShowSignerNameHandler")]
        public abstract bool ShowSignerName();

        [Register("showWatermark", "()Z", "GetShowWatermarkHandler")]
        public abstract bool ShowWatermark();

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public abstract int DescribeContents();

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public abstract void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);

        /// <summary>
        /// Uses DoNotTransfer because native__this belongs to the JNI caller, so the wrapper must
        /// not delete it.
        /// </summary>
        static SignatureAppearance GetInstance(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<SignatureAppearance>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// The delegate is created only on the first call and then reused.
        /// JNINativeWrapper.CreateDelegate wraps n_GetSignatureWatermark so managed exceptions are
        /// handled at the JNI boundary.
        /// </summary>
        static Delegate GetGetSignatureWatermarkHandler()
        {
            if (cb_getSignatureWatermark == null)
                cb_getSignatureWatermark = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSignatureWatermark));
            return cb_getSignatureWatermark;
        }

        static IntPtr n_GetSignatureWatermark(IntPtr jnienv, IntPtr native__this)
        {
            // Java receives the override's result as a new local reference, which JNI manages once
            // this native call returns.
            return JNIEnv.ToLocalJniHandle(GetInstance(jnienv, native__this).SignatureWatermark);
        }

        static Delegate GetGetSignatureAppearanceModeHandler()
        {
            if (cb_getSignatureAppearanceMode == null)
                cb_getSignatureAppearanceMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSignatureAppearanceMode));
            return cb_getSignatureAppearanceMode;
        }

        static IntPtr n_GetSignatureAppearanceMode(IntPtr jnienv, IntPtr native__this)
        {
            // Follows the same pattern as the watermark callback: find the peer, call the
            // override, and return a local reference to the mode it gives.
            return JNIEnv.ToLocalJniHandle(GetInstance(jnienv, native__this).GetSignatureAppearanceMode());
        }

        static Delegate GetGetSignatureGraphicHandler()
        {
            if (cb_getSignatureGraphic == null)
                cb_getSignatureGraphic = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetSignatureGraphic));
            return cb_getSignatureGraphic;
        }

        static IntPtr n_GetSignatureGraphic(IntPtr jnienv, IntPtr native__this)
        {
            // The graphic returned by the override must be a Java-backed peer, since only its
            // handle is passed back to Java.
            return JNIEnv.ToLocalJniHandle(GetInstance(jnienv, native__this).GetSignatureGraphic());
        }

        static Delegate GetReuseExistingSignatureAppearanceStreamHandler()
        {
            if (cb_reuseExistingSignatureAppearanceStream == null)
                cb_reuseExistingSignatureAppearanceStream = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ReuseExistingSignatureAppearanceStream));
            return cb_reuseExistingSignatureAppearanceStream;
        }

        /// <summary>
        /// Booleans cross JNI as values, so this callback needs no handle conversion, unlike the
        /// object-returning callbacks.
        /// </summary>
        static bool n_ReuseExistingSignatureAppearanceStream(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).ReuseExistingSignatureAppearanceStream();
        }

        static Delegate GetShowSignDateHandler()
        {
            if (cb_showSignDate == null)
                cb_showSignDate = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ShowSignDate));
            return cb_showSignDate;
        }

        static bool n_ShowSignDate(IntPtr jnienv, IntPtr native__this)
        {
            // Each show… callback returns exactly what the managed override decides; nothing is
            // cached between calls.
            return GetInstance(jnienv, native__this).ShowSignDate();
        }

        static Delegate GetShowSignatureLocationHandler()
        {
            if (cb_showSignatureLocation == null)
                cb_showSignatureLocation = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ShowSignatureLocation));
            return cb_showSignatureLocation;
        }

        static bool n_ShowSignatureLocation(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).ShowSignatureLocation();
        }

        static Delegate GetShowSignatureReasonHandler()
        {
            if (cb_showSignatureReason == null)
                cb_showSignatureReason = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ShowSignatureReason));
            return cb_showSignatureReason;
        }

        static bool n_ShowSignatureReason(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).ShowSignatureReason();
        }

        static Delegate GetShowSignerNameHandler()
        {
            if (cb_showSignerName == null)
                cb_showSignerName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ShowSignerName));
            return cb_showSignerName;
        }

        static bool n_ShowSignerName(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).ShowSignerName();
        }

        static Delegate GetShowWatermarkHandler()
        {
            if (cb_showWatermark == null)
                cb_showWatermark = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_ShowWatermark));
            return cb_showWatermark;
        }

        static bool n_ShowWatermark(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).ShowWatermark();
        }

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        /// <summary>
        /// The int from the managed override goes straight back to Java as the describeContents
        /// result.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            return GetInstance(jnienv, native__this).DescribeContents();
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Called when Java invokes writeToParcel on a managed subclass. Both the instance and dest
        /// are borrowed from the caller, so neither wrapper takes ownership.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var instance = GetInstance(jnienv, native__this);
            var dest = GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int from Java is cast to ParcelableWriteFlags without checking, so any bits
            // pass through unchanged.
            instance.WriteToParcel(dest, (ParcelableWriteFlags)native_flags);
        }
    }

    /// <summary>
    /// Concrete subclass the runtime uses to wrap a Java object whose managed type is known only as
    /// the abstract SignatureAppearance; it registers the same Java class name.
    /// </summary>
    [Register("com/evvira/signatures/SignatureAppearance", DoNotGenerateAcw = true)]
    internal class SignatureAppearanceInvoker : SignatureAppearance
    {
        /// <summary>
        /// Having its own members object makes ManagedPeerType the invoker type, which
        /// ThresholdType reports; ThresholdClass is inherited from the base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/signatures/SignatureAppearance", typeof(SignatureAppearanceInvoker));

        /// <summary>
        /// Only wraps an existing Java reference; the invoker never creates Java objects.
        /// </summary>
        public SignatureAppearanceInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        public override unsafe SignatureGraphic SignatureWatermark
        {
            [Register("getSignatureWatermark", "()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "GetGetSignatureWatermarkHandler")]
            get
            {
                // The virtual JNI call lets the Java class of the wrapped object decide which
                // implementation runs. The result is wrapped and takes over the local reference.
                var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getSignatureWatermark.()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", this, null);
                return GetObject<SignatureGraphic>(reference.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("getSignatureAppearanceMode", "()Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", "GetGetSignatureAppearanceModeHandler")]
        public override unsafe SignatureAppearanceMode GetSignatureAppearanceMode()
        {
            var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getSignatureAppearanceMode.()Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", this, null);
            return GetObject<SignatureAppearanceMode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getSignatureGraphic", "()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "GetGetSignatureGraphicHandler")]
        public override unsafe SignatureGraphic GetSignatureGraphic()
        {
            var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getSignatureGraphic.()Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", this, null);
            return GetObject<SignatureGraphic>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("reuseExistingSignatureAppearanceStream", "()Z", "GetReuseExistingSignatureAppearanceStreamHandler")]
        public override unsafe bool ReuseExistingSignatureAppearanceStream()
        {
            // Boolean calls return the Java value directly, with no reference to manage.
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("reuseExistingSignatureAppearanceStream.()Z", this, null);
        }

        [Register("showSignDate", "()Z", "GetShowSignDateHandler")]
        public override unsafe bool ShowSignDate()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("showSignDate.()Z", this, null);
        }

        [Register("showSignatureLocation", "()Z", "GetShowSignatureLocationHandler")]
        public override unsafe bool ShowSignatureLocation()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("showSignatureLocation.()Z", this, null);
        }

        [Register("showSignatureReason", "()Z", "GetShowSignatureReasonHandler")]
        public override unsafe bool ShowSignatureReason()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("showSignatureReason.()Z", this, null);
        }

        [Register("showSignerName", "()Z", "GetShowSignerNameHandler")]
        public override unsafe bool ShowSignerName()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("showSignerName.()Z", this, null);
        }

        [Register("showWatermark", "()Z", "GetShowWatermarkHandler")]
        public override unsafe bool ShowWatermark()
        {
            return _members.InstanceMethods.InvokeAbstractBooleanMethod("showWatermark.()Z", this, null);
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public override unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public override unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                // dest goes in as its handle, or as a null reference when dest is null; flags goes
                // in as its int value.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // Keeps dest alive until Java has finished writing to the parcel.
                GC.KeepAlive(dest);
            }
        }
    }
}
