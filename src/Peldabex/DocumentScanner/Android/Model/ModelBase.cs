/*
 * Lets managed code create instances of a Java model base class and read the constants of its two
 * nested Java enums. Every member forwards to Java over JNI. Each class keeps one static
 * JniPeerMembers table, and constructors, methods and fields are looked up in it by strings of the
 * form "name.signature". Enum constants are never copied into managed code: each property read
 * fetches the Java static field and wraps the reference it gets back, so the values always come
 * from the Java class.
 */
using System;

using Java.Interop;
using Android.Runtime;

using IDisposable = System.IDisposable;

namespace Peldabex.DocumentScanner.Android.Model
{
    [global::Android.Runtime.RegisterAttribute("ch/peldabex/document_scanner/model/ModelBase", DoNotGenerateAcw=true)]
    public class ModelBase : global::Java.Lang.Object
    {
        /// <summary>
        /// One table per Java class caches the class reference and the resolved member IDs. The
        /// class path string must match the Java class exactly, or member lookups through this
        /// table fail at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/model/ModelBase", typeof (ModelBase));

        /// <summary>
        /// Raw JNI class handle, read from the same cached peer type that ThresholdClass uses.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

#pragma warning disable 0169
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists. The transfer argument
        /// says whether the wrapper takes over the given JNI reference or only borrows it.
        /// </summary>
        protected ModelBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe ModelBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";
            if (Handle != IntPtr.Zero)
                return;

            // this.GetType() is passed so that a managed subclass is created as its own Java type
            // rather than as this one.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
            // SetHandle must come between StartCreateInstance and FinishCreateInstance, so the
            // wrapper owns the returned local reference before creation completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Java enum nested in the model class, with three constants exposed below. JNI names a
        /// nested class with a '$' after the outer class path.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ch/peldabex/document_scanner/model/ModelBase$CRUDChange", DoNotGenerateAcw=true)]
        public sealed class CRUDChange : global::Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/model/ModelBase$CRUDChange", typeof (CRUDChange));

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

#pragma warning disable 0169
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Internal, so managed code can never construct a constant. Instances only come from
            /// wrapping references that Java returns.
            /// </summary>
            internal CRUDChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lch/peldabex/document_scanner/model/ModelBase$CRUDChange;", "")]
            public static unsafe global::Peldabex.DocumentScanner.Android.Model.ModelBase.CRUDChange ValueOf (string name)
            {
                // A local reference to a new Java string. It is freed in the finally block whether
                // or not the call throws, because local references are limited and otherwise stay
                // held until the JNI frame ends.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lch/peldabex/document_scanner/model/ModelBase$CRUDChange;", __args);
                    // TransferLocalRef hands the returned reference to the wrapper, which then
                    // owns releasing it. The ! is sound because valueOf either returns a constant
                    // or throws.
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.ModelBase.CRUDChange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.RegisterAttribute("values", "()[Lch/peldabex/document_scanner/model/ModelBase$CRUDChange;", "")]
            public static unsafe global::Peldabex.DocumentScanner.Android.Model.ModelBase.CRUDChange[] Values ()
            {
                return (global::Peldabex.DocumentScanner.Android.Model.ModelBase.CRUDChange[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lch/peldabex/document_scanner/model/ModelBase$CRUDChange;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Peldabex.DocumentScanner.Android.Model.ModelBase.CRUDChange));
            }

            [global::Android.Runtime.RegisterAttribute ("CREATE")]
            public static global::Peldabex.DocumentScanner.Android.Model.ModelBase.CRUDChange? Create {
                get {
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.ModelBase.CRUDChange>(_members.StaticFields.GetObjectValue ("CREATE.Lch/peldabex/document_scanner/model/ModelBase$CRUDChange;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("DELETE")]
            public static global::Peldabex.DocumentScanner.Android.Model.ModelBase.CRUDChange? Delete {
                get {
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.ModelBase.CRUDChange>(_members.StaticFields.GetObjectValue ("DELETE.Lch/peldabex/document_scanner/model/ModelBase$CRUDChange;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("UPDATE")]
            public static global::Peldabex.DocumentScanner.Android.Model.ModelBase.CRUDChange? Update {
                get {
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.ModelBase.CRUDChange>(_members.StaticFields.GetObjectValue ("UPDATE.Lch/peldabex/document_scanner/model/ModelBase$CRUDChange;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }

        /// <summary>
        /// Second nested Java enum, with the two constants PROCESSING and FINISHED. Its plumbing
        /// repeats CRUDChange member for member, so a change to one pattern normally belongs in
        /// both.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("ch/peldabex/document_scanner/model/ModelBase$ProcessState", DoNotGenerateAcw=true)]
        public sealed class ProcessState : global::Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/model/ModelBase$ProcessState", typeof (ProcessState));

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

#pragma warning disable 0169
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override JniPeerMembers JniPeerMembers {
                get { return _members; }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }
            [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            internal ProcessState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lch/peldabex/document_scanner/model/ModelBase$ProcessState;", "")]
            public static unsafe global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState ValueOf (string name)
            {
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lch/peldabex/document_scanner/model/ModelBase$ProcessState;", __args);
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.RegisterAttribute("values", "()[Lch/peldabex/document_scanner/model/ModelBase$ProcessState;", "")]
            public static unsafe global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState[] Values ()
            {
                return (global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lch/peldabex/document_scanner/model/ModelBase$ProcessState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState));
            }

            [global::Android.Runtime.RegisterAttribute ("FINISHED")]
            public static global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState? Finished {
                get {
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState>(_members.StaticFields.GetObjectValue ("FINISHED.Lch/peldabex/document_scanner/model/ModelBase$ProcessState;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("PROCESSING")]
            public static global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState? Processing {
                get {
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState>(_members.StaticFields.GetObjectValue ("PROCESSING.Lch/peldabex/document_scanner/model/ModelBase$ProcessState;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
