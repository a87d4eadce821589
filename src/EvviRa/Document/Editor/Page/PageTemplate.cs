/*
 * Wraps a sealed Java class that can only be built from managed code, through two constructors.
 * One takes a source document and page index, the other takes a page pattern, and both also take a
 * name and a preview drawable. Each constructor creates the Java object over JNI and binds it to
 * this wrapper. Lists of these objects are what NewPageDialog's Show and Restore overloads pass to
 * Java.
 */
using System.ComponentModel;
using Android.Graphics.Drawables;
using Android.Runtime;
using Java.Interop;
using EvviRa.Document.Processor;
using System;

namespace EvviRa.Document.Editor.Page {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='PageTemplate']"
	[global::Android.Runtime.Register ("com/evvira/document/editor/page/PageTemplate", DoNotGenerateAcw=true)]
	public sealed class PageTemplate : Java.Lang.Object {
		/// <summary>
		/// Caches the class and the constructor IDs, looked up by the signature strings the
		/// constructors use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/page/PageTemplate", typeof (PageTemplate));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly and the runtime can wrap an existing Java PageTemplate
		/// handle; transfer sets ownership.
		/// </summary>
		internal PageTemplate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='PageTemplate']/constructor[@name='PageTemplate' and count(parameter)=4 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/document/PdfDocument;ILjava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe PageTemplate (IPdfDocument sourceDocument, int pageIndex, string templateName, global::Android.Graphics.Drawables.Drawable previewImage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The Java object already exists when the Java side created it first, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java string local reference from templateName. The finally block deletes
			// it whether the constructor succeeds or throws.
			IntPtr native_templateName = JNIEnv.NewString (templateName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The cast throws InvalidCastException if the IPdfDocument implementation isn't a
				// Java.Lang.Object; a null document is passed as Java null.
				__args [0] = new JniArgumentValue ((sourceDocument == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sourceDocument).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (native_templateName);
				__args [3] = new JniArgumentValue ((previewImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewImage).Handle);
				// The handle is bound with SetHandle before FinishCreateInstance runs the Java
				// constructor with the same four arguments.
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/PdfDocument;ILjava/lang/String;Landroid/graphics/drawable/Drawable;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/PdfDocument;ILjava/lang/String;Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_templateName);
				// Keeps the document and drawable wrappers alive until the Java constructor has
				// returned.
				GC.KeepAlive (sourceDocument);
				GC.KeepAlive (previewImage);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.document.editor.page']/class[@name='PageTemplate']/constructor[@name='PageTemplate' and count(parameter)=3 and parameter[1][@type='com.evvira.document.processor.PagePattern'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.graphics.drawable.Drawable']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/evvira/document/processor/PagePattern;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", "")]
		public unsafe PageTemplate (global::EvviRa.Document.Processor.PagePattern pagePattern, string templateName, global::Android.Graphics.Drawables.Drawable previewImage)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Same string handling as the other constructor: a local reference freed in finally.
			IntPtr native_templateName = JNIEnv.NewString (templateName);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null pattern or preview becomes Java null, and the code here doesn't check
				// either one.
				__args [0] = new JniArgumentValue ((pagePattern == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pagePattern).Handle);
				__args [1] = new JniArgumentValue (native_templateName);
				__args [2] = new JniArgumentValue ((previewImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewImage).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/document/processor/PagePattern;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/document/processor/PagePattern;Ljava/lang/String;Landroid/graphics/drawable/Drawable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_templateName);
				GC.KeepAlive (pagePattern);
				GC.KeepAlive (previewImage);
			}
		}

	}
}
