/*
 * Exposes a two-constant Java enum to C#. Each constant, the name lookup and the full list are
 * read from the Java class through the shared JniPeerMembers on every access. The returned Java
 * references are wrapped as managed SignatureAppearanceMode peers. Apart from the class handle
 * held by the members object, nothing is cached in managed code.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace EvviRa.Signatures
{
    public abstract partial class SignatureAppearance
    {
        /// <summary>
        /// DoNotGenerateAcw tells the Android build not to emit a Java class for this type, because
        /// the named Java enum already exists.
        /// </summary>
        [Register("com/evvira/signatures/SignatureAppearance$SignatureAppearanceMode", DoNotGenerateAcw = true)]
        public sealed class SignatureAppearanceMode : Java.Lang.Enum
        {
            /// <summary>
            /// Fields and methods are resolved by JNI name and signature on the nested Java class;
            /// the '$' separates the outer class name from the nested one.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/evvira/signatures/SignatureAppearance$SignatureAppearanceMode", typeof(SignatureAppearanceMode));

            [Register("DESCRIPTION_ONLY")]
            public static SignatureAppearanceMode DescriptionOnly
            {
                get
                {
                    // The key joins the Java field name and its JNI type descriptor with a dot,
                    // which is how JniPeerMembers finds the static field.
                    var reference = _members.StaticFields.GetObjectValue("DESCRIPTION_ONLY.Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;");
                    // TransferLocalRef lets the wrapper take over the local reference returned by
                    // the field read, so nothing is released here by hand.
                    return GetObject<SignatureAppearanceMode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("SIGNATURE_AND_DESCRIPTION")]
            public static SignatureAppearanceMode SignatureAndDescription
            {
                get
                {
                    var reference = _members.StaticFields.GetObjectValue("SIGNATURE_AND_DESCRIPTION.Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;");
                    return GetObject<SignatureAppearanceMode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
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
            /// Used when an existing Java reference is wrapped; transfer states whether this
            /// wrapper takes over that reference.
            /// </summary>
            internal SignatureAppearanceMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", "")]
            public static unsafe SignatureAppearanceMode ValueOf(string name)
            {
                // The Java string is a local reference that must be freed by hand. The finally
                // block deletes it even when valueOf throws, for example for a name that matches
                // no constant.
                IntPtr nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    var reference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", args);
                    return GetObject<SignatureAppearanceMode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", "")]
            public static unsafe SignatureAppearanceMode[] Values()
            {
                var reference = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/evvira/signatures/SignatureAppearance$SignatureAppearanceMode;", null);
                // Copies the Java array into a new managed array of wrappers and frees the array's
                // local reference, so each call returns its own array.
                return (SignatureAppearanceMode[])JNIEnv.GetArray(reference.Handle, JniHandleOwnership.TransferLocalRef, typeof(SignatureAppearanceMode));
            }
        }
    }
}
