/*
 * Exposes a nested Java enum with two constants, PASSWORD_INVALID and PASSWORD_MISSING, to managed
 * code. Every member reaches Java through the shared _members table. PasswordInvalid and
 * PasswordMissing read the Java static fields, ValueOf turns a constant name into its value
 * through the enum's static valueOf, and Values returns the constants as a managed array. Each
 * returned local reference is handed to a managed wrapper, which owns and releases it, so no
 * member deletes a result reference itself.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace EvviRa.Signatures.Signers
{
    [global::Android.Runtime.Register ("com/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent", DoNotGenerateAcw=true)]
    public sealed class InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent : global::Java.Lang.Enum {
        /// <summary>
        /// Lookup table keyed by "name.signature" strings. The nested class path uses '$' between
        /// the outer and inner class names, as JNI requires for nested classes, and every string
        /// below must repeat it exactly.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent", typeof (InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent));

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
        /// Instances are built only around references that already exist on the Java side; transfer
        /// decides whether this wrapper owns the handle it receives.
        /// </summary>
        internal InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;", "")]
        public static unsafe global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent ValueOf (string name)
        {
            // Local reference for the name; it is released in the finally block even when valueOf
            // throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;", __args);
                // The result's local reference is transferred to the wrapper, so no explicit
                // delete follows for it.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Register ("values", "()[Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;", "")]
        public static unsafe global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent[] Values ()
        {
            // A null argument array is passed because values() takes no parameters. The returned
            // Java array is converted into a managed array of peers.
            return (global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent));
        }

        [Register ("PASSWORD_INVALID")]
        public static global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent PasswordInvalid {
            get {
                // Each access fetches the static field afresh through JNI rather than keeping a
                // managed copy.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent> (_members.StaticFields.GetObjectValue ("PASSWORD_INVALID.Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("PASSWORD_MISSING")]
        public static global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent PasswordMissing {
            get {
                // Same pattern as PasswordInvalid, but it reads the PASSWORD_MISSING field.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent> (_members.StaticFields.GetObjectValue ("PASSWORD_MISSING.Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
