/*
 * Exposes two Java enum types to managed code. Each is a sealed wrapper whose instances stand for
 * constants that live in the Java runtime. Every access goes through one static JniPeerMembers
 * object per class, built from the Java class name, which resolves static fields and static
 * methods over JNI. Constant properties read the Java static field on each call and wrap the
 * reference that comes back, while ValueOf and Values call the Java enum's own static methods.
 * Beyond that lookup object no managed state is kept, so no call order is needed past the type's
 * static initialization.
 */
using System;
using Android.Runtime;

namespace EvviRa.Document.Processor {
	/// <java-name>com/evvira/document/processor/PagePosition</java-name>
	[global::Android.Runtime.Register ("com/evvira/document/processor/PagePosition", DoNotGenerateAcw=true)]
	public sealed partial class PagePosition : global::Java.Lang.Enum {
		/// <summary>
		/// Handle to the Java class object, read from the peer members. The new modifier hides the
		/// base class member of the same name, so code reaching this type through PagePosition gets
		/// PagePosition's class rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this class's lookup table, so its inherited members
			// resolve fields and methods against the Java PagePosition class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Both threshold members report this class's own Java handle and managed type to the
			// base class, read from _members.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper takes ownership
		/// of the JNI reference. Because the constructor is internal, outside code cannot create
		/// constants; instances only arrive through the static properties, ValueOf and Values.
		/// </summary>
		internal PagePosition (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Built once when the type initializes, before any static member can use it; every field
		/// and method lookup below is resolved against the Java class named here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/evvira/document/processor/PagePosition", typeof (PagePosition));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='BOTTOM']"
		[Register ("BOTTOM")]
		public static global::EvviRa.Document.Processor.PagePosition Bottom {
			// Nothing is cached, so each read goes back to JNI for a field lookup and then wraps
			// the result.
			get {
				// The key joins the field name and its JNI type signature with a dot.
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// field read, so the caller has nothing to free.
				return Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition>(_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='BOTTOM_LEFT']"
		[Register ("BOTTOM_LEFT")]
		public static global::EvviRa.Document.Processor.PagePosition BottomLeft {
			get {
				// Follows the same pattern as Bottom and differs only in the field name in the
				// key; a misspelled name there would only surface at runtime, when the field
				// lookup is made.
				return Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition>(_members.StaticFields.GetObjectValue ("BOTTOM_LEFT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='BOTTOM_RIGHT']"
		[Register ("BOTTOM_RIGHT")]
		public static global::EvviRa.Document.Processor.PagePosition BottomRight {
			get {
				return Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition>(_members.StaticFields.GetObjectValue ("BOTTOM_RIGHT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='CENTER']"
		[Register ("CENTER")]
		public static global::EvviRa.Document.Processor.PagePosition Center {
			get {
				return Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition>(_members.StaticFields.GetObjectValue ("CENTER.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='LEFT']"
		[Register ("LEFT")]
		public static global::EvviRa.Document.Processor.PagePosition Left {
			get {
				return Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition>(_members.StaticFields.GetObjectValue ("LEFT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='RIGHT']"
		[Register ("RIGHT")]
		public static global::EvviRa.Document.Processor.PagePosition Right {
			get {
				return Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition>(_members.StaticFields.GetObjectValue ("RIGHT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='TOP']"
		[Register ("TOP")]
		public static global::EvviRa.Document.Processor.PagePosition Top {
			get {
				return Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition>(_members.StaticFields.GetObjectValue ("TOP.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='TOP_LEFT']"
		[Register ("TOP_LEFT")]
		public static global::EvviRa.Document.Processor.PagePosition TopLeft {
			get {
				return Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition>(_members.StaticFields.GetObjectValue ("TOP_LEFT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/field[@name='TOP_RIGHT']"
		[Register ("TOP_RIGHT")]
		public static global::EvviRa.Document.Processor.PagePosition TopRight {
			get {
				return Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition>(_members.StaticFields.GetObjectValue ("TOP_RIGHT.Lcom/evvira/document/processor/PagePosition;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/processor/PagePosition;", "")]
		public static unsafe global::EvviRa.Document.Processor.PagePosition ValueOf (string name)
		{
			// Copies the managed string into a new Java string, creating a JNI local reference
			// that this method owns and must release.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// One stack slot is enough because valueOf takes a single String; stackalloc
				// avoids a heap allocation and is why the method is marked unsafe.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// Java's Enum.valueOf matches the exact constant name, so "TOP_LEFT" yields the
				// TopLeft constant while "TopLeft" or "top_left" makes Java throw
				// IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/processor/PagePosition;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when valueOf throws, so a name that matches no constant does not leak
				// the local string reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PagePosition']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/document/processor/PagePosition;", "")]
		public static unsafe global::EvviRa.Document.Processor.PagePosition[] Values ()
		{
			// The id pairs the Java method name with its signature: no parameters, returning an
			// array of PagePosition.
			const string __id = "values.()[Lcom/evvira/document/processor/PagePosition;";
			// Null arguments match the empty parameter list. GetArray copies the Java array into a
			// managed array of the given element type, and the cast is needed because it returns a
			// plain Array. Java's values() follows the constants' declaration order in the Java
			// enum, which need not match the alphabetical order of the properties above.
			return (EvviRa.Document.Processor.PagePosition[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.Document.Processor.PagePosition));
		}
	}
}

namespace EvviRa.Document.Processor {
	/// <java-name>com/evvira/document/processor/PageZOrder</java-name>
	[global::Android.Runtime.Register ("com/evvira/document/processor/PageZOrder", DoNotGenerateAcw=true)]
	public sealed partial class PageZOrder : global::Java.Lang.Enum {
		/// <summary>
		/// Plays the same role as in PagePosition but is resolved against the PageZOrder Java class
		/// through this type's own _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Lets inherited Java.Lang.Object members find PageZOrder's fields and methods through
			// this table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports PageZOrder's Java class handle to the base class, taken from the same lookup
			// object as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal like PagePosition's constructor, so only the two constant properties, ValueOf
		/// and Values produce instances.
		/// </summary>
		internal PageZOrder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created at type initialization; the class path here drives every lookup in PageZOrder.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new global::Android.Runtime.XAPeerMembers ("com/evvira/document/processor/PageZOrder", typeof (PageZOrder));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PageZOrder']/field[@name='BACKGROUND']"
		[Register ("BACKGROUND")]
		public static global::EvviRa.Document.Processor.PageZOrder Background {
			get {
				// Fetches the BACKGROUND static field afresh on each read and takes ownership of
				// the returned local reference.
				return Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PageZOrder>(_members.StaticFields.GetObjectValue ("BACKGROUND.Lcom/evvira/document/processor/PageZOrder;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PageZOrder']/field[@name='FOREGROUND']"
		[Register ("FOREGROUND")]
		public static global::EvviRa.Document.Processor.PageZOrder Foreground {
			get {
				// Same as Background but for FOREGROUND; only these two constants are exposed as
				// properties on this type.
				return Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PageZOrder>(_members.StaticFields.GetObjectValue ("FOREGROUND.Lcom/evvira/document/processor/PageZOrder;").Handle, JniHandleOwnership.TransferLocalRef);			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PageZOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/processor/PageZOrder;", "")]
		public static unsafe global::EvviRa.Document.Processor.PageZOrder ValueOf (string name)
		{
			// Creates a Java copy of name as a local reference that the finally block releases.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				// An unknown or wrongly cased name makes Java's valueOf throw
				// IllegalArgumentException, so "FOREGROUND" works and "Foreground" does not.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/document/processor/PageZOrder;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PageZOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local string reference whether valueOf returned or threw.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document.processor']/class[@name='PageZOrder']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/document/processor/PageZOrder;", "")]
		public static unsafe global::EvviRa.Document.Processor.PageZOrder[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/document/processor/PageZOrder;";
			// Converts the Java array from values() into a managed PageZOrder array, in the Java
			// enum's declaration order, taking ownership of the returned local reference.
			return (EvviRa.Document.Processor.PageZOrder[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.Document.Processor.PageZOrder));
		}
	}
}
