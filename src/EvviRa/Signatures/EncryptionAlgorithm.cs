/*
 * Exposes a Java enum of signature encryption algorithms to managed code. Every member goes
 * through the shared _members table. The three constant properties read the Java static fields
 * DSA, ECDSA and RSA, while ValueOf and Values call the enum's static methods. Each returned JNI
 * local reference is wrapped as a managed peer that takes it over. Managed instances come only
 * from existing Java references, because the sole constructor is internal and takes a handle.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EvviRa.Signatures
{
    [global::Android.Runtime.Register ("com/evvira/signatures/EncryptionAlgorithm", DoNotGenerateAcw=true)]
    public sealed class EncryptionAlgorithm : global::Java.Lang.Enum {
        /// <summary>
        /// Caches the JNI class and member lookups for this type. Entries are found by
        /// "name.signature" strings, so each string below must match the Java declaration exactly,
        /// or the lookup fails at run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/EncryptionAlgorithm", typeof (EncryptionAlgorithm));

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
        /// Wraps a reference that Java already holds; transfer decides whether this peer takes over
        /// that reference and later frees it.
        /// </summary>
        internal EncryptionAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/EncryptionAlgorithm;", "")]
        public static unsafe global::EvviRa.Signatures.EncryptionAlgorithm ValueOf (string name)
        {
            // The name becomes a JNI local reference, and the finally block frees it whether
            // valueOf returns or throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/EncryptionAlgorithm;", __args);
                // TransferLocalRef hands the returned reference to the wrapper, which is why it is
                // not deleted here.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.EncryptionAlgorithm> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/evvira/signatures/EncryptionAlgorithm;", "")]
        public static unsafe global::EvviRa.Signatures.EncryptionAlgorithm[] Values ()
        {
            // values() takes no arguments, so null is passed as the argument array; the Java array
            // is converted into a managed array of peers and its local reference is released.
            return (global::EvviRa.Signatures.EncryptionAlgorithm[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/signatures/EncryptionAlgorithm;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.EncryptionAlgorithm));
        }

        [Register ("DSA")]
        public static global::EvviRa.Signatures.EncryptionAlgorithm Dsa {
            get {
                // The static field is read through JNI on every access; nothing is cached on the
                // managed side.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.EncryptionAlgorithm> (_members.StaticFields.GetObjectValue ("DSA.Lcom/evvira/signatures/EncryptionAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("ECDSA")]
        public static global::EvviRa.Signatures.EncryptionAlgorithm Ecdsa {
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.EncryptionAlgorithm> (_members.StaticFields.GetObjectValue ("ECDSA.Lcom/evvira/signatures/EncryptionAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("RSA")]
        public static global::EvviRa.Signatures.EncryptionAlgorithm Rsa {
            get {
                return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.EncryptionAlgorithm> (_members.StaticFields.GetObjectValue ("RSA.Lcom/evvira/signatures/EncryptionAlgorithm;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
