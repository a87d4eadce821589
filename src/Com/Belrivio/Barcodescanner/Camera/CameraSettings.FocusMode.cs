/*
 * Exposes a Java enum nested inside CameraSettings to C# as a peer class, whose four named
 * constants and the values/valueOf helpers are all read through JNI from the Java side rather than
 * stored in managed memory. The static _members table names the Java class once. Every property
 * and method then resolves its field or method against that table using a "name.signature" key, so
 * the Java class must be loadable the first time any of them is used. Each result is a fresh JNI
 * local reference, and ownership of it passes to Java.Lang.Object.GetObject, which finds or
 * creates the managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrivio.Barcodescanner.Camera {
    public partial class CameraSettings {
        [global::Android.Runtime.Register ("com/belrivio/barcodescanner/camera/CameraSettings$FocusMode", DoNotGenerateAcw=true)]
        public sealed partial class FocusMode : global::Java.Lang.Enum {
            /// <summary>
            /// Binds the JNI class name to FocusMode, so that lookups of static fields and methods
            /// in this type resolve against the nested Java class, and Java instances map back to
            /// this managed type.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrivio/barcodescanner/camera/CameraSettings$FocusMode", typeof (FocusMode));

            /// <summary>
            /// The raw JNI class handle for the nested enum. It is declared "new" so that code in
            /// this assembly gets this class rather than the one inherited from Java.Lang.Enum.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Hands the base object code this type's table, so that inherited members also perform
            /// their JNI lookups against the nested enum class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Both threshold members report this type's own Java class handle and managed type,
            /// taken from the same table.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java reference that already exists. The transfer argument decides whether
            /// this wrapper takes over the reference or leaves it with the caller. Because the
            /// constructor is internal, outside code receives constants only through the lookups
            /// below, never by constructing them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal FocusMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraSettings.FocusMode']/field[@name='AUTO']"
            [Register ("AUTO")]
            public static global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode Auto {
                get {
                    // Reads the static field afresh on every access, with nothing cached here. The
                    // key joins the field name to its type descriptor, so only a field of type
                    // CameraSettings$FocusMode named AUTO matches.
                    return Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode> (_members.StaticFields.GetObjectValue ("AUTO.Lcom/belrivio/barcodescanner/camera/CameraSettings$FocusMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraSettings.FocusMode']/field[@name='CONTINUOUS']"
            [Register ("CONTINUOUS")]
            public static global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode Continuous {
                get {
                    // This is the same per-access lookup as Auto, but for the CONTINUOUS field.
                    return Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode> (_members.StaticFields.GetObjectValue ("CONTINUOUS.Lcom/belrivio/barcodescanner/camera/CameraSettings$FocusMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraSettings.FocusMode']/field[@name='INFINITY']"
            [Register ("INFINITY")]
            public static global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode Infinity {
                get {
                    // This is the same per-access lookup as Auto, but for the INFINITY field.
                    return Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode> (_members.StaticFields.GetObjectValue ("INFINITY.Lcom/belrivio/barcodescanner/camera/CameraSettings$FocusMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraSettings.FocusMode']/field[@name='MACRO']"
            [Register ("MACRO")]
            public static global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode Macro {
                get {
                    // This is the same per-access lookup as Auto, but for the MACRO field.
                    return Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode> (_members.StaticFields.GetObjectValue ("MACRO.Lcom/belrivio/barcodescanner/camera/CameraSettings$FocusMode;").Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraSettings.FocusMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/belrivio/barcodescanner/camera/CameraSettings$FocusMode;", "")]
            public static unsafe global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode ValueOf (string name)
            {
                // Creates a Java string as a local reference. The finally block frees it whether
                // valueOf returns or throws. A name matching no constant makes the Java enum's
                // valueOf throw IllegalArgumentException, so the finally block is what prevents a
                // leak on that path.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
                try {
                    // A one-slot argument buffer on the stack, matching the single String
                    // parameter in the signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/belrivio/barcodescanner/camera/CameraSettings$FocusMode;", __args);
                    // For example, ValueOf("MACRO") resolves the same Java constant that the Macro
                    // property reads.
                    return global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraSettings.FocusMode']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/belrivio/barcodescanner/camera/CameraSettings$FocusMode;", "")]
            public static unsafe global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode[]? Values ()
            {
                // Java's values() returns a new array in declaration order on each call. GetArray
                // turns it into a managed FocusMode[] and takes over the local reference. The
                // result type is nullable.
                const string __id = "values.()[Lcom/belrivio/barcodescanner/camera/CameraSettings$FocusMode;";
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                return (global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Belrivio.Barcodescanner.Camera.CameraSettings.FocusMode));
            }
        }
    }
}
