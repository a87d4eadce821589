/*
 * Wraps a Java Parcelable describing a signature graphic, which is built from a bitmap Uri, a data
 * provider or a PDF document source through static factories. Static calls go through
 * StaticMethods, and instance getters go through InstanceMethods with this object's handle. Each
 * Java reference that comes back is wrapped as a managed peer that takes over the local reference.
 * Parceling is left to the Java implementation through DescribeContents and WriteToParcel.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using EvviRa.Document;
using EvviRa.Document.Providers;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace EvviRa.Signatures
{
    public abstract partial class SignatureAppearance
    {
        [Register("com/evvira/signatures/SignatureAppearance$SignatureGraphic", DoNotGenerateAcw = true)]
        public sealed class SignatureGraphic : Java.Lang.Object, IParcelable
        {
            static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/signatures/SignatureAppearance$SignatureGraphic", typeof(SignatureGraphic));

            /// <summary>
            /// CREATOR is the Java field that Android's Parcel uses to rebuild instances; it is
            /// read again on every access.
            /// </summary>
            [Register("CREATOR")]
            public static IParcelableCreator Creator
            {
                get
                {
                    var reference = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                    return GetObject<IParcelableCreator>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType => _members.ManagedPeerType;

            /// <summary>
            /// Called when the runtime wraps an existing Java SignatureGraphic, such as the result
            /// of one of the factories below.
            /// </summary>
            internal SignatureGraphic(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            public unsafe IDataProvider DataProvider
            {
                [Register("getDataProvider", "()Lcom/evvira/document/providers/DataProvider;", "")]
                get
                {
                    // InvokeAbstractObjectMethod dispatches virtually on the Java object, so the
                    // Java class behind this instance supplies the provider.
                    var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getDataProvider.()Lcom/evvira/document/providers/DataProvider;", this, null);
                    return GetObject<IDataProvider>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            public unsafe bool IsBitmap
            {
                [Register("isBitmap", "()Z", "")]
                get
                {
                    // The Java boolean is returned directly; no reference is created, so nothing
                    // needs releasing.
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod("isBitmap.()Z", this, null);
                }
            }

            public unsafe Android.Net.Uri Uri
            {
                [Register("getUri", "()Landroid/net/Uri;", "")]
                get
                {
                    var reference = _members.InstanceMethods.InvokeAbstractObjectMethod("getUri.()Landroid/net/Uri;", this, null);
                    return GetObject<Android.Net.Uri>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("describeContents", "()I", "")]
            public unsafe int DescribeContents()
            {
                return _members.InstanceMethods.InvokeAbstractInt32Method("describeContents.()I", this, null);
            }

            [Register("fromBitmap", "(Landroid/net/Uri;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "")]
            public static unsafe SignatureGraphic FromBitmap(Android.Net.Uri uri)
            {
                try
                {
                    // Arguments go in a stack buffer with one slot per Java parameter, in the
                    // order of the JNI signature.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null Uri is passed to Java as a null reference instead of failing on the
                    // managed side.
                    args[0] = new JniArgumentValue(uri == null ? IntPtr.Zero : uri.Handle);
                    var reference = _members.StaticMethods.InvokeObjectMethod("fromBitmap.(Landroid/net/Uri;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", args);
                    return GetObject<SignatureGraphic>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps uri reachable until the Java call returns, so its finalizer cannot
                    // release the handle in args while Java still uses it.
                    GC.KeepAlive(uri);
                }
            }

            [Register("fromBitmap", "(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "")]
            public static unsafe SignatureGraphic FromBitmap(IDataProvider dataProvider)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // The interface has no Handle, so the provider is cast to Java.Lang.Object; an
                    // implementation that is not a Java.Lang.Object throws InvalidCastException
                    // here.
                    args[0] = new JniArgumentValue(dataProvider == null ? IntPtr.Zero : ((Java.Lang.Object)dataProvider).Handle);
                    // The DataProvider parameter type in the signature selects this Java
                    // fromBitmap overload rather than the Uri one.
                    var reference = _members.StaticMethods.InvokeObjectMethod("fromBitmap.(Lcom/evvira/document/providers/DataProvider;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", args);
                    return GetObject<SignatureGraphic>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(dataProvider);
                }
            }

            [Register("fromPdf", "(Lcom/evvira/document/DocumentSource;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", "")]
            public static unsafe SignatureGraphic FromPdf(DocumentSource source)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    // A null source is passed as a null reference; how Java handles it is decided
                    // on the Java side.
                    args[0] = new JniArgumentValue(source == null ? IntPtr.Zero : source.Handle);
                    var reference = _members.StaticMethods.InvokeObjectMethod("fromPdf.(Lcom/evvira/document/DocumentSource;)Lcom/evvira/signatures/SignatureAppearance$SignatureGraphic;", args);
                    return GetObject<SignatureGraphic>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    GC.KeepAlive(source);
                }
            }

            [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
            public unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
            {
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[2];
                    args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                    // ParcelableWriteFlags is passed as its int value to match the 'I' in the JNI
                    // signature.
                    args[1] = new JniArgumentValue((int)flags);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
                }
                finally
                {
                    // Only dest needs KeepAlive; flags is a plain int copied into args.
                    GC.KeepAlive(dest);
                }
            }
        }
    }
}
