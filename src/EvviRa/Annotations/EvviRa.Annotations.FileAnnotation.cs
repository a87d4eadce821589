/*
 * Wraps a Java file annotation class so managed code can create one, read its embedded file, read
 * and set its icon name, set its file source and update its transformation from two bounding
 * boxes. Each managed member forwards to the Java method with the matching JNI signature through
 * the shared _members table. In the other direction, each overridable Java method has a static n_
 * callback, handed out by its Get...Handler method. The callback finds the managed peer and calls
 * the virtual member on it. Both constructors build the Java object in the same order: start
 * creation, bind the handle, then finish creation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']"
	[global::Android.Runtime.Register ("com/evvira/annotations/FileAnnotation", DoNotGenerateAcw=true)]
	public class FileAnnotation : global::EvviRa.Annotations.Annotation {
		/// <summary>
		/// Member table keyed by the Java class path. Every constructor, property and method below
		/// resolves its Java member through it, so the path must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/FileAnnotation", typeof (FileAnnotation));

		/// <summary>
		/// Raw JNI class handle for the file annotation class. The new modifier hides the base
		/// annotation's member so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table instead of the inherited one makes calls resolve method IDs
		/// against the file annotation class.
		/// </summary>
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

		// This constructor is used by the toolchain to instantiate an instance bound to an existing Java object
		protected FileAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']/constructor[@name='FileAnnotation' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(ZLjava/lang/String;)V", "")]
		public unsafe FileAnnotation (bool p1, string p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this instance, for example
			// when the Java side created it first. In that case no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// The string is copied into a Java local reference owned by this constructor. The
			// finally block deletes it even if creation throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p1);
				__args [1] = new JniArgumentValue (native_p2);
				// Passes GetType() rather than a fixed class, so a managed subclass is created
				// with its own runtime type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ZLjava/lang/String;)V", GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. If
				// that constructor calls an overridden method, the n_ callback can already map the
				// Java object back to this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ZLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']/constructor[@name='FileAnnotation' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.RectF'] and parameter[3][@type='com.evvira.document.files.EmbeddedFileSource']]"
		[global::Android.Runtime.Register (".ctor", "(ILandroid/graphics/RectF;Lcom/evvira/document/files/EmbeddedFileSource;)V", "")]
		public unsafe FileAnnotation (int pageIndex, global::Android.Graphics.RectF boundingBox, global::EvviRa.Document.Files.EmbeddedFileSource embeddedFileSource)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (pageIndex);
				// A null box or source becomes IntPtr.Zero, a Java null. Nothing is rejected on
				// the managed side, so the Java constructor decides what a missing argument means.
				__args [1] = new JniArgumentValue ((boundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
				__args [2] = new JniArgumentValue ((embeddedFileSource == null) ? IntPtr.Zero : embeddedFileSource.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILandroid/graphics/RectF;Lcom/evvira/document/files/EmbeddedFileSource;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILandroid/graphics/RectF;Lcom/evvira/document/files/EmbeddedFileSource;)V", this, __args);
			} finally {
				// KeepAlive holds the wrappers until the JNI call returns. Without it the GC could
				// collect them and release the Java objects whose raw handles sit in __args.
				global::System.GC.KeepAlive (boundingBox);
				global::System.GC.KeepAlive (embeddedFileSource);
			}
		}

		/// <summary>
		/// Holds the delegate for the getFile callback from Java. It is created on the first
		/// request and reused for every later one.
		/// </summary>
		static Delegate cb_getFile;
#pragma warning disable 0169
		static Delegate GetGetFileHandler ()
		{
			if (cb_getFile == null)
				cb_getFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFile);
			return cb_getFile;
		}

		/// <summary>
		/// Entered from Java when getFile reaches a managed override. The this reference belongs to
		/// the Java caller, so it is wrapped with DoNotTransfer and not freed here.
		/// </summary>
		static IntPtr n_GetFile (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives the Java caller a new local reference to the file that the
			// managed File property returned.
			return JNIEnv.ToLocalJniHandle (__this.File);
		}
#pragma warning restore 0169

#pragma warning disable java_interop // This member does not match the required getter/setter pattern.

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']/method[@name='getFile' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.Document.Files.IEmbeddedFile File {
			[global::Android.Runtime.Register ("getFile", "()Lcom/evvira/document/files/EmbeddedFile;", "GetGetFileHandler")]
			get {
				const string __id = "getFile.()Lcom/evvira/document/files/EmbeddedFile;";
				// Dispatches to Java getFile. When a managed subclass overrides File and calls
				// base, the runtime makes a non-virtual call so the Java implementation runs
				// instead of re-entering n_GetFile.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as the IEmbeddedFile interface, whatever Java class
				// implements it. TransferLocalRef lets the wrapper release the local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.IEmbeddedFile> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore java_interop

		/// <summary>
		/// Cached delegate for the getIconName callback, built on first request by the handler
		/// method below.
		/// </summary>
		static Delegate cb_getIconName;
		static Delegate GetGetIconNameHandler ()
		{
			if (cb_getIconName == null)
				cb_getIconName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconName);
			return cb_getIconName;
		}

		static IntPtr n_GetIconName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IconName into a fresh Java local string, which is returned to
			// the Java caller.
			return JNIEnv.NewString (__this.IconName);
		}

		static Delegate cb_setIconName_Ljava_lang_String_;
		static Delegate GetSetIconName_Ljava_lang_String_Handler ()
		{
			if (cb_setIconName_Ljava_lang_String_ == null)
				cb_setIconName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIconName_Ljava_lang_String_);
			return cb_setIconName_Ljava_lang_String_;
		}

		static void n_SetIconName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconName)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is only read. DoNotTransfer leaves the reference with the
			// Java caller, which still owns it.
			var iconName = JNIEnv.GetString (native_iconName, JniHandleOwnership.DoNotTransfer);
			__this.IconName = iconName;
		}

#pragma warning disable java_interop // This member does not match the required getter/setter pattern.

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']/method[@name='getIconName' and count(parameter)=0]"
		public virtual unsafe string IconName {
			[global::Android.Runtime.Register ("getIconName", "()Ljava/lang/String;", "GetGetIconNameHandler")]
			get {
				const string __id = "getIconName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string into a managed string and releases the local
				// reference. A Java null yields null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setIconName", "(Ljava/lang/String;)V", "GetSetIconName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIconName.(Ljava/lang/String;)V";
				// The value is copied into a Java local string for the call, and the finally block
				// deletes it afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

#pragma warning restore java_interop

		/// <summary>
		/// Cached delegate for the getType callback, built once and then reused.
		/// </summary>
		static Delegate cb_getType;
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Type result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}

#pragma warning disable java_interop // This member does not match the required getter/setter pattern.

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::EvviRa.Annotations.AnnotationType Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
				// Overrides the base annotation's Type. The lookup goes through this class's
				// table, so it reaches getType on the file annotation class.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning restore java_interop

		/// <summary>
		/// Cached delegate for the setFileSource callback.
		/// </summary>
		static Delegate cb_setFileSource_Lcom_evvira_document_files_EmbeddedFileSource_;
		static Delegate GetSetFileSource_Lcom_evvira_document_files_EmbeddedFileSource_Handler ()
		{
			if (cb_setFileSource_Lcom_evvira_document_files_EmbeddedFileSource_ == null)
				cb_setFileSource_Lcom_evvira_document_files_EmbeddedFileSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFileSource_Lcom_evvira_document_files_EmbeddedFileSource_);
			return cb_setFileSource_Lcom_evvira_document_files_EmbeddedFileSource_;
		}

		static void n_SetFileSource_Lcom_evvira_document_files_EmbeddedFileSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileSource)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The file source is wrapped without taking ownership. A null Java argument arrives as
			// null and is passed on to SetFileSource as is.
			var fileSource = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Files.EmbeddedFileSource> (native_fileSource, JniHandleOwnership.DoNotTransfer);
			__this.SetFileSource (fileSource);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']/method[@name='setFileSource' and count(parameter)=1 and parameter[1][@type='com.evvira.document.files.EmbeddedFileSource']]"
		[global::Android.Runtime.Register ("setFileSource", "(Lcom/evvira/document/files/EmbeddedFileSource;)V", "GetSetFileSource_Lcom_evvira_document_files_EmbeddedFileSource_Handler")]
		public virtual unsafe void SetFileSource (global::EvviRa.Document.Files.EmbeddedFileSource fileSource)
		{
			const string __id = "setFileSource.(Lcom/evvira/document/files/EmbeddedFileSource;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null fileSource is not rejected. It reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((fileSource == null) ? IntPtr.Zero : fileSource.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps fileSource reachable until Java has used its handle.
				global::System.GC.KeepAlive (fileSource);
			}
		}

		/// <summary>
		/// Cached delegate for the updateTransformationProperties callback.
		/// </summary>
		static Delegate cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
				cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
		{
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.FileAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both boxes are Java references owned by the caller, so they are wrapped with
			// DoNotTransfer. They are passed on in signature order, new then old.
			var newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
			var oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTransformationProperties (newBoundingBox, oldBoundingBox);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='FileAnnotation']/method[@name='updateTransformationProperties' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public override unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF newBoundingBox, global::Android.Graphics.RectF oldBoundingBox)
		{
			const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The arguments follow the JNI signature order, new box first, then old. Either
				// may be null and is then sent as a Java null.
				__args [0] = new JniArgumentValue ((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
				__args [1] = new JniArgumentValue ((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both RectF wrappers alive until the Java call returns, so their handles
				// stay valid during it.
				global::System.GC.KeepAlive (newBoundingBox);
				global::System.GC.KeepAlive (oldBoundingBox);
			}
		}

	}
}
