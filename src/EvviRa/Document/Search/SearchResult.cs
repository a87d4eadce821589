/*
 * Wraps a Java search-result class and its nested snippet class so managed code can build
 * instances, read and write their Java fields, compare results and call the static factory
 * methods, all through JNI. Each type holds one static peer-members table for its Java class, and
 * every constructor, field accessor and method call finds its Java member there by a
 * name-and-signature string. Object arguments travel as their Java handles, with a zero handle for
 * null, and are kept reachable until the Java call returns. Java references that come back are
 * wrapped as managed peers that take ownership of the local reference.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document.Search {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']"
	[global::Android.Runtime.Register ("com/evvira/document/search/SearchResult", DoNotGenerateAcw=true)]
	public sealed class SearchResult : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/method[@name='&lt;init&gt;' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.datastructures.TextBlock'] and parameter[3][@type='com.evvira.document.search.SearchResult.TextSnippet'] and parameter[4][@type='com.evvira.annotations.Annotation']]"
		[global::Android.Runtime.Register (".ctor", "(ILcom/evvira/datastructures/TextBlock;Lcom/evvira/document/search/SearchResult$TextSnippet;Lcom/evvira/annotations/Annotation;)V", "")]
		public unsafe SearchResult (int pageIndex, global::EvviRa.Datastructures.TextBlock? textBlock, global::EvviRa.Document.Search.SearchResult.TextSnippet? snippet, global::EvviRa.Annotations.Annotation? annotation)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The signature must match the Java constructor exactly (int, TextBlock, TextSnippet,
			// Annotation, returning void), or the member lookup fails at runtime.
			const string __id = "(ILcom/evvira/datastructures/TextBlock;Lcom/evvira/document/search/SearchResult$TextSnippet;Lcom/evvira/annotations/Annotation;)V";

			// A nonzero handle means this peer is already bound to an existing Java object, so the
			// constructor returns early instead of creating a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java parameter, in signature order; the memory lives only for
				// this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (pageIndex);
				// A null wrapper becomes a zero handle, which JNI passes to Java as null.
				__args [1] = new global::Java.Interop.JniArgumentValue ((textBlock == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textBlock).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((snippet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) snippet).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				// StartCreateInstance creates the Java object and returns a local reference, which
				// SetHandle then takes over with TransferLocalRef so this peer owns it and the
				// local reference is not left behind.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Construction finishes with the same signature and arguments once SetHandle has
				// bound the peer, so the peer is already registered at that point.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive keeps the managed wrappers reachable until the JNI call is done;
				// otherwise a collection could finalize a wrapper and release its Java reference
				// while its raw handle still sits in __args.
				global::System.GC.KeepAlive (textBlock);
				global::System.GC.KeepAlive (snippet);
				global::System.GC.KeepAlive (annotation);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/field[@name='annotation']"
		[global::Android.Runtime.Register ("annotation")]
		public global::EvviRa.Annotations.Annotation Annotation {
			get {
				// Reads the Java field by name and type descriptor, and GetObject wraps the local
				// reference, taking ownership of it. If the field holds null, the result is null;
				// the ! only silences the nullable warning.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation?> (_members.InstanceFields.GetObjectValue ("annotation.Lcom/evvira/annotations/Annotation;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle makes a fresh local reference for the value, or zero for null.
				// The finally deletes it after SetValue, because the stored field holds the object
				// on its own.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("annotation.Lcom/evvira/annotations/Annotation;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/field[@name='snippet']"
		[global::Android.Runtime.Register ("snippet")]
		public global::EvviRa.Document.Search.SearchResult.TextSnippet Snippet {
			get {
				// Same read path as Annotation, with the nested class written with $ in its
				// descriptor.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchResult.TextSnippet?> (_members.InstanceFields.GetObjectValue ("snippet.Lcom/evvira/document/search/SearchResult$TextSnippet;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Same set path as Annotation: a temporary local reference is made and always
				// deleted, even if SetValue throws.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("snippet.Lcom/evvira/document/search/SearchResult$TextSnippet;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/field[@name='textBlock']"
		[global::Android.Runtime.Register ("textBlock")]
		public global::EvviRa.Datastructures.TextBlock TextBlock {
			get {
				// Same read path as Annotation, for the TextBlock field.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.TextBlock?> (_members.InstanceFields.GetObjectValue ("textBlock.Lcom/evvira/datastructures/TextBlock;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Same temporary-reference pattern as the other object setters.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("textBlock.Lcom/evvira/datastructures/TextBlock;", this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/field[@name='pageIndex']"
		[global::Android.Runtime.Register ("pageIndex")]
		public int PageIndex {
			get {
				// ".I" is the JNI descriptor for int. The value is a primitive, so there are no
				// references to wrap or delete.
				return _members.InstanceFields.GetInt32Value ("pageIndex.I", this);
			}
			set {
				// Writes straight into the Java int field; this does not check the value against
				// the document's page count.
				_members.InstanceFields.SetValue ("pageIndex.I", this, value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.evvira.document.search.SearchResult']]"
		[global::Android.Runtime.Register ("compareTo", "(Lcom/evvira/document/search/SearchResult;)I", "")]
		public unsafe int CompareTo (global::EvviRa.Document.Search.SearchResult? another)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((another == null) ? IntPtr.Zero : ((global::Java.Lang.Object) another).Handle);
				// Invokes the Java compareTo and returns its int unchanged; what the sign means
				// for ordering is decided on the Java side. A null argument reaches Java as null.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("compareTo.(Lcom/evvira/document/search/SearchResult;)I", this, __args);
			} finally {
				// Keeps the compared wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (another);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/method[@name='create' and count(parameter)=4 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.datastructures.Range'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("create", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/annotations/Annotation;Lcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;", "")]
		public static unsafe global::EvviRa.Document.Search.SearchResult? Create (global::EvviRa.Document.IPdfDocument? document, global::EvviRa.Annotations.Annotation? annotation, global::EvviRa.Datastructures.Range? range, int snippetLength)
		{
			// This overload takes an annotation as its second argument; the other Create overload
			// takes an int page index in that position, and only the signature string tells them
			// apart.
			const string __id = "create.(Lcom/evvira/document/PdfDocument;Lcom/evvira/annotations/Annotation;Lcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// The document comes in as an interface but is cast to Java.Lang.Object, so an
				// implementation that is not a Java.Lang.Object subclass throws
				// InvalidCastException here.
				__args [0] = new global::Java.Interop.JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (snippetLength);
				// Static call, so no instance is involved; the arguments go to Java in the order
				// document, annotation, range, snippetLength.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject wraps the returned reference and takes ownership of it; a Java null
				// comes back as a managed null, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchResult?> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (annotation);
				global::System.GC.KeepAlive (range);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult']/method[@name='create' and count(parameter)=4 and parameter[1][@type='com.evvira.document.PdfDocument'] and parameter[2][@type='int'] and parameter[3][@type='com.evvira.datastructures.Range'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("create", "(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;", "")]
		public static unsafe global::EvviRa.Document.Search.SearchResult? Create (global::EvviRa.Document.IPdfDocument? document, int pageIndex, global::EvviRa.Datastructures.Range? range, int snippetLength)
		{
			// Same shape as the annotation overload, except the second Java parameter is a
			// primitive int (descriptor I).
			const string __id = "create.(Lcom/evvira/document/PdfDocument;ILcom/evvira/datastructures/Range;I)Lcom/evvira/document/search/SearchResult;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				// The page index goes to Java as a plain int, so there is nothing to keep alive
				// for it, unlike the object arguments below.
				__args [1] = new global::Java.Interop.JniArgumentValue (pageIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue ((range == null) ? IntPtr.Zero : ((global::Java.Lang.Object) range).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue (snippetLength);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Search.SearchResult?> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (document);
				global::System.GC.KeepAlive (range);
			}
		}

		/// <summary>
		/// One table per class, tied to the Java class name and the managed type. Every string id
		/// used above, such as "pageIndex.I", is resolved against the class this table names.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/search/SearchResult", typeof (SearchResult));
		/// <summary>
		/// Handle of the Java class object; new hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, such as one returned by Create; transfer says whether
		/// this peer takes ownership of that reference.
		/// </summary>
		internal SearchResult (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		///  Adjusted text range of the search result together with snippet.
		/// </summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult.TextSnippet']"
		[global::Android.Runtime.Register ("com/evvira/document/search/SearchResult$TextSnippet", DoNotGenerateAcw=true)]
		public sealed class TextSnippet : global::Java.Lang.Object {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult.TextSnippet']/method[@name='&lt;init&gt;' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evvira.datastructures.Range']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Lcom/evvira/datastructures/Range;)V", "")]
			public unsafe TextSnippet (string text, global::EvviRa.Datastructures.Range? rangeInSnippet)
				: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Signature for the Java constructor taking a String and a Range.
				const string __id = "(Ljava/lang/String;Lcom/evvira/datastructures/Range;)V";

				// As in SearchResult, an already-bound peer skips creating a new Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// Copies the managed string into a new Java string local reference; construction
				// has to finish before that reference can be deleted.
				IntPtr native_text = global::Android.Runtime.JNIEnv.NewString (text);
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
					__args [0] = new global::Java.Interop.JniArgumentValue (native_text);
					// The range goes over as its handle, or zero for null, in the same way as the
					// SearchResult arguments.
					__args [1] = new global::Java.Interop.JniArgumentValue ((rangeInSnippet == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rangeInSnippet).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
				} finally {
					// Deleting here in finally means the string reference is not left behind even
					// if construction throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_text);
					global::System.GC.KeepAlive (rangeInSnippet);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult.TextSnippet']/field[@name='rangeInSnippet']"
			[global::Android.Runtime.Register ("rangeInSnippet")]
			public global::EvviRa.Datastructures.Range RangeInSnippet {
				get {
					// Same field-read pattern as SearchResult's object properties, for the Range
					// field.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range?> (_members.InstanceFields.GetObjectValue ("rangeInSnippet.Lcom/evvira/datastructures/Range;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Same temporary local reference pattern, deleted once the field holds the
					// value.
					IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("rangeInSnippet.Lcom/evvira/datastructures/Range;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.search']/class[@name='SearchResult.TextSnippet']/field[@name='text']"
			[global::Android.Runtime.Register ("text")]
			public string Text {
				get {
					// GetString turns the Java string into a managed string and releases the local
					// reference it was handed.
					return global::Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("text.Ljava/lang/String;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
				set {
					// Each set builds a new Java string from the value, stores it in the field and
					// then drops the temporary reference.
					IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
					try {
						_members.InstanceFields.SetValue ("text.Ljava/lang/String;", this, new global::Java.Interop.JniObjectReference (native_value));
					} finally {
						global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
					}
				}
			}

			/// <summary>
			/// Separate table for the nested Java class, which JNI names with $ between the outer
			/// and inner class names.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/search/SearchResult$TextSnippet", typeof (TextSnippet));
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Lets inherited members resolve against TextSnippet rather than SearchResult.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// The Java class the base machinery treats as TextSnippet's own class.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed type matching that Java class.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java TextSnippet reference, such as one read from SearchResult's
			/// snippet field.
			/// </summary>
			internal TextSnippet (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
