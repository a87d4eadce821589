/*
 * Binds the Java class com/evvira/datastructures/TextBlock. Its fields annotation, pageIndex,
 * pageRects, range and text appear as C# properties that read and write the Java object's fields
 * directly, keeping no managed copy. Static Create overloads build blocks on the Java side in
 * three ways: from a document with an annotation and a Range, from a document with a page index
 * and a Range, or from a page index, range, rectangles and text. GetTextForBlocks turns a list of
 * blocks back into one string. Each call converts managed arguments to JNI references, invokes
 * through the shared _members table, wraps the result, and deletes temporary local references in
 * finally blocks. The class is sealed and has only an internal wrapping constructor, so instances
 * come from Create or from Java.
 */
using System;
using System.Diagnostics;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Java.Interop;

using Object = Java.Lang.Object;

namespace EvviRa.Datastructures
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']"
	[global::Android.Runtime.Register ("com/evvira/datastructures/TextBlock", DoNotGenerateAcw=true)]
	public sealed class TextBlock : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/field[@name='annotation']"
		[Register ("annotation")]
		public global::EvviRa.Annotations.Annotation Annotation {
			// Each read fetches the field anew and wraps the current Java object, taking ownership
			// of the local reference. A null field gives null.
			get {
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (_members.InstanceFields.GetObjectValue ("annotation.Lcom/evvira/annotations/Annotation;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The new value is turned into a temporary local reference and stored in the
				// field. The temporary is then deleted, because the Java field now holds its own
				// reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("annotation.Lcom/evvira/annotations/Annotation;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/field[@name='pageIndex']"
		[Register ("pageIndex")]
		public int PageIndex {
			// pageIndex is a primitive int field, read and written by value, so no references need
			// managing.
			get {
				return _members.InstanceFields.GetInt32Value ("pageIndex.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("pageIndex.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/field[@name='pageRects']"
		[Register ("pageRects")]
		public global::System.Collections.IList PageRects {
			get {
				// Returns a JavaList over the Java List held in the field, so changes made through
				// the IList reach that Java list. The items are not typed here.
				return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("pageRects.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is turned into a Java List local reference, which is deleted in
				// finally once the field holds it.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("pageRects.Ljava/util/List;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/field[@name='range']"
		[Register ("range")]
		public global::EvviRa.Datastructures.Range Range {
			get {
				// Reads the range field and wraps it, taking ownership of the local reference. A
				// null field gives null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (_members.InstanceFields.GetObjectValue ("range.Lcom/evvira/datastructures/Range;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same reference handling as the Annotation setter: make a temporary local
				// reference, store it, then delete it.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("range.Lcom/evvira/datastructures/Range;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/field[@name='text']"
		[Register ("text")]
		public string Text {
			get {
				// GetString copies the Java string into a .NET string and releases the local
				// reference. Setting Text stores a new Java string and deletes the temporary
				// reference afterwards.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("text.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("text.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// JNI class handle from _members, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The single member table through which every field and method access in this class is
			// resolved.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Java class this binding maps, used by the runtime for dispatch decisions.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, here typeof(TextBlock).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal only, so outside code cannot wrap a raw reference. Instances come from Create
		/// or from the runtime.
		/// </summary>
		internal TextBlock (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Member table keyed by the Java class name. Fields and methods are found in it by
		/// "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/datastructures/TextBlock", typeof (TextBlock));
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.evvira.datastructures.TextBlock']]"
		[Register ("compareTo", "(Lcom/evvira/datastructures/TextBlock;)I", "")]
		public unsafe int CompareTo (global::EvviRa.Datastructures.TextBlock another)
		{
			// Calls the Java compareTo with the other block's handle, and KeepAlive holds another
			// until the call returns.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (another);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("compareTo.(Lcom/evvira/datastructures/TextBlock;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (another);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.datastructures.Range']]"
		[Register ("create", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/annotations/Annotation;Lcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextBlock;", "")]
		public static unsafe global::EvviRa.Datastructures.TextBlock Create (global::EvviRa.Document.IPdfDocument document, global::EvviRa.Annotations.Annotation annotation, global::EvviRa.Datastructures.Range range)
		{
			// document is an interface, so its handle is reached by casting to Java.Lang.Object.
			// An implementation not derived from it throws InvalidCastException, and a null
			// document becomes a null JNI reference.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (annotation);
				__args [2] = new JniArgumentValue (range);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/evvira/document/PdfDocument;Lcom/evvira/annotations/Annotation;Lcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextBlock;", __args);
				// The new block comes back as a local reference, and the wrapper takes ownership
				// of it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextBlock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the three arguments reachable while Java uses their raw handles.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (annotation);
				global::System.GC.KeepAlive (range);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='com.evvira.datastructures.Range']]"
		[Register ("create", "(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextBlock;", "")]
		public static unsafe global::EvviRa.Datastructures.TextBlock Create (global::EvviRa.Document.IPdfDocument document, int pageIndex, global::EvviRa.Datastructures.Range range)
		{
			// Same as the annotation overload, but the page index is given as an int instead of an
			// annotation.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (pageIndex);
				__args [2] = new JniArgumentValue (range);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;)Lcom/evvira/datastructures/TextBlock;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextBlock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two object arguments need KeepAlive, since pageIndex is passed by
				// value.
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (range);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/method[@name='create' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.datastructures.Range'] and parameter[3][@type='java.util.List&lt;android.graphics.RectF&gt;'] and parameter[4][@type='java.lang.String']]"
		[Register ("create", "(ILcom/evvira/datastructures/Range;Ljava/util/List;Ljava/lang/String;)Lcom/evvira/datastructures/TextBlock;", "")]
		public static unsafe global::EvviRa.Datastructures.TextBlock Create (int pageIndex, global::EvviRa.Datastructures.Range range, global::System.Collections.Generic.IList<global::Android.Graphics.RectF> pageRects, string text)
		{
			// Both conversions create local references owned by this method. They are made before
			// the try and deleted in the finally after the Java call.
			IntPtr native_pageRects = global::Android.Runtime.JavaList<global::Android.Graphics.RectF>.ToLocalJniHandle (pageRects);
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new JniArgumentValue (pageIndex);
				__args [1] = new JniArgumentValue (range);
				__args [2] = new JniArgumentValue (native_pageRects);
				__args [3] = new JniArgumentValue (native_text);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(ILcom/evvira/datastructures/Range;Ljava/util/List;Ljava/lang/String;)Lcom/evvira/datastructures/TextBlock;", __args);
				// Wraps the returned block and takes ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextBlock> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_pageRects);
				JNIEnv.DeleteLocalRef (native_text);
				global::System.GC.KeepAlive (range);
				// Keeps the managed range and list reachable until their converted handles are no
				// longer in use.
				global::System.GC.KeepAlive (pageRects);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.datastructures']/class[@name='TextBlock']/method[@name='getTextForBlocks' and count(parameter)=2 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='java.util.List&lt;com.evvira.datastructures.TextBlock&gt;']]"
		[Register ("getTextForBlocks", "(Lcom/evvira/document/PdfDocument;Ljava/util/List;)Ljava/lang/String;", "")]
		public static unsafe string GetTextForBlocks (global::EvviRa.Document.IPdfDocument document, global::System.Collections.Generic.IList<global::EvviRa.Datastructures.TextBlock> textBlocks)
		{
			// The managed list of blocks becomes a Java List local reference, and document is
			// passed the same way as in Create.
			IntPtr native_textBlocks = global::Android.Runtime.JavaList<global::EvviRa.Datastructures.TextBlock>.ToLocalJniHandle (textBlocks);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (native_textBlocks);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getTextForBlocks.(Lcom/evvira/document/PdfDocument;Ljava/util/List;)Ljava/lang/String;", __args);
				// Copies the Java string result into a .NET string and releases its local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the temporary list reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_textBlocks);
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (textBlocks);
			}
		}

	}
}
