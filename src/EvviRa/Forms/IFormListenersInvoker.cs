/*
 * Wraps a Java object known only through the com.evvira.forms.FormListeners interface so it can be
 * used as the managed IFormListeners type. The constructor checks the handle's Java type before
 * the base class takes it. It then keeps the object's actual runtime class in a global reference,
 * which ThresholdClass returns and Dispose deletes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Forms
{
    [global::Android.Runtime.Register ("com/evvira/forms/FormListeners", DoNotGenerateAcw=true)]
    internal class IFormListenersInvoker : global::Java.Lang.Object, IFormListeners
    {
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/forms/FormListeners", typeof (IFormListenersInvoker));

        /// <summary>
        /// Global reference to the wrapped object's own class, which can be an implementing class
        /// rather than FormListeners itself; zero once disposed.
        /// </summary>
        IntPtr class_ref;

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IFormListeners GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IFormListeners> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs inside the base-constructor argument, so a handle of the wrong type throws
            // InvalidCastException before the base constructor takes the handle.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.forms.FormListeners"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The reference is deleted only when set and then zeroed, so a second Dispose does not
            // delete it again.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IFormListenersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame, so it is promoted to a global one and the local copy is released at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
    }
}
