/*
 * Wraps a Java class that pairs a change kind with a document identifier, together with its nested
 * Java enum of six change kinds. Both properties read and write the Java instance fields directly
 * by field ID, so no Java getter or setter runs. Every get builds a fresh managed value from the
 * field's current content. Objects are built through the two-argument Java constructor, and the
 * managed wrapper then owns the reference to the Java object.
 */
using System;

using Java.Interop;
using Android.Runtime;

using IDisposable = System.IDisposable;

namespace Peldabex.DocumentScanner.Android.Model
{
    [global::Android.Runtime.RegisterAttribute("ch/peldabex/document_scanner/model/PageChange", DoNotGenerateAcw=true)]
    public class PageChange : global::Java.Lang.Object
    {
        /// <summary>
        /// Member table for the outer Java class. The nested enum keeps its own table under the '$'
        /// class path.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/model/PageChange", typeof (PageChange));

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
        /// Wraps an existing Java object. The transfer argument decides whether this wrapper
        /// becomes responsible for releasing the reference.
        /// </summary>
        protected PageChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register ("type")]
        public PageChange.Change? Type {
            get {
                return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.PageChange.Change> (_members.InstanceFields.GetObjectValue ("type.Lch/peldabex/document_scanner/model/PageChange$Change;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "type.Lch/peldabex/document_scanner/model/PageChange$Change;";
                // Makes a local reference to the value only for the SetValue call. It is deleted
                // in finally, so repeated sets do not pile up local references.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // Java stores its own reference in the field, so deleting the local reference
                    // afterwards does not clear what was written.
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register ("documentID")]
        public string? DocumentID {
            get {
                // TransferLocalRef lets GetString release the field's local reference once it has
                // copied the characters.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue ("documentID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "documentID.Ljava/lang/String;";
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Lch/peldabex/document_scanner/model/PageChange$Change;Ljava/lang/String;)V", "")]
        public unsafe PageChange (global::Peldabex.DocumentScanner.Android.Model.PageChange.Change? type, string? documentID) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lch/peldabex/document_scanner/model/PageChange$Change;Ljava/lang/String;)V";

            // Nonzero only when Java created the object and is activating this wrapper. In that
            // case the fields are already set on the Java side.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_documentID = JNIEnv.NewString (documentID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null type becomes a Java null. Otherwise the wrapper's existing handle is
                // passed as is, without a new reference, which is why the wrapper is kept alive
                // below.
                __args [0] = new JniArgumentValue ((type == null) ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
                __args [1] = new JniArgumentValue (native_documentID);
                SetHandle (
                    _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args).Handle,
                    JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Frees only the local string reference. Anything the Java constructor stored
                // keeps its own reference.
                JNIEnv.DeleteLocalRef (native_documentID);
                // Keeps the type wrapper reachable until the JNI calls return. Without it, the
                // wrapper could be collected and its handle released while Java is still reading
                // the argument.
                GC.KeepAlive (type);
            }
        }

        [global::Android.Runtime.RegisterAttribute("ch/peldabex/document_scanner/model/PageChange$Change", DoNotGenerateAcw=true)]
        public sealed class Change : global::Java.Lang.Enum
        {
            static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/model/PageChange$Change", typeof (Change));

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
            /// Internal, so managed code cannot make new constants and only wraps the ones Java
            /// hands back.
            /// </summary>
            internal Change (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lch/peldabex/document_scanner/model/PageChange$Change;", "")]
            public static unsafe global::Peldabex.DocumentScanner.Android.Model.PageChange.Change ValueOf (string name)
            {
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lch/peldabex/document_scanner/model/PageChange$Change;", __args);
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.PageChange.Change> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            [global::Android.Runtime.RegisterAttribute("values", "()[Lch/peldabex/document_scanner/model/PageChange$Change;", "")]
            public static unsafe global::Peldabex.DocumentScanner.Android.Model.PageChange.Change[] Values ()
            {
                return (global::Peldabex.DocumentScanner.Android.Model.PageChange.Change[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lch/peldabex/document_scanner/model/PageChange$Change;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Peldabex.DocumentScanner.Android.Model.PageChange.Change));
            }

            [global::Android.Runtime.RegisterAttribute ("CROPPED_GENERATED")]
            public static global::Peldabex.DocumentScanner.Android.Model.PageChange.Change? CroppedGenerated {
                get {
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.PageChange.Change>(_members.StaticFields.GetObjectValue ("CROPPED_GENERATED.Lch/peldabex/document_scanner/model/PageChange$Change;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("PROCESSING_FINISHED")]
            public static global::Peldabex.DocumentScanner.Android.Model.PageChange.Change? ProcessingFinished {
                get {
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.PageChange.Change>(_members.StaticFields.GetObjectValue ("PROCESSING_FINISHED.Lch/peldabex/document_scanner/model/PageChange$Change;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("PROCESSING_STARTED")]
            public static global::Peldabex.DocumentScanner.Android.Model.PageChange.Change? ProcessingStarted {
                get {
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.PageChange.Change>(_members.StaticFields.GetObjectValue ("PROCESSING_STARTED.Lch/peldabex/document_scanner/model/PageChange$Change;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("RAW_FILE_SAVED")]
            public static global::Peldabex.DocumentScanner.Android.Model.PageChange.Change? RawFileSaved {
                get {
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.PageChange.Change>(_members.StaticFields.GetObjectValue ("RAW_FILE_SAVED.Lch/peldabex/document_scanner/model/PageChange$Change;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("RAW_THUMBNAIL_SAVED")]
            public static global::Peldabex.DocumentScanner.Android.Model.PageChange.Change? RawThumbnailSaved {
                get {
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.PageChange.Change>(_members.StaticFields.GetObjectValue ("RAW_THUMBNAIL_SAVED.Lch/peldabex/document_scanner/model/PageChange$Change;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [global::Android.Runtime.RegisterAttribute ("THUMBNAIL_GENERATED")]
            public static global::Peldabex.DocumentScanner.Android.Model.PageChange.Change? ThumbnailGenerated {
                get {
                    return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.PageChange.Change>(_members.StaticFields.GetObjectValue ("THUMBNAIL_GENERATED.Lch/peldabex/document_scanner/model/PageChange$Change;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }
        }
    }
}
