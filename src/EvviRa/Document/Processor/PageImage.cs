/*
 * Wraps a Java image element for a page so managed code can build one from a content Uri or a
 * Bitmap and place it by rectangle or by page position. Managed code can also read or set the
 * element's rotation, z-order and JPEG quality. It follows the same JNI pattern as PageCanvas: the
 * _members table caches Java class and method IDs by name and signature, and each constructor
 * allocates the Java object, adopts its reference and runs the matching Java constructor.
 * Properties forward to Java getters and setters, while the n_ methods and their cached delegates
 * carry calls from Java back into managed subclasses that override a member. Object arguments
 * cross as raw references that are kept alive until each call returns; ints cross by value.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Processor {
	/// <summary>
	/// Managed peer of the Java class com/evvira/document/processor/PageImage, a picture placed
	/// on a page; as with PageCanvas, the Java class must exist at runtime.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/document/processor/PageImage", DoNotGenerateAcw=true)]
	public class PageImage : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for PageImage; every constructor and method signature string below is looked
		/// up in it, so each must match the Java declaration character for character.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/processor/PageImage", typeof (PageImage));

		/// <summary>
		/// Raw JNI class reference from the peer table, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points base-class member resolution at the PageImage Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "For Java interop")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Threshold class and type identify the class these bindings describe, which the runtime
		/// compares with an instance's actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "For Java interop")]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "For Java interop")]
		protected override global::System.Type? ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java PageImage, such as one returned by a Java method; transfer
		/// decides whether the passed reference is taken over or a new reference is made.
		/// </summary>
		protected PageImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Builds an image from a Context and a file Uri, placed in a RectF. The four constructors
		/// pair a source (a Context plus a Uri, or a Bitmap) with a placement (a RectF or a
		/// PagePosition). C# overload resolution chooses the JNI signature, so a bare null
		/// placement is ambiguous and must be cast to RectF or PagePosition.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/net/Uri;Landroid/graphics/RectF;)V", "")]
		public unsafe PageImage (global::Android.Content.Context? context, global::Android.Net.Uri? fileUri, global::Android.Graphics.RectF? rect)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java side built the object first and is only activating this
			// managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three raw references go in a stack array; null managed arguments become
				// IntPtr.Zero and reach Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [2] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// Allocates an instance of the Java class for the runtime type, which is the Java
				// callable wrapper class when this is a managed subclass.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/net/Uri;Landroid/graphics/RectF;)V", ((object) this).GetType (), __args);
				// The local reference is adopted before the Java constructor runs, so calls made
				// during construction can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/net/Uri;Landroid/graphics/RectF;)V", this, __args);
			} finally {
				// The wrappers must outlive the JNI calls, because the argument array holds only
				// their handles.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fileUri);
				global::System.GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Same source, placed by page position; the Java signature differs only in the third
		/// parameter type, and that difference is how the matching Java constructor is found.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/processor/PagePosition;)V", "")]
		public unsafe PageImage (global::Android.Content.Context? context, global::Android.Net.Uri? fileUri, global::EvviRa.Document.Processor.PagePosition? position)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((fileUri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileUri).Handle);
				__args [2] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/processor/PagePosition;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/net/Uri;Lcom/evvira/document/processor/PagePosition;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (fileUri);
				global::System.GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Builds the image from a Bitmap already in memory instead of a Uri, so no Context is
		/// passed and the stack array has length 2.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/Bitmap;Landroid/graphics/RectF;)V", "")]
		public unsafe PageImage (global::Android.Graphics.Bitmap? bitmap, global::Android.Graphics.RectF? rect)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue ((rect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;Landroid/graphics/RectF;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Bitmap;Landroid/graphics/RectF;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
				global::System.GC.KeepAlive (rect);
			}
		}

		/// <summary>
		/// Bitmap source placed by page position, following the same two-argument sequence.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/graphics/Bitmap;Lcom/evvira/document/processor/PagePosition;)V", "")]
		public unsafe PageImage (global::Android.Graphics.Bitmap? bitmap, global::EvviRa.Document.Processor.PagePosition? position)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				__args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Bitmap;Lcom/evvira/document/processor/PagePosition;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Bitmap;Lcom/evvira/document/processor/PagePosition;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (bitmap);
				global::System.GC.KeepAlive (position);
			}
		}

		/// <summary>
		/// Built once and then reused; the runtime reaches it through the connector name
		/// GetGetPositionHandler in the Register attribute on Position when a managed subclass
		/// overrides Position.
		/// </summary>
		static Delegate? cb_getPosition;
#pragma warning disable 0169
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		/// <summary>
		/// Java call into managed code: the incoming this reference is wrapped without being taken
		/// over, the possibly overridden Position is read, and a new local reference is returned
		/// for Java.
		/// </summary>
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Position);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Requried to keep prior behavior")]
		public unsafe virtual global::EvviRa.Document.Processor.PagePosition? Position {
			// Metadata.xml XPath method reference: path="/android/src[@name='com/evvira/document/processor/PageImage']/method[@name='getPosition' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPosition", "()Lcom/evvira/document/processor/PagePosition;", "GetGetPositionHandler")]
			get {
				const string __id = "getPosition.()Lcom/evvira/document/processor/PagePosition;";
		try {

			// Dispatches virtually for a plain PageImage and nonvirtually to the Java
			// implementation for a managed subclass, so base.Position inside an override does not
			// call back into the override.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper; a null
					// Java result yields null despite the !.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PagePosition> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for PositionRect overrides, created on first request.
		/// </summary>
		static Delegate? cb_getPositionRect;
#pragma warning disable 0169
		static Delegate GetGetPositionRectHandler ()
		{
			if (cb_getPositionRect == null)
				cb_getPositionRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPositionRect);
			return cb_getPositionRect;
		}

		static IntPtr n_GetPositionRect (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.PositionRect);
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Requried to keep prior behavior")]
		public unsafe virtual global::Android.Graphics.RectF? PositionRect {
			// Metadata.xml XPath method reference: path="/android/src[@name='com/evvira/document/processor/PageImage']/method[@name='getPositionRect' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPositionRect", "()Landroid/graphics/RectF;", "GetGetPositionRectHandler")]
			get {
				// The method name and the JNI signature, joined by a dot, form the cache key.
				const string __id = "getPositionRect.()Landroid/graphics/RectF;";
		try {

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Same ownership handling as Position, returning the rectangle wrapper; a null
					// Java result gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
				}
			}
		}

		/// <summary>
		/// Rotation is a Java int, so its delegates use int in place of an object handle and need
		/// no reference conversion.
		/// </summary>
		static Delegate? cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotation);
			return cb_getRotation;
		}

		/// <summary>
		/// Returns the override's int directly to Java, with no handle conversion.
		/// </summary>
		static int n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Rotation;
		}
#pragma warning restore 0169

		static Delegate? cb_setRotation_I;
#pragma warning disable 0169
		static Delegate GetSetRotation_IHandler ()
		{
			if (cb_setRotation_I == null)
				cb_setRotation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRotation_I);
			return cb_setRotation_I;
		}

		/// <summary>
		/// rotation arrives from Java as a plain int and is assigned through the possibly
		/// overridden setter.
		/// </summary>
		static void n_SetRotation_I (IntPtr jnienv, IntPtr native__this, int rotation)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Rotation = rotation;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Requried to keep prior behavior")]
		public unsafe virtual int Rotation {
			// Metadata.xml XPath method reference: path="/android/src[@name='com/evvira/document/processor/PageImage']/method[@name='getRotation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRotation", "()I", "GetGetRotationHandler")]
			get {
				const string __id = "getRotation.()I";
		try {

			// InvokeVirtualInt32Method returns the int itself, so there is no reference to
			// release.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
		} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/android/src[@name='com/evvira/document/processor/PageImage']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setRotation", "(I)V", "GetSetRotation_IHandler")]
			set {
				const string __id = "setRotation.(I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int needs no GC.KeepAlive, since nothing managed has to stay reachable during the
			// call.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
				}
			}
		}

		/// <summary>
		/// Z-order has a getter and a setter, so a delegate is cached for each direction.
		/// </summary>
		static Delegate? cb_getZOrder;
#pragma warning disable 0169
		static Delegate GetGetZOrderHandler ()
		{
			if (cb_getZOrder == null)
				cb_getZOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZOrder);
			return cb_getZOrder;
		}

		static IntPtr n_GetZOrder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZOrder);
		}
#pragma warning restore 0169

		static Delegate? cb_setZOrder_Lcom_evvira_document_processor_PageZOrder_;
#pragma warning disable 0169
		static Delegate GetSetZOrder_Lcom_evvira_document_processor_PageZOrder_Handler ()
		{
			if (cb_setZOrder_Lcom_evvira_document_processor_PageZOrder_ == null)
				cb_setZOrder_Lcom_evvira_document_processor_PageZOrder_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetZOrder_Lcom_evvira_document_processor_PageZOrder_);
			return cb_setZOrder_Lcom_evvira_document_processor_PageZOrder_;
		}

		/// <summary>
		/// Both incoming references belong to the JNI call and are wrapped without an ownership
		/// transfer before the assignment runs the possibly overridden setter.
		/// </summary>
		static void n_SetZOrder_Lcom_evvira_document_processor_PageZOrder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zOrder)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var zOrder = global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageZOrder> (native_zOrder, JniHandleOwnership.DoNotTransfer)!;
			__this.ZOrder = zOrder;
		}
#pragma warning restore 0169

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Requried to keep prior behavior")]
		public unsafe virtual global::EvviRa.Document.Processor.PageZOrder? ZOrder {
			// Metadata.xml XPath method reference: path="/android/src[@name='com/evvira/document/processor/PageImage']/method[@name='getZOrder' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getZOrder", "()Lcom/evvira/document/processor/PageZOrder;", "GetGetZOrderHandler")]
			get {
				const string __id = "getZOrder.()Lcom/evvira/document/processor/PageZOrder;";
		try {

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.Processor.PageZOrder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/android/src[@name='com/evvira/document/processor/PageImage']/method[@name='setZOrder' and count(parameter)=1 and parameter[1][@type='com.evvira.document.processor.PageZOrder']]"
			[global::Android.Runtime.Register ("setZOrder", "(Lcom/evvira/document/processor/PageZOrder;)V", "GetSetZOrder_Lcom_evvira_document_processor_PageZOrder_Handler")]
			set {
				const string __id = "setZOrder.(Lcom/evvira/document/processor/PageZOrder;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Setting null sends IntPtr.Zero, so the Java setZOrder receives null.
			__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps value reachable until setZOrder returns, because the argument array holds only
			// its handle.
			global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed override of SetJpegQuality, created
		/// on first request.
		/// </summary>
		static Delegate? cb_setJpegQuality_I;
#pragma warning disable 0169
		static Delegate GetSetJpegQuality_IHandler ()
		{
			if (cb_setJpegQuality_I == null)
				cb_setJpegQuality_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetJpegQuality_I);
			return cb_setJpegQuality_I;
		}

		/// <summary>
		/// Forwards the int quality from Java to the possibly overridden managed method.
		/// </summary>
		static void n_SetJpegQuality_I (IntPtr jnienv, IntPtr native__this, int quality)
		{
			var __this = global::Java.Lang.Object.GetObject<EvviRa.Document.Processor.PageImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetJpegQuality (quality);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/android/src[@name='com/evvira/document/processor/PageImage']/method[@name='setJpegQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setJpegQuality", "(I)V", "GetSetJpegQuality_IHandler")]
		public unsafe virtual void SetJpegQuality (int quality)
		{
			// No try/finally is needed here: the only argument is an int, so there is nothing to
			// keep alive.
			const string __id = "setJpegQuality.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (quality);
			// Virtual or nonvirtual dispatch follows the same rule as the property getters, so an
			// override that calls base reaches the Java method.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
