/*
 * Managed wrapper that exposes a Java line-annotation class to .NET through JNI. Its properties
 * cover the dash pattern, line style, line width and line ends, and there is one method for each
 * of setting the line ends and updating bounds. Each managed getter, setter or method looks up the
 * Java method by a "name.signature" string and invokes it virtually through the shared static
 * _members. Each Java method also has a static n_ callback and a lazily cached delegate, named in
 * its Register attribute. These let Java calls reach managed overrides. Constructors either keep a
 * handle that already exists or create the Java object, then bind it to this instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']"
	[global::Android.Runtime.Register ("com/evvira/annotations/BaseLineAnnotation", DoNotGenerateAcw=true)]
	public abstract class BaseLineAnnotation : global::EvviRa.Annotations.ShapeAnnotation
	{
		/// <summary>
		/// Binds the JNI class name to this managed type. Every constructor and member call below
		/// resolves its method ID through this object, keyed by the id strings.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/BaseLineAnnotation", typeof (BaseLineAnnotation));

		/// <summary>
		/// Hides the base class's class_ref, so code in this class gets this Java class's handle
		/// and not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own members means calls made through the base binding machinery
		/// resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the base binding machinery, paired with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This empty constructor is necessary for inheritance.
		protected BaseLineAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Zero means the no-argument constructor ID has not been looked up yet; it is filled on
		/// first use by the direct path in the default constructor and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public BaseLineAnnotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type, so
			// Java-side virtual calls can route back to managed overrides. Only an instance of
			// exactly this type uses the cached constructor ID on class_ref.
			if (this.GetType () != typeof (BaseLineAnnotation)) {
				// StartCreateInstance allocates the Java object and returns a local reference;
				// TransferLocalRef makes SetHandle take ownership of it.
				SetHandle (JNIEnv.StartCreateInstance (this.GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only after the handle is set, so any virtual callbacks
				// it makes can already find this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			// Same two-step order as above: allocate, attach the handle, then run the "<init>"
			// constructor found by the ID.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']/constructor[@name='BaseLineAnnotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe BaseLineAnnotation (int pageIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One JNI int argument on the stack; its type must match the "(I)V" signature used in
			// both calls below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// Passing this.GetType() means a subclass gets its own Java type created, as in the
			// default constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}
		/// <summary>
		/// Cached once by the handler below; the runtime asks for it by the connector name given in
		/// the DashArray getter's Register attribute.
		/// </summary>
		static Delegate cb_getDashArray;
#pragma warning disable 0169
		static Delegate GetGetDashArrayHandler ()
		{
			if (cb_getDashArray == null)
				cb_getDashArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDashArray);
			return cb_getDashArray;
		}

		/// <summary>
		/// Entered from Java. It finds the managed peer without taking ownership of native__this
		/// and reads DashArray, which may be a managed override. It then converts the list into a
		/// new local JNI reference that is handed back to Java.
		/// </summary>
		static IntPtr n_GetDashArray (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DashArray);
		}
#pragma warning restore 0169

		static Delegate cb_setDashArray_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetDashArray_Ljava_util_List_Handler ()
		{
			if (cb_setDashArray_Ljava_util_List_ == null)
				cb_setDashArray_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDashArray_Ljava_util_List_);
			return cb_setDashArray_Ljava_util_List_;
		}

		static void n_SetDashArray_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dashes)
		{
			global::EvviRa.Annotations.BaseLineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer because the incoming list reference belongs to the Java
			// caller and must not be freed here.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer> dashes = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (native_dashes, JniHandleOwnership.DoNotTransfer);
			__this.DashArray = dashes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']/property[@name='dashArray']"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> DashArray {
			[Register ("getDashArray", "()Ljava/util/List;", "GetGetDashArrayHandler")]
			get {
				const string __id = "getDashArray.()Ljava/util/List;";
				try {
					// Virtual invocation, so a Java subclass's getDashArray runs if one exists.
					// The returned local reference is owned and released by the list wrapper
					// through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDashArray", "(Ljava/util/List;)V", "GetSetDashArray_Ljava_util_List_Handler")]
			set {
				const string __id = "setDashArray.(Ljava/util/List;)V";
				// Converting the managed list produces a new local reference. The finally block
				// deletes it even when the Java call throws, so local references do not pile up
				// across repeated sets.
				IntPtr native_value = global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getLineEnds;
#pragma warning disable 0169
		static Delegate GetGetLineEndsHandler ()
		{
			if (cb_getLineEnds == null)
				cb_getLineEnds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineEnds);
			return cb_getLineEnds;
		}

		static IntPtr n_GetLineEnds (IntPtr jnienv, IntPtr native__this)
		{
			// LineEnds has no setter; the Pair read from the managed property is returned to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineEnds);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']/property[@name='lineEnds']"
		public virtual unsafe global::Android.Support.V4.Util.Pair LineEnds {
			[Register ("getLineEnds", "()Landroid/support/v4/util/Pair;", "GetGetLineEndsHandler")]
			get {
				const string __id = "getLineEnds.()Landroid/support/v4/util/Pair;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The Pair wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Support.V4.Util.Pair> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLineStyle;
#pragma warning disable 0169
		static Delegate GetGetLineStyleHandler ()
		{
			if (cb_getLineStyle == null)
				cb_getLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLineStyle);
			return cb_getLineStyle;
		}

		static IntPtr n_GetLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setLineStyle_Lcom_evvira_annotations_BorderStyle_;
#pragma warning disable 0169
		static Delegate GetSetLineStyle_Lcom_evvira_annotations_BorderStyle_Handler ()
		{
			if (cb_setLineStyle_Lcom_evvira_annotations_BorderStyle_ == null)
				cb_setLineStyle_Lcom_evvira_annotations_BorderStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLineStyle_Lcom_evvira_annotations_BorderStyle_);
			return cb_setLineStyle_Lcom_evvira_annotations_BorderStyle_;
		}

		static void n_SetLineStyle_Lcom_evvira_annotations_BorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_style)
		{
			global::EvviRa.Annotations.BaseLineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without ownership, since Java still holds the style reference passed in.
			global::EvviRa.Annotations.BorderStyle style = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (native_style, JniHandleOwnership.DoNotTransfer);
			__this.LineStyle = style;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']/property[@name='lineStyle']"
		public virtual unsafe global::EvviRa.Annotations.BorderStyle LineStyle {
			[Register ("getLineStyle", "()Lcom/evvira/annotations/BorderStyle;", "GetGetLineStyleHandler")]
			get {
				const string __id = "getLineStyle.()Lcom/evvira/annotations/BorderStyle;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setLineStyle", "(Lcom/evvira/annotations/BorderStyle;)V", "GetSetLineStyle_Lcom_evvira_annotations_BorderStyle_Handler")]
			set {
				const string __id = "setLineStyle.(Lcom/evvira/annotations/BorderStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null style becomes a null JNI reference, so Java receives null rather than
					// failing on the managed side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_getLineWidth;
#pragma warning disable 0169
		static Delegate GetGetLineWidthHandler ()
		{
			if (cb_getLineWidth == null)
				cb_getLineWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetLineWidth);
			return cb_getLineWidth;
		}

		static float n_GetLineWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineWidth;
		}
#pragma warning restore 0169

		static Delegate cb_setLineWidth_F;
#pragma warning disable 0169
		static Delegate GetSetLineWidth_FHandler ()
		{
			if (cb_setLineWidth_F == null)
				cb_setLineWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetLineWidth_F);
			return cb_setLineWidth_F;
		}

		static void n_SetLineWidth_F (IntPtr jnienv, IntPtr native__this, float lineWidth)
		{
			global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LineWidth = lineWidth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']/property[@name='lineWidth']"
		public virtual unsafe float LineWidth {
			[Register ("getLineWidth", "()F", "GetGetLineWidthHandler")]
			get {
				const string __id = "getLineWidth.()F";
				try {
					// Returns the Java float result directly as a C# float; there is no handle to
					// wrap.
					return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
				} finally {
				}
			}
			[Register ("setLineWidth", "(F)V", "GetSetLineWidth_FHandler")]
			set {
				const string __id = "setLineWidth.(F)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
#pragma warning disable 0169
		static Delegate GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler ()
		{
			if (cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ == null)
				cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_);
			return cb_setLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_;
		}

		/// <summary>
		/// Entered from Java; both line ends are wrapped without ownership and passed to the
		/// protected SetLineEnds, which a managed subclass may override.
		/// </summary>
		static void n_SetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lineEnd1, IntPtr native_lineEnd2)
		{
			global::EvviRa.Annotations.BaseLineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType lineEnd1 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_lineEnd1, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.LineEndType lineEnd2 = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.LineEndType> (native_lineEnd2, JniHandleOwnership.DoNotTransfer);
			__this.SetLineEnds (lineEnd1, lineEnd2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']/method[@name='setLineEnds' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.LineEndType'] and parameter[2][@type='com.evvira.annotations.LineEndType']]"
		[Register ("setLineEnds", "(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V", "GetSetLineEnds_Lcom_evvira_annotations_LineEndType_Lcom_evvira_annotations_LineEndType_Handler")]
		protected virtual unsafe void SetLineEnds (global::EvviRa.Annotations.LineEndType lineEnd1, global::EvviRa.Annotations.LineEndType lineEnd2)
		{
			// The signature takes two LineEndType arguments in order, and the two JNI arguments
			// below must follow the same order.
			const string __id = "setLineEnds.(Lcom/evvira/annotations/LineEndType;Lcom/evvira/annotations/LineEndType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each end is null-mapped on its own, so either one may be passed as null without
				// affecting the other.
				__args [0] = new JniArgumentValue ((lineEnd1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineEnd1).Handle);
				__args [1] = new JniArgumentValue ((lineEnd2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lineEnd2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
				cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Entered from Java; both bounding boxes are wrapped without ownership before being handed
		/// to the managed method, which may be an override.
		/// </summary>
		static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
		{
			global::EvviRa.Annotations.BaseLineAnnotation __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BaseLineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTransformationProperties (newBoundingBox, oldBoundingBox);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='BaseLineAnnotation']/method[@name='updateTransformationProperties' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.RectF']]"
		[Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public override unsafe void UpdateTransformationProperties (global::Android.Graphics.RectF newBoundingBox, global::Android.Graphics.RectF oldBoundingBox)
		{
			// Overrides the inherited virtual method. The call is made virtually in Java, so the
			// Java object's own implementation for its runtime class handles it.
			const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The new box goes first and the old box second, matching the parameter order in
				// the signature; nulls become null JNI references.
				__args [0] = new JniArgumentValue ((newBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
				__args [1] = new JniArgumentValue ((oldBoundingBox == null) ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
