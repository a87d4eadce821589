/*
 * Exposes a Java enum nested in SMScanResult to managed code, reading each constant and calling
 * each static method through JNI. All members share the static _members table, which caches the
 * Java class and resolves fields and methods by name plus JNI signature strings. The constant
 * properties, ImageTestResultFromInt, ValueOf and Values each make a fresh JNI call. Each wraps
 * the returned local reference with TransferLocalRef, so the wrapper takes over and releases that
 * reference. The constructor is internal and the class sealed, so outside this assembly instances
 * come only as wrappers around Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CH.Peldabex.Document_scanner.Scanner {
    public partial class SMScanResult {

        // Metadata.xml XPath class reference: path="/api/package[@name='ch.peldabex.document_scanner.scanner']/class[@name='SMScanResult.ImageTestResult']"
        [global::Android.Runtime.Register("ch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult", DoNotGenerateAcw = true)]
        public sealed partial class ImageTestResult : global::Java.Lang.Enum {


            /// <summary>
            /// Resolves the Java class by its JNI name, with slashes between packages and '$'
            /// before the nested class. Every member below goes through this table, so the string
            /// must match the Java class exactly or every lookup fails.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("ch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult", typeof(ImageTestResult));

            /// <summary>
            /// Raw JNI handle of this enum's Java class; 'new' hides the base class's own class_ref
            /// so code in this assembly reaches this class.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// JniPeerMembers, ThresholdClass and ThresholdType all answer from _members, so the
            /// base Java.Lang.Object sees this enum's Java class and managed type when it
            /// dispatches calls.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "<Pending>")]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java constant; transfer says whether this wrapper takes over the
            /// given reference or only borrows it.
            /// </summary>
            internal ImageTestResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }



            // Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.scanner']/class[@name='SMScanResult.ImageTestResult']/field[@name='AREA_TO_SMALL']"
            [Register("AREA_TO_SMALL")]
            public static global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult AreaToSmall {
                get {
                    // The lookup key is the Java field name, a dot, then the field's JNI type
                    // descriptor, here AREA_TO_SMALL of type SMScanResult$ImageTestResult. Each
                    // read makes a new JNI call rather than caching the constant.
                    return GetObject<global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult>(_members.StaticFields.GetObjectValue("AREA_TO_SMALL.Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.scanner']/class[@name='SMScanResult.ImageTestResult']/field[@name='FAILED']"
            [Register("FAILED")]
            public static global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult Failed {
                get {
                    return GetObject<global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult>(_members.StaticFields.GetObjectValue("FAILED.Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.scanner']/class[@name='SMScanResult.ImageTestResult']/field[@name='LINES_NOT_STRAIGHT']"
            [Register("LINES_NOT_STRAIGHT")]
            public static global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult LinesNotStraight {
                get {
                    // Same lookup shape as AreaToSmall; only the name before the dot changes, and
                    // it must be the Java name exactly, underscores included.
                    return GetObject<global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult>(_members.StaticFields.GetObjectValue("LINES_NOT_STRAIGHT.Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.scanner']/class[@name='SMScanResult.ImageTestResult']/field[@name='MANUAL_DEFINED']"
            [Register("MANUAL_DEFINED")]
            public static global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult ManualDefined {
                get {
                    return GetObject<global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult>(_members.StaticFields.GetObjectValue("MANUAL_DEFINED.Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.scanner']/class[@name='SMScanResult.ImageTestResult']/field[@name='NOT_4_EDGES']"
            [Register("NOT_4_EDGES")]
            public static global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult Not4Edges {
                get {
                    // JNI sees only the string NOT_4_EDGES; Not4Edges is just the managed property
                    // name.
                    return GetObject<global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult>(_members.StaticFields.GetObjectValue("NOT_4_EDGES.Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.scanner']/class[@name='SMScanResult.ImageTestResult']/field[@name='SUCCESS']"
            [Register("SUCCESS")]
            public static global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult Success {
                get {
                    return GetObject<global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult>(_members.StaticFields.GetObjectValue("SUCCESS.Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.scanner']/class[@name='SMScanResult.ImageTestResult']/method[@name='imageTestResultFromInt' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("imageTestResultFromInt", "(I)Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;", "")]
            public static unsafe global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult ImageTestResultFromInt(int enumAsInt) {
                // The method id is the Java name, a dot, then the JNI signature: (I) takes one
                // int, and what follows the parenthesis is the return type. Which int selects
                // which constant, and what an unknown int yields, is decided on the Java side.
                const string __id = "imageTestResultFromInt.(I)Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;";
                try {
                    // One argument slot on the stack; it lives only for this call, which is enough
                    // because InvokeObjectMethod uses it before returning.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(enumAsInt);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    // TransferLocalRef lets the wrapper take over the returned local reference, so
                    // nothing here deletes it.
                    return GetObject<global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.scanner']/class[@name='SMScanResult.ImageTestResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;", "")]
            public static unsafe global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult ValueOf(string name) {
                // Java's enum valueOf matches the exact constant name, so "SUCCESS" resolves while
                // "Success" does not, and Java throws IllegalArgumentException.
                const string __id = "valueOf.(Ljava/lang/String;)Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;";
                // The managed string is copied into a new Java string whose local reference must
                // be freed; the finally block does that even if valueOf throws.
                IntPtr native_name = global::Android.Runtime.JNIEnv.NewString(name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                    return GetObject<global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs after GetObject has wrapped the result, so the name string is released
                    // only once the Java call is done.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.scanner']/class[@name='SMScanResult.ImageTestResult']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;", "")]
            public static unsafe global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult[] Values() {
                // Java's values() returns a new array of every constant in declaration order.
                const string __id = "values.()[Lch/peldabex/document_scanner/scanner/SMScanResult$ImageTestResult;";
                try {
                    // GetArray takes over the array's local reference and builds a managed array
                    // of wrappers, typed by the element type passed last.
                    return (global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::CH.Peldabex.Document_scanner.Scanner.SMScanResult.ImageTestResult));
                } finally {
                }
            }

        }
    }
}
