/*
 * Exposes the static entry points of one Java PDF loader class to .NET by calling them through
 * JNI. Every OpenDocument, OpenDocumentAsync, OpenDocuments and OpenDocumentsAsync overload
 * follows the same path. It turns the Context and the Uri, DocumentSource or source list into JNI
 * handles in a stack-allocated argument array. It invokes the Java static method named by an exact
 * "name.signature" string through the shared _members table. It then wraps the returned local
 * reference as an IPdfDocument or a reactive Single. Temporary Java strings and lists are created
 * before the call and deleted in finally, and the managed arguments are kept alive until the call
 * has returned.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']"
    [global::Android.Runtime.Register("com/evvira/document/PdfDocumentLoader", DoNotGenerateAcw=true)]
    public class PdfDocumentLoader : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the base class_ref so code in this type gets the JNI handle of this Java class,
        /// resolved through _members, instead of the base type's class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                // The handle comes from the peer type that _members looks up by the Java class
                // name given in its constructor.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the static _members makes base-class JNI calls on instances resolve methods
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's own Java class as the threshold, so the base type can tell an
        /// instance of exactly this type from a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Pairs with ThresholdClass: the managed type registered with _members, which is
        /// PdfDocumentLoader itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. transfer tells the wrapper
        /// whether it takes over the handle; for example, TransferLocalRef means it owns and
        /// releases that local reference. The runtime uses this constructor when GetObject has to
        /// build a wrapper.
        /// </summary>
        protected PdfDocumentLoader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// A single table shared by every member. It is keyed by the Java class name and looks up
        /// method IDs from the "name.signature" strings passed to StaticMethods. Each such string
        /// must match the Java declaration exactly, or the lookup fails when that overload is first
        /// called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PdfDocumentLoader", typeof (PdfDocumentLoader));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
        [Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/PdfDocument;", "")]
        public static unsafe global::EvviRa.Document.IPdfDocument OpenDocument (global::Android.Content.Context context, global::Android.Net.Uri documentUri)
        {
            try {
                 // Two slots, filled in the same order as the parameters in the JNI signature.
                 // stackalloc avoids a heap allocation, and the array is gone when the method
                 // returns.
                 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context is sent as IntPtr.Zero, which Java sees as null. Whether null is
                // accepted is decided on the Java side. The cast to Java.Lang.Object is only a way
                // to read Handle.
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (documentUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
                // Calls the static Java method and gets back a local reference to its result. A
                // Java exception thrown here surfaces as a managed exception, and the finally
                // block still runs.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;)Lcom/evvira/document/PdfDocument;", __args);
                // TransferLocalRef hands the local reference from the call to the wrapper, so it
                // is not deleted here. If Java returned null, the handle is zero and the method
                // returns null.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Stops the collector from finalizing the context and Uri wrappers while Java
                // still uses the raw handles read from them above. Without these calls, the
                // wrappers could be collected between the Handle read and the call's return.
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (documentUri);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String']]"
        [Register ("openDocument", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/document/PdfDocument;", "")]
        public static unsafe global::EvviRa.Document.IPdfDocument OpenDocument (global::Android.Content.Context context, global::Android.Net.Uri documentUri, string password)
        {
            // Builds a Java string from the password before the try block. If this step throws,
            // there is no handle yet for finally to delete.
            IntPtr native_password = JNIEnv.NewString (password);
            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (documentUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
                // The password handle goes in the third slot, matching the Ljava/lang/String; part
                // of the signature.
                __args [2] = new JniArgumentValue (native_password);
                // Same call as the two-argument overload, with the three-argument signature.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocument.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Lcom/evvira/document/PdfDocument;", __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the string's local reference once Java has returned, so repeated calls do
                // not fill the local reference table. If Java code kept the string, it holds its
                // own reference, so deleting this one does not free the string.
                JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (documentUri);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocument' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource']]"
        [Register ("openDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lcom/evvira/document/PdfDocument;", "")]
        public static unsafe global::EvviRa.Document.IPdfDocument OpenDocument (global::Android.Content.Context context, global::EvviRa.Document.DocumentSource source)
        {
            try {
                 // Same layout as the Uri overload, except the second slot carries a
                 // DocumentSource wrapper instead of a Uri.
                 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A null source is passed to Java as null, the same way as a null context.
                __args [1] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocument.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lcom/evvira/document/PdfDocument;", __args);
                // Wraps the result with the same ownership transfer as the Uri overloads.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (context);
                // Keeps the source wrapper alive for the same reason as the Uri above.
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocument' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource'] and parameter[3][@type='boolean']]"
        [Register ("openDocument", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Z)Lcom/evvira/document/PdfDocument;", "")]
        public static unsafe global::EvviRa.Document.IPdfDocument OpenDocument (global::Android.Content.Context context, global::EvviRa.Document.DocumentSource source, bool multithreadedRenderingEnabled)
        {
            try {
                 // Three slots: context, source, then the flag.
                 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                // The bool is passed as a JNI boolean, matching the trailing Z in the signature.
                __args [2] = new JniArgumentValue (multithreadedRenderingEnabled);
                // Resolves the overload with the Z parameter. The two-argument overload leaves the
                // flag's value to the Java method it calls.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocument.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Z)Lcom/evvira/document/PdfDocument;", __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocumentAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri']]"
        [Register ("openDocumentAsync", "(Landroid/content/Context;Landroid/net/Uri;)Lio/reactivex/Single;", "")]
        public static unsafe global::ReactiveX.Single OpenDocumentAsync (global::Android.Content.Context context, global::Android.Net.Uri documentUri)
        {
            // Marshals its arguments exactly like the synchronous Uri overload. Only the Java
            // method name and the return type differ.
            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (documentUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
                // Java returns a Single instead of a document, so what it emits and when is
                // determined on the Java side, not here.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocumentAsync.(Landroid/content/Context;Landroid/net/Uri;)Lio/reactivex/Single;", __args);
                // Wraps the Single with the same local-reference transfer, and returns null if
                // Java returned null.
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (documentUri);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocumentAsync' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.net.Uri'] and parameter[3][@type='java.lang.String']]"
        [Register ("openDocumentAsync", "(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Lio/reactivex/Single;", "")]
        public static unsafe global::ReactiveX.Single OpenDocumentAsync (global::Android.Content.Context context, global::Android.Net.Uri documentUri, string password)
        {
            // Password handling matches the synchronous password overload: the string is created
            // before the try block and deleted in finally.
            IntPtr native_password = JNIEnv.NewString (password);
            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (documentUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) documentUri).Handle);
                __args [2] = new JniArgumentValue (native_password);
                // Calls the asynchronous three-argument Java method, which takes the password as
                // its last argument.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocumentAsync.(Landroid/content/Context;Landroid/net/Uri;Ljava/lang/String;)Lio/reactivex/Single;", __args);
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string's local reference is released here, after the Java method has
                // returned the Single.
                JNIEnv.DeleteLocalRef (native_password);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (documentUri);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocumentAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource']]"
        [Register ("openDocumentAsync", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lio/reactivex/Single;", "")]
        public static unsafe global::ReactiveX.Single OpenDocumentAsync (global::Android.Content.Context context, global::EvviRa.Document.DocumentSource source)
        {
            // Asynchronous counterpart of the DocumentSource overload, with the same argument
            // order and null handling.
            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocumentAsync.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;)Lio/reactivex/Single;", __args);
                // Returns the wrapped Single, not a document.
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocumentAsync' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.document.DocumentSource'] and parameter[3][@type='boolean']]"
        [Register ("openDocumentAsync", "(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Z)Lio/reactivex/Single;", "")]
        public static unsafe global::ReactiveX.Single OpenDocumentAsync (global::Android.Content.Context context, global::EvviRa.Document.DocumentSource source, bool multithreadedRenderingEnabled)
        {
            // Asynchronous DocumentSource overload with the flag, using the same three-slot layout
            // as its synchronous counterpart.
            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (source == null ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
                // The flag is passed as a JNI boolean for the Z parameter.
                __args [2] = new JniArgumentValue (multithreadedRenderingEnabled);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocumentAsync.(Landroid/content/Context;Lcom/evvira/document/DocumentSource;Z)Lio/reactivex/Single;", __args);
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (context);
                // Keeps the source wrapper alive until the asynchronous call has returned its
                // Single.
                global::System.GC.KeepAlive (source);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocuments' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;']]"
        [Register ("openDocuments", "(Landroid/content/Context;Ljava/util/List;)Lcom/evvira/document/PdfDocument;", "")]
        public static unsafe global::EvviRa.Document.IPdfDocument OpenDocuments (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> sources)
        {
            // Converts the managed list into a Java java.util.List local reference before the try
            // block, so finally only deletes a handle that actually exists. The second slot then
            // carries this handle instead of a wrapper's Handle.
            IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // The converted list handle takes the place of a single DocumentSource in the
                // second slot.
                __args [1] = new JniArgumentValue (native_sources);
                // Calls the Java method that accepts a list of sources. It returns one document,
                // not one per source.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocuments.(Landroid/content/Context;Ljava/util/List;)Lcom/evvira/document/PdfDocument;", __args);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the converted list's local reference. The returned document does not
                // depend on it, because its own reference was transferred separately.
                JNIEnv.DeleteLocalRef (native_sources);
                global::System.GC.KeepAlive (context);
                // Keeps the managed list alive until the call has returned, so its items are not
                // collected while Java is still reading the converted list.
                global::System.GC.KeepAlive (sources);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocuments' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;'] and parameter[3][@type='boolean']]"
        [Register ("openDocuments", "(Landroid/content/Context;Ljava/util/List;Z)Lcom/evvira/document/PdfDocument;", "")]
        public static unsafe global::EvviRa.Document.IPdfDocument OpenDocuments (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> sources, bool multithreadedRenderingEnabled)
        {
            // List conversion as in the two-argument overload, done before the try block for the
            // same reason.
            IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_sources);
                // The flag follows the list, matching the order in the Ljava/util/List;Z
                // signature.
                __args [2] = new JniArgumentValue (multithreadedRenderingEnabled);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocuments.(Landroid/content/Context;Ljava/util/List;Z)Lcom/evvira/document/PdfDocument;", __args);
                // Wraps the single combined document that Java returns.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Document.IPdfDocument> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The list's local reference is freed only after Java has finished using it.
                JNIEnv.DeleteLocalRef (native_sources);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (sources);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocumentsAsync' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;']]"
        [Register ("openDocumentsAsync", "(Landroid/content/Context;Ljava/util/List;)Lio/reactivex/Single;", "")]
        public static unsafe global::ReactiveX.Single OpenDocumentsAsync (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> sources)
        {
            // Asynchronous list overload: the same conversion, with a Single returned instead of a
            // document.
            IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_sources);
                // Java returns a Single for the combined open.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocumentsAsync.(Landroid/content/Context;Ljava/util/List;)Lio/reactivex/Single;", __args);
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The list is released once the Java method returns, which happens as soon as the
                // Single is built.
                JNIEnv.DeleteLocalRef (native_sources);
                global::System.GC.KeepAlive (context);
                global::System.GC.KeepAlive (sources);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfDocumentLoader']/method[@name='openDocumentsAsync' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.evvira.document.DocumentSource&gt;'] and parameter[3][@type='boolean']]"
        [Register ("openDocumentsAsync", "(Landroid/content/Context;Ljava/util/List;Z)Lio/reactivex/Single;", "")]
        public static unsafe global::ReactiveX.Single OpenDocumentsAsync (global::Android.Content.Context context, global::System.Collections.Generic.IList<global::EvviRa.Document.DocumentSource> sources, bool multithreadedRenderingEnabled)
        {
            // Last overload: a list of sources plus the flag, returning a Single.
            IntPtr native_sources = global::Android.Runtime.JavaList<global::EvviRa.Document.DocumentSource>.ToLocalJniHandle (sources);
            try {
                 JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (native_sources);
                // The bool fills the third slot, matching the signature's final Z.
                __args [2] = new JniArgumentValue (multithreadedRenderingEnabled);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("openDocumentsAsync.(Landroid/content/Context;Ljava/util/List;Z)Lio/reactivex/Single;", __args);
                // Same ownership transfer as every other overload: the wrapper takes over the
                // returned local reference.
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the converted list's local reference, as in the other list overloads.
                JNIEnv.DeleteLocalRef (native_sources);
                global::System.GC.KeepAlive (context);
                // Keeps the managed source list alive until the call has returned.
                global::System.GC.KeepAlive (sources);
            }
        }
    }
}
