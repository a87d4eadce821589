/*
 * Exposes a Java PDF annotation class to C#, so managed code can read and change an annotation's
 * properties, render it, copy it and serialize it. Every member forwards to the Java object
 * through JNI. Calls out to Java go through the shared _members table, which looks up each method
 * by a "name.signature" string and invokes it on this instance's handle. Calls from Java come the
 * other way: each Register attribute names a static connector, which builds and caches a delegate
 * in a cb_ field around an n_ method, and that method finds the managed peer and calls the virtual
 * member. Object results arrive as local references that the wrappers take over, and arguments are
 * kept alive until each Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations
{
	/// <summary>
	/// <para>Represents an annotation on a PDF page, inheriting specific functionality depending on each concrete annotation.</para>
	/// <para>While this type is used to represent all the generic functionality of PDF annotations, you will almost never need to, or want to, cast these objects to the Annotation base type. Instead, use the concrete annotation type you’re interested in, to access all its supported functionality in a strong-typed manner.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/Annotation", DoNotGenerateAcw=true)]
	public abstract partial class Annotation : global::Java.Lang.Object {
		
		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. It stays IntPtr.Zero until the
		/// constructor's last branch first needs it, and every later instance then reuses it.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field holds the delegate for one Java-callable member. Its Get...Handler
		/// connector builds it on first request and reuses it afterwards, so a null field only
		/// means that connector has not run yet.
		/// </summary>
		static Delegate cb_getAlpha;
		static Delegate cb_setAlpha_F;
		static Delegate cb_getAppearanceStreamGenerator;
		static Delegate cb_setAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		static Delegate cb_getBlendMode;
		static Delegate cb_setBlendMode_Lcom_evvira_annotations_BlendMode_;
		static Delegate cb_getBorderColor;
		static Delegate cb_setBorderColor_I;
		static Delegate cb_getBorderDashArray;
		static Delegate cb_setBorderDashArray_Ljava_util_List_;
		static Delegate cb_getBorderEffect;
		static Delegate cb_setBorderEffect_Lcom_evvira_annotations_BorderEffect_;
		static Delegate cb_getBorderEffectIntensity;
		static Delegate cb_setBorderEffectIntensity_F;
		static Delegate cb_getBorderStyle;
		static Delegate cb_setBorderStyle_Lcom_evvira_annotations_BorderStyle_;
		static Delegate cb_getBorderWidth;
		static Delegate cb_setBorderWidth_F;
		static Delegate cb_getBoundingBox;
		static Delegate cb_setBoundingBox_Landroid_graphics_RectF_;
		static Delegate cb_getColor;
		static Delegate cb_setColor_I;
		static Delegate cb_getContents;
		static Delegate cb_setContents_Ljava_lang_String_;
		static Delegate cb_getCreatedDate;
		static Delegate cb_setCreatedDate_Ljava_util_Date_;
		static Delegate cb_getCreator;
		static Delegate cb_setCreator_Ljava_lang_String_;
		static Delegate cb_getCustomData;
		static Delegate cb_setCustomData_Lorg_json_JSONObject_;
		static Delegate cb_getFillColor;
		static Delegate cb_setFillColor_I;
		static Delegate cb_getFlags;
		static Delegate cb_setFlags_Ljava_util_EnumSet_;
		static Delegate cb_hasBinaryInstantJsonAttachment;
		static Delegate cb_hasLockedContents;
		static Delegate cb_getInReplyTo;
		static Delegate cb_setInReplyTo_Lcom_evvira_annotations_Annotation_;
		/// <summary>
		/// The async getter has a delegate of its own, separate from cb_getInReplyTo, because Java
		/// sees it as a distinct method returning a reactive Maybe rather than an annotation.
		/// </summary>
		static Delegate cb_getInReplyToAsync;
		static Delegate cb_isAttached;
		static Delegate cb_isLocked;
		static Delegate cb_isModified;
		static Delegate cb_isReply;
		static Delegate cb_isResizable;
		static Delegate cb_isSignature;
		static Delegate cb_getMinimumSize;
		static Delegate cb_getModifiedDate;
		static Delegate cb_setModifiedDate_Ljava_util_Date_;
		static Delegate cb_getName;
		static Delegate cb_setName_Ljava_lang_String_;
		static Delegate cb_getObjectNumber;
		static Delegate cb_getPageIndex;
		static Delegate cb_getRichText;
		static Delegate cb_setRichText_Ljava_lang_String_;
		static Delegate cb_getSubject;
		static Delegate cb_setSubject_Ljava_lang_String_;
		static Delegate cb_getType;
		static Delegate cb_getUuid;
		static Delegate cb_attachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
		static Delegate cb_fetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_;
		static Delegate cb_generateAppearanceStream;
		static Delegate cb_generateAppearanceStreamAsync;
		/// <summary>
		/// This field is separate from cb_getBoundingBox. It backs the overload that takes a RectF
		/// argument, and the suffix spelling out the JNI parameter types keeps same-named overloads
		/// apart.
		/// </summary>
		static Delegate cb_getBoundingBox_Landroid_graphics_RectF_;
		static Delegate cb_getCopy_I;
		static Delegate cb_hasFlag_Lcom_evvira_annotations_AnnotationFlags_;
		static Delegate cb_renderToBitmap_Landroid_graphics_Bitmap_;
		/// <summary>
		/// The two renderToBitmap overloads, and the two async ones below, each get their own
		/// delegate, told apart by the parameter-type suffix in the field name.
		/// </summary>
		static Delegate cb_renderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_;
		static Delegate cb_renderToBitmapAsync_Landroid_graphics_Bitmap_;
		static Delegate cb_renderToBitmapAsync_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_;
		static Delegate cb_toInstantJson;
		static Delegate cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static member table shared by every instance. All the property and
			// method bodies below resolve their Java methods through it.
			get { return _members; }
		}

		/// <summary>
		/// Built once for the type from the Java class name and this managed type. It caches the
		/// method IDs looked up by the "name.signature" strings, so each Java method is resolved on
		/// its first use and not on every call.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new Android.Runtime.XAPeerMembers ("com/evvira/annotations/Annotation", typeof (Annotation));

		internal static new IntPtr class_ref {
			get {
				// Returns the JNI reference to the Java class held by _members. The new modifier
				// hides the inherited member of the same name, so code here gets this class rather
				// than the base one.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reads the Java static field named o, which has type Size, each time it is accessed.
		/// Nothing is cached, so every read crosses JNI, and a null field yields null.
		/// </summary>
		[global::Android.Runtime.Register ("o")]
		protected static global::EvviRa.Utils.Size? O {
			get {
				// The key joins the field name and its JNI type signature with a dot, which is the
				// form StaticFields uses for lookup.
				const string __id = "o.Lcom/evvira/utils/Size;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes the local reference from the field read to the wrapper,
				// which releases it. The Java object itself stays reachable through the static
				// field.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this wrapper stands for. The base compares them with an instance's real
			// type when it chooses how to dispatch.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists, for example when GetObject wraps a
		/// returned handle. No Java instance is created, and transfer says whether the wrapper owns
		/// the reference it is given.
		/// </summary>
		protected Annotation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Annotation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when Java created the object first and is now activating its
			// managed peer. Creating a second Java instance here would leave the first one without
			// a peer, so construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must have that subclass's Java type. It is
			// therefore created from GetType() with the no-argument signature, which lets Java
			// route overridden calls back into the subclass.
			if (GetType () != typeof (Annotation)) {
				// Creation happens in two steps. StartCreateInstance allocates the object and
				// SetHandle registers the peer before FinishCreateInstance runs the Java
				// constructor, so a virtual call made during construction already finds this
				// managed object.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and kept in id_ctor, so later instances skip
			// the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Uses the same two-step creation as the subclass branch, but against this class's own
			// Java type and the cached constructor ID.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// This is the connector named in the Alpha getter's Register attribute. The runtime calls
		/// it when registering a managed subclass's overrides, and it returns the delegate that
		/// lets Java's getAlpha reach n_GetAlpha.
		/// </summary>
		static Delegate GetGetAlphaHandler ()
		{
			// The delegate is built lazily on first request. JNINativeWrapper wraps n_GetAlpha so
			// that an exception thrown in managed code is caught at the boundary instead of
			// unwinding through JNI frames.
			if (cb_getAlpha == null)
				cb_getAlpha = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetAlpha);
			return cb_getAlpha;
		}

		/// <summary>
		/// Entry point for calls from Java. It finds the managed peer of native__this without
		/// taking ownership of the reference Java passed, then reads the virtual Alpha, so an
		/// override in a subclass supplies the value Java receives.
		/// </summary>
		static float n_GetAlpha (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Alpha;
		}

		static Delegate GetSetAlpha_FHandler ()
		{
			// This setter connector gets its own cached delegate, separate from the getter's,
			// because the Java setter has a different signature, (F)V.
			if (cb_setAlpha_F == null)
				cb_setAlpha_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetAlpha_F);
			return cb_setAlpha_F;
		}

		/// <summary>
		/// Java's setAlpha lands here and assigns through the virtual property. An override that
		/// calls base.Alpha then forwards the value back to the Java implementation.
		/// </summary>
		static void n_SetAlpha_F (IntPtr jnienv, IntPtr native__this, float alpha)
		{
			global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Alpha = alpha;
		}

		/// <summary>
		/// <para>Defines the alpha used for drawing the annotation.</para>
		/// </summary>
		/// <java-name>
		/// alpha
		/// </java-name>
		public virtual unsafe float Alpha {
			// Outbound getter for Java getAlpha. The signature ()F means no arguments and a float
			// result, so the argument block passed is null.
			[Register ("getAlpha", "()F", "GetGetAlphaHandler")] get {
				const string __id = "getAlpha.()F";
				// For a plain wrapper, InvokeVirtual uses normal virtual dispatch. For a managed
				// subclass it makes a non-virtual call, so base.Alpha inside an override reaches
				// the Java code instead of calling back into the override forever.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setAlpha", "(F)V", "GetSetAlpha_FHandler")] set {
				const string __id = "setAlpha.(F)V";
				// The single float argument goes into a stack-allocated JniArgumentValue block.
				// That pointer is the only reason the property is unsafe, and nothing needs
				// freeing afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetAppearanceStreamGeneratorHandler ()
		{
			if (cb_getAppearanceStreamGenerator == null)
				cb_getAppearanceStreamGenerator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppearanceStreamGenerator);
			return cb_getAppearanceStreamGenerator;
		}

		static IntPtr n_GetAppearanceStreamGenerator (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle turns the managed result into a new local reference for Java to
			// receive, and a null property becomes a null handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppearanceStreamGenerator);
		}

		static Delegate GetSetAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
		{
			if (cb_setAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == null)
				cb_setAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
			return cb_setAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		}

		static void n_SetAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearanceStreamGenerator)
		{
			// This and the argument are both looked up with DoNotTransfer, because JNI owns the
			// references it passed and frees them when the native call returns.
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as the interface type. When no managed peer exists yet,
			// GetObject creates an interface wrapper around the Java object.
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? appearanceStreamGenerator = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_appearanceStreamGenerator, JniHandleOwnership.DoNotTransfer);
			__this.AppearanceStreamGenerator = appearanceStreamGenerator;
		}

		/// <summary>
		/// <para>Gets or sets the appearance stream generator object, see AppearanceStreamGenerator for behavior.</para>
		/// </summary>
		/// <java-name>
		/// appearanceStreamGenerator
		/// </java-name>
		public virtual unsafe global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? AppearanceStreamGenerator {
			[global::Android.Runtime.Register ("getAppearanceStreamGenerator", "()Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;", "GetGetAppearanceStreamGeneratorHandler")] get {
				const string __id = "getAppearanceStreamGenerator.()Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;";
				// The result comes back as a JniObjectReference holding a local reference.
				// GetObject with TransferLocalRef takes ownership of it and returns an existing
				// peer, a new interface wrapper, or null when Java returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V", "GetSetAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler")] set {
				const string __id = "setAppearanceStreamGenerator.(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// This cast requires any implementation passed here to also derive from
					// Java.Lang.Object, and any other class throws InvalidCastException before
					// Java is called. Null is sent as a zero handle.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive in the finally block keeps the argument's managed peer, and the
					// handle it owns, from being collected while Java still uses that handle
					// during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetBlendModeHandler ()
		{
			if (cb_getBlendMode == null)
				cb_getBlendMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBlendMode);
			return cb_getBlendMode;
		}

		static IntPtr n_GetBlendMode (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the overriding getter's managed result back into a local reference for the
			// Java caller. A null mode returns a null handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BlendMode);
		}

		static Delegate GetSetBlendMode_Lcom_evvira_annotations_BlendMode_Handler ()
		{
			if (cb_setBlendMode_Lcom_evvira_annotations_BlendMode_ == null)
				cb_setBlendMode_Lcom_evvira_annotations_BlendMode_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBlendMode_Lcom_evvira_annotations_BlendMode_);
			return cb_setBlendMode_Lcom_evvira_annotations_BlendMode_;
		}

		static void n_SetBlendMode_Lcom_evvira_annotations_BlendMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blendMode)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// BlendMode arrives as a Java object and is mapped to its managed wrapper, and a null
			// Java argument gives null.
			global::EvviRa.Annotations.BlendMode? blendMode = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (native_blendMode, JniHandleOwnership.DoNotTransfer);
			__this.BlendMode = blendMode;
		}

		/// <summary>
		/// <para>Gets or sets the blend mode that is used when drawing this annotation.</para>
		/// </summary>
		/// <java-name>
		/// blendMode
		/// </java-name>
		public virtual unsafe global::EvviRa.Annotations.BlendMode? BlendMode {
			[global::Android.Runtime.Register ("getBlendMode", "()Lcom/evvira/annotations/BlendMode;", "GetGetBlendModeHandler")] get {
				const string __id = "getBlendMode.()Lcom/evvira/annotations/BlendMode;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object. When Java already handed this same object to
				// managed code, its existing peer may be returned instead of a new wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBlendMode", "(Lcom/evvira/annotations/BlendMode;)V", "GetSetBlendMode_Lcom_evvira_annotations_BlendMode_Handler")] set {
				const string __id = "setBlendMode.(Lcom/evvira/annotations/BlendMode;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No interface cast is needed here because BlendMode already derives from
					// Java.Lang.Object. Its handle is sent as it is, or zero for null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetBorderColorHandler ()
		{
			if (cb_getBorderColor == null)
				cb_getBorderColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBorderColor);
			return cb_getBorderColor;
		}

		static int n_GetBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			// A Java int maps directly to a C# int, so the overriding getter's value reaches Java
			// unchanged.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderColor;
		}

		static Delegate GetSetBorderColor_IHandler ()
		{
			if (cb_setBorderColor_I == null)
				cb_setBorderColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBorderColor_I);
			return cb_setBorderColor_I;
		}

		static void n_SetBorderColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			// Java's setBorderColor calls the managed setter with the raw int Java passed.
			global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderColor = color;
		}

		/// <summary>
		/// <para>Defines the color of the border of the annotation.</para>
		/// </summary>
		/// <java-name>
		/// borderColor
		/// </java-name>
		public virtual unsafe int BorderColor {
			[Register ("getBorderColor", "()I", "GetGetBorderColorHandler")] get {
				const string __id = "getBorderColor.()I";
				// For the signature ()I, the Java int returns as a C# int with no conversion or
				// range change.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setBorderColor", "(I)V", "GetSetBorderColor_IHandler")] set {
				const string __id = "setBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A primitive argument needs no reference handling, so there is no try/finally and
				// no KeepAlive, unlike the object-typed setters.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetBorderDashArrayHandler ()
		{
			if (cb_getBorderDashArray == null)
				cb_getBorderDashArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderDashArray);
			return cb_getBorderDashArray;
		}

		static IntPtr n_GetBorderDashArray (IntPtr jnienv, IntPtr native__this)
		{
			// For Java callers, JavaList.ToLocalJniHandle either reuses the handle of a list that
			// is already a JavaList or builds a new Java list from the elements, returning a local
			// reference as JNI expects.
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderDashArray);
		}

		static Delegate GetSetBorderDashArray_Ljava_util_List_Handler ()
		{
			if (cb_setBorderDashArray_Ljava_util_List_ == null)
				cb_setBorderDashArray_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderDashArray_Ljava_util_List_);
			return cb_setBorderDashArray_Ljava_util_List_;
		}

		static void n_SetBorderDashArray_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dashes)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.List is exposed as an IList of Java Integer boxes. Each entry
			// stays a Java object, so reading a length means unboxing that Integer.
			global::System.Collections.Generic.IList<global::Java.Lang.Integer>? dashes = JavaList<global::Java.Lang.Integer>.FromJniHandle (native_dashes, JniHandleOwnership.DoNotTransfer);
			__this.BorderDashArray = dashes;
		}

		/// <summary>
		/// <para>Defines the dash array used in case of a dashed border. The first entry defines the length of a dash, the second one defines the length of a gap and so on.</para>
		/// </summary>
		/// <java-name>
		/// borderDashArray
		/// </java-name>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer>? BorderDashArray {
			[global::Android.Runtime.Register ("getBorderDashArray", "()Ljava/util/List;", "GetGetBorderDashArrayHandler")] get {
				const string __id = "getBorderDashArray.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as an IList<Integer> whose reads go
				// through JNI, and TransferLocalRef gives it the local reference. Following the
				// summary, a list of [3, 2] means dashes 3 long separated by gaps 2 long,
				// repeating.
				return JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBorderDashArray", "(Ljava/util/List;)V", "GetSetBorderDashArray_Ljava_util_List_Handler")] set {
				const string __id = "setBorderDashArray.(Ljava/util/List;)V";
				// The managed list is converted to a Java list local reference before the try
				// block, so if conversion throws, the finally never deletes a handle that was
				// never made. A null list becomes a zero handle.
				var __r = JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__r);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// This reference was created here, not taken from a peer, so it is deleted
					// here to keep the JNI local reference table from filling up when the setter
					// is called in a loop. KeepAlive then covers the managed list.
					JNIEnv.DeleteLocalRef (__r);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetBorderEffectHandler ()
		{
			if (cb_getBorderEffect == null)
				cb_getBorderEffect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderEffect);
			return cb_getBorderEffect;
		}

		static IntPtr n_GetBorderEffect (IntPtr jnienv, IntPtr native__this)
		{
			// Gives Java a fresh local reference to whatever the managed BorderEffect property
			// returns, with null mapped to a null handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderEffect);
		}

		static Delegate GetSetBorderEffect_Lcom_evvira_annotations_BorderEffect_Handler ()
		{
			if (cb_setBorderEffect_Lcom_evvira_annotations_BorderEffect_ == null)
				cb_setBorderEffect_Lcom_evvira_annotations_BorderEffect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderEffect_Lcom_evvira_annotations_BorderEffect_);
			return cb_setBorderEffect_Lcom_evvira_annotations_BorderEffect_;
		}

		static void n_SetBorderEffect_Lcom_evvira_annotations_BorderEffect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderEffect)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java effect object is wrapped without ownership, because the reference still
			// belongs to the JNI frame of this inbound call.
			global::EvviRa.Annotations.BorderEffect? borderEffect = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderEffect> (native_borderEffect, JniHandleOwnership.DoNotTransfer);
			__this.BorderEffect = borderEffect;
		}

		/// <summary>
		/// <para>Defines the border effect to draw around this annotation.</para>
		/// </summary>
		/// <java-name>
		/// borderEffect
		/// </java-name>
		public virtual unsafe global::EvviRa.Annotations.BorderEffect? BorderEffect {
			[global::Android.Runtime.Register ("getBorderEffect", "()Lcom/evvira/annotations/BorderEffect;", "GetGetBorderEffectHandler")] get {
				const string __id = "getBorderEffect.()Lcom/evvira/annotations/BorderEffect;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java result and releases the returned local reference. A null effect
				// from Java stays null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderEffect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBorderEffect", "(Lcom/evvira/annotations/BorderEffect;)V", "GetSetBorderEffect_Lcom_evvira_annotations_BorderEffect_Handler")] set {
				const string __id = "setBorderEffect.(Lcom/evvira/annotations/BorderEffect;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the handle of the managed wrapper, or zero when value is null, so
					// clearing the effect goes through the same Java setter.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetBorderEffectIntensityHandler ()
		{
			if (cb_getBorderEffectIntensity == null)
				cb_getBorderEffectIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBorderEffectIntensity);
			return cb_getBorderEffectIntensity;
		}

		static float n_GetBorderEffectIntensity (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's getBorderEffectIntensity to the managed property, so a subclass
			// override decides the float Java sees.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderEffectIntensity;
		}

		static Delegate GetSetBorderEffectIntensity_FHandler ()
		{
			if (cb_setBorderEffectIntensity_F == null)
				cb_setBorderEffectIntensity_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBorderEffectIntensity_F);
			return cb_setBorderEffectIntensity_F;
		}

		static void n_SetBorderEffectIntensity_F (IntPtr jnienv, IntPtr native__this, float borderEffectIntensity)
		{
			// Assigns the float from Java through the virtual setter, which forwards to Java
			// unless a subclass overrides it.
			global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderEffectIntensity = borderEffectIntensity;
		}

		/// <summary>
		/// <para>Defines the intensity of the border effect.</para>
		/// </summary>
		/// <java-name>
		/// borderEffectIntensity
		/// </java-name>
		public virtual unsafe float BorderEffectIntensity {
			[Register ("getBorderEffectIntensity", "()F", "GetGetBorderEffectIntensityHandler")] get {
				const string __id = "getBorderEffectIntensity.()F";
				// Returns the Java float as it is. No range is checked or clamped on the managed
				// side, and any limits are up to the Java method.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setBorderEffectIntensity", "(F)V", "GetSetBorderEffectIntensity_FHandler")] set {
				const string __id = "setBorderEffectIntensity.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The float is placed in the one-slot argument block, and the Java setter returns
				// nothing, matching the V in (F)V.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetBorderStyleHandler ()
		{
			if (cb_getBorderStyle == null)
				cb_getBorderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStyle);
			return cb_getBorderStyle;
		}

		static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed style object back into a local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderStyle);
		}

		static Delegate GetSetBorderStyle_Lcom_evvira_annotations_BorderStyle_Handler ()
		{
			if (cb_setBorderStyle_Lcom_evvira_annotations_BorderStyle_ == null)
				cb_setBorderStyle_Lcom_evvira_annotations_BorderStyle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBorderStyle_Lcom_evvira_annotations_BorderStyle_);
			return cb_setBorderStyle_Lcom_evvira_annotations_BorderStyle_;
		}

		static void n_SetBorderStyle_Lcom_evvira_annotations_BorderStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_borderStyle)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Maps the incoming Java style object to its managed wrapper, and a null argument
			// gives null.
			global::EvviRa.Annotations.BorderStyle? borderStyle = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (native_borderStyle, JniHandleOwnership.DoNotTransfer);
			__this.BorderStyle = borderStyle;
		}

		/// <summary>
		/// <para>Defines the border style of the annotation.</para>
		/// </summary>
		/// <java-name>
		/// borderStyle
		/// </java-name>
		public virtual unsafe global::EvviRa.Annotations.BorderStyle? BorderStyle {
			[global::Android.Runtime.Register ("getBorderStyle", "()Lcom/evvira/annotations/BorderStyle;", "GetGetBorderStyleHandler")] get {
				const string __id = "getBorderStyle.()Lcom/evvira/annotations/BorderStyle;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned style and frees its local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBorderStyle", "(Lcom/evvira/annotations/BorderStyle;)V", "GetSetBorderStyle_Lcom_evvira_annotations_BorderStyle_Handler")] set {
				const string __id = "setBorderStyle.(Lcom/evvira/annotations/BorderStyle;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the style object's handle, or zero for null, then keeps value alive
					// until Java has returned.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetBorderWidthHandler ()
		{
			if (cb_getBorderWidth == null)
				cb_getBorderWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBorderWidth);
			return cb_getBorderWidth;
		}

		static float n_GetBorderWidth (IntPtr jnienv, IntPtr native__this)
		{
			// Java's getBorderWidth reaches this method only for a managed subclass registered
			// through the connector. Otherwise Java runs its own getter and never enters managed
			// code.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderWidth;
		}

		static Delegate GetSetBorderWidth_FHandler ()
		{
			if (cb_setBorderWidth_F == null)
				cb_setBorderWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetBorderWidth_F);
			return cb_setBorderWidth_F;
		}

		static void n_SetBorderWidth_F (IntPtr jnienv, IntPtr native__this, float borderWidth)
		{
			// Hands the width Java passed to the virtual setter without conversion.
			global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BorderWidth = borderWidth;
		}

		/// <summary>
		/// <para>Defines the width of the border around this annotation.</para>
		/// </summary>
		/// <java-name>
		/// borderWidth
		/// </java-name>
		public virtual unsafe float BorderWidth {
			[Register ("getBorderWidth", "()F", "GetGetBorderWidthHandler")] get {
				const string __id = "getBorderWidth.()F";
				// Reads the border width as a Java float. No unit conversion or validation happens
				// here.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[Register ("setBorderWidth", "(F)V", "GetSetBorderWidth_FHandler")] set {
				const string __id = "setBorderWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the new width. A negative or NaN value would reach Java unchecked, because
				// nothing on the managed side tests it.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetBoundingBoxHandler ()
		{
			if (cb_getBoundingBox == null)
				cb_getBoundingBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundingBox);
			return cb_getBoundingBox;
		}

		static IntPtr n_GetBoundingBox (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed BoundingBox to Java as a new local reference, with null for no
			// box.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BoundingBox);
		}

		static Delegate GetSetBoundingBox_Landroid_graphics_RectF_Handler ()
		{
			if (cb_setBoundingBox_Landroid_graphics_RectF_ == null)
				cb_setBoundingBox_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBoundingBox_Landroid_graphics_RectF_);
			return cb_setBoundingBox_Landroid_graphics_RectF_;
		}

		static void n_SetBoundingBox_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The new box from Java is wrapped as an Android RectF without taking ownership of the
			// reference.
			global::Android.Graphics.RectF? newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
			__this.BoundingBox = newBoundingBox;
		}

		/// <summary>
		/// <para>Defines the positions of the borders of this annotation.</para>
		/// </summary>
		/// <java-name>
		/// boundingBox
		/// </java-name>
		public virtual unsafe global::Android.Graphics.RectF? BoundingBox {
			[global::Android.Runtime.Register ("getBoundingBox", "()Landroid/graphics/RectF;", "GetGetBoundingBoxHandler")] get {
				const string __id = "getBoundingBox.()Landroid/graphics/RectF;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The RectF returned wraps the Java object the getter gave back. Whether changing
				// it also changes the annotation depends on that Java getter, while assigning
				// BoundingBox always goes through setBoundingBox.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setBoundingBox", "(Landroid/graphics/RectF;)V", "GetSetBoundingBox_Landroid_graphics_RectF_Handler")] set {
				const string __id = "setBoundingBox.(Landroid/graphics/RectF;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the RectF handle, or zero when value is null. The managed RectF and
					// the Java one are the same object, so no fields are copied here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetColorHandler ()
		{
			if (cb_getColor == null)
				cb_getColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColor);
			return cb_getColor;
		}

		static int n_GetColor (IntPtr jnienv, IntPtr native__this)
		{
			// The color int travels unchanged in both directions between Java and an overriding
			// Color getter.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Color;
		}

		static Delegate GetSetColor_IHandler ()
		{
			if (cb_setColor_I == null)
				cb_setColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetColor_I);
			return cb_setColor_I;
		}

		static void n_SetColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			// Java's setColor passes its int straight to the managed setter.
			global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Color = color;
		}

		/// <summary>
		/// <para>Gets or sets annotation color.</para>
		/// </summary>
		/// <java-name>
		/// color
		/// </java-name>
		public virtual unsafe int Color {
			[Register ("getColor", "()I", "GetGetColorHandler")] get {
				const string __id = "getColor.()I";
				// Color is a plain Java int read through the cached getColor method ID.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setColor", "(I)V", "GetSetColor_IHandler")] set {
				const string __id = "setColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the int with no packing or conversion on the managed side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetContentsHandler ()
		{
			if (cb_getContents == null)
				cb_getContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContents);
			return cb_getContents;
		}

		static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
		{
			// NewString copies the managed text into a new Java string whose local reference goes
			// back to Java. A null Contents becomes a null handle.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Contents);
		}

		static Delegate GetSetContents_Ljava_lang_String_Handler ()
		{
			if (cb_setContents_Ljava_lang_String_ == null)
				cb_setContents_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetContents_Ljava_lang_String_);
			return cb_setContents_Ljava_lang_String_;
		}

		static void n_SetContents_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contents)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string without freeing the reference
			// JNI passed, and a null handle gives null.
			string? contents = JNIEnv.GetString (native_contents, JniHandleOwnership.DoNotTransfer);
			__this.Contents = contents;
		}

		/// <summary>
		/// <para>Defines text contained in the annotation.</para>
		/// </summary>
		/// <java-name>
		/// contents
		/// </java-name>
		public virtual unsafe string? Contents {
			[global::Android.Runtime.Register ("getContents", "()Ljava/lang/String;", "GetGetContentsHandler")] get {
				const string __id = "getContents.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString with TransferLocalRef copies the text and deletes the returned local
				// reference in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setContents", "(Ljava/lang/String;)V", "GetSetContents_Ljava_lang_String_Handler")] set {
				const string __id = "setContents.(Ljava/lang/String;)V";
				// The Java string is created before the try block so that, if creation throws, the
				// finally never deletes a handle that was not made.
				var __r = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__r);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The string was created here, so it is deleted here. No KeepAlive is needed,
					// because a managed string has no Java peer whose lifetime matters.
					JNIEnv.DeleteLocalRef (__r);
				}
			}
		}

		static Delegate GetGetCreatedDateHandler ()
		{
			if (cb_getCreatedDate == null)
				cb_getCreatedDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreatedDate);
			return cb_getCreatedDate;
		}

		static IntPtr n_GetCreatedDate (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed CreatedDate to Java as a java.util.Date local reference, or a
			// null handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreatedDate);
		}

		static Delegate GetSetCreatedDate_Ljava_util_Date_Handler ()
		{
			if (cb_setCreatedDate_Ljava_util_Date_ == null)
				cb_setCreatedDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCreatedDate_Ljava_util_Date_);
			return cb_setCreatedDate_Ljava_util_Date_;
		}

		static void n_SetCreatedDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_createdDate)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Date without ownership. It remains the same Java object Java
			// passed, so later changes to it on either side are visible on both.
			global::Java.Util.Date? createdDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_createdDate, JniHandleOwnership.DoNotTransfer);
			__this.CreatedDate = createdDate;
		}

		/// <summary>
		/// <para>Defines the created date of the annotation.</para>
		/// </summary>
		/// <java-name>
		/// createdDate
		/// </java-name>
		public virtual unsafe global::Java.Util.Date? CreatedDate {
			[global::Android.Runtime.Register ("getCreatedDate", "()Ljava/util/Date;", "GetGetCreatedDateHandler")] get {
				const string __id = "getCreatedDate.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned value is a Java Date wrapper, not a System.DateTime, so converting
				// it is left to the caller.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCreatedDate", "(Ljava/util/Date;)V", "GetSetCreatedDate_Ljava_util_Date_Handler")] set {
				const string __id = "setCreatedDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Date object's handle, or zero to send null, and keeps value alive
					// across the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetCreatorHandler ()
		{
			if (cb_getCreator == null)
				cb_getCreator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreator);
			return cb_getCreator;
		}

		static IntPtr n_GetCreator (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed Creator into a new Java string for the return value, with null
			// mapped to a null handle.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Creator);
		}

		static Delegate GetSetCreator_Ljava_lang_String_Handler ()
		{
			if (cb_setCreator_Ljava_lang_String_ == null)
				cb_setCreator_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCreator_Ljava_lang_String_);
			return cb_setCreator_Ljava_lang_String_;
		}

		static void n_SetCreator_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_creator)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java creator string into managed memory, leaving the incoming reference
			// owned by JNI.
			string? creator = JNIEnv.GetString (native_creator, JniHandleOwnership.DoNotTransfer);
			__this.Creator = creator;
		}

		/// <summary>
		/// <para>Defines who created this annotation.</para>
		/// </summary>
		/// <java-name>
		/// creator
		/// </java-name>
		public virtual unsafe string? Creator {
			[global::Android.Runtime.Register ("getCreator", "()Ljava/lang/String;", "GetGetCreatorHandler")] get {
				const string __id = "getCreator.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned creator text and frees the Java string's local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCreator", "(Ljava/lang/String;)V", "GetSetCreator_Ljava_lang_String_Handler")] set {
				const string __id = "setCreator.(Ljava/lang/String;)V";
				// The creator text becomes a Java string local reference, and a null value gives a
				// zero handle, which Java receives as null.
				var __r = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__r);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the Java string made for this call, so repeated assignments do not
					// pile up local references.
					JNIEnv.DeleteLocalRef (__r);
				}
			}
		}

		static Delegate GetGetCustomDataHandler ()
		{
			if (cb_getCustomData == null)
				cb_getCustomData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomData);
			return cb_getCustomData;
		}

		static IntPtr n_GetCustomData (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the managed JSONObject back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CustomData);
		}

		static Delegate GetSetCustomData_Lorg_json_JSONObject_Handler ()
		{
			if (cb_setCustomData_Lorg_json_JSONObject_ == null)
				cb_setCustomData_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCustomData_Lorg_json_JSONObject_);
			return cb_setCustomData_Lorg_json_JSONObject_;
		}

		static void n_SetCustomData_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customData)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The JSON object from Java is wrapped as Org.Json.JSONObject. It stays a live Java
			// object, not a parsed managed copy.
			global::Org.Json.JSONObject? customData = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_customData, JniHandleOwnership.DoNotTransfer);
			__this.CustomData = customData;
		}

		/// <summary>
		/// <para>Defines the user extensible metadata field of the annotation.</para>
		/// </summary>
		/// <java-name>
		/// customData
		/// </java-name>
		public virtual unsafe global::Org.Json.JSONObject? CustomData {
			[global::Android.Runtime.Register ("getCustomData", "()Lorg/json/JSONObject;", "GetGetCustomDataHandler")] get {
				const string __id = "getCustomData.()Lorg/json/JSONObject;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned JSONObject. Reading its keys afterwards makes further JNI
				// calls into that object.
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCustomData", "(Lorg/json/JSONObject;)V", "GetSetCustomData_Lorg_json_JSONObject_Handler")] set {
				const string __id = "setCustomData.(Lorg/json/JSONObject;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the JSONObject's handle or zero. The object is shared with Java, not
					// serialized.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetFillColorHandler ()
		{
			if (cb_getFillColor == null)
				cb_getFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFillColor);
			return cb_getFillColor;
		}

		static int n_GetFillColor (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's getFillColor to the managed FillColor, so an override chooses the int
			// Java receives.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FillColor;
		}

		static Delegate GetSetFillColor_IHandler ()
		{
			if (cb_setFillColor_I == null)
				cb_setFillColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFillColor_I);
			return cb_setFillColor_I;
		}

		static void n_SetFillColor_I (IntPtr jnienv, IntPtr native__this, int color)
		{
			// Passes the fill color int from Java to the virtual setter.
			global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FillColor = color;
		}

		/// <summary>
		/// <para>Defines the fill color that may be used when drawing the annotation.</para>
		/// </summary>
		/// <java-name>
		/// fillColor
		/// </java-name>
		public virtual unsafe int FillColor {
			[Register ("getFillColor", "()I", "GetGetFillColorHandler")] get {
				const string __id = "getFillColor.()I";
				// Reads the fill color as a plain Java int.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setFillColor", "(I)V", "GetSetFillColor_IHandler")] set {
				const string __id = "setFillColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Writes the fill color int with no conversion on the managed side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetFlagsHandler ()
		{
			if (cb_getFlags == null)
				cb_getFlags = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlags);
			return cb_getFlags;
		}

		static IntPtr n_GetFlags (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed Flags set into a local reference returned to Java.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flags);
		}

		static Delegate GetSetFlags_Ljava_util_EnumSet_Handler ()
		{
			if (cb_setFlags_Ljava_util_EnumSet_ == null)
				cb_setFlags_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFlags_Ljava_util_EnumSet_);
			return cb_setFlags_Ljava_util_EnumSet_;
		}

		static void n_SetFlags_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flags)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming EnumSet is wrapped without an element type, so nothing on the managed
			// side checks which enum the set holds.
			global::Java.Util.EnumSet? flags = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_flags, JniHandleOwnership.DoNotTransfer);
			__this.Flags = flags;
		}

		/// <summary>
		/// <para>Defines the annotation flags for this annotation.</para>
		/// </summary>
		/// <java-name>
		/// flags
		/// </java-name>
		public virtual unsafe global::Java.Util.EnumSet? Flags {
			[global::Android.Runtime.Register ("getFlags", "()Ljava/util/EnumSet;", "GetGetFlagsHandler")] get {
				const string __id = "getFlags.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java EnumSet returned by getFlags. Its elements are Java enum objects,
				// read through JNI.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setFlags", "(Ljava/util/EnumSet;)V", "GetSetFlags_Ljava_util_EnumSet_Handler")] set {
				const string __id = "setFlags.(Ljava/util/EnumSet;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the set's handle, or zero for null. Java receives whatever set is
					// passed, without a check here.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetHasBinaryInstantJsonAttachmentHandler ()
		{
			// Only the getter of this property is registered for Java callbacks, because the
			// property has no setter.
			if (cb_hasBinaryInstantJsonAttachment == null)
				cb_hasBinaryInstantJsonAttachment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBinaryInstantJsonAttachment);
			return cb_hasBinaryInstantJsonAttachment;
		}

		static bool n_HasBinaryInstantJsonAttachment (IntPtr jnienv, IntPtr native__this)
		{
			// Java's hasBinaryInstantJsonAttachment reaches the managed property, and the bool is
			// returned as a JNI boolean.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasBinaryInstantJsonAttachment;
		}

		/// <summary>
		/// <para>Checks whether this annotation has a binary attachment saved inside the Instant metadata. If <c>true</c>, Annotation#fetchBinaryInstantJsonAttachment(OutputStream) can be used to retrieve it.</para>
		/// </summary>
		/// <returns>
		/// <para>true if this annotation has a binary attachment saved inside the Instant metadata.</para>
		/// </returns>
		/// <java-name>
		/// hasBinaryInstantJsonAttachment
		/// </java-name>
		public virtual unsafe bool HasBinaryInstantJsonAttachment {
			[global::Android.Runtime.Register ("hasBinaryInstantJsonAttachment", "()Z", "GetHasBinaryInstantJsonAttachmentHandler")] get {
				const string __id = "hasBinaryInstantJsonAttachment.()Z";
				// Only a getter is bound, so this state changes through
				// AttachBinaryInstantJsonAttachment and not through an assignment here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetHasLockedContentsHandler ()
		{
			if (cb_hasLockedContents == null)
				cb_hasLockedContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasLockedContents);
			return cb_hasLockedContents;
		}

		static bool n_HasLockedContents (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed HasLockedContents to a Java caller of hasLockedContents.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasLockedContents;
		}

		/// <summary>
		/// <para>Determines whether this annotation's contents are locked (AnnotationFlags#LOCKEDCONTENTS). </para>
		/// </summary>
		/// <returns>
		/// <para>Whether the contents of this <c>Annotation</c> are locked. </para>
		/// </returns>
		/// <java-name>
		/// hasLockedContents
		/// </java-name>
		public virtual unsafe bool HasLockedContents {
			[global::Android.Runtime.Register ("hasLockedContents", "()Z", "GetHasLockedContentsHandler")] get {
				const string __id = "hasLockedContents.()Z";
				// Asks Java each time and does not cache, so the result follows any later change
				// to the annotation's flags.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetInReplyToHandler ()
		{
			if (cb_getInReplyTo == null)
				cb_getInReplyTo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInReplyTo);
			return cb_getInReplyTo;
		}

		static IntPtr n_GetInReplyTo (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed parent annotation to Java as a local reference, or a null handle
			// when there is none.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InReplyTo);
		}

		static Delegate GetSetInReplyTo_Lcom_evvira_annotations_Annotation_Handler ()
		{
			if (cb_setInReplyTo_Lcom_evvira_annotations_Annotation_ == null)
				cb_setInReplyTo_Lcom_evvira_annotations_Annotation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInReplyTo_Lcom_evvira_annotations_Annotation_);
			return cb_setInReplyTo_Lcom_evvira_annotations_Annotation_;
		}

		static void n_SetInReplyTo_Lcom_evvira_annotations_Annotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parent arrives as the abstract Annotation type. GetObject returns its existing
			// managed peer, or a wrapper made for the Java object's class.
			global::EvviRa.Annotations.Annotation? annotation = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.InReplyTo = annotation;
		}

		/// <summary>
		/// <para>Gets or sets the annotation this annotation is in reply to, or <c>null</c>.</para>
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.Annotation? InReplyTo {
			[global::Android.Runtime.Register ("getInReplyTo", "()Lcom/evvira/annotations/Annotation;", "GetGetInReplyToHandler")] get {
				const string __id = "getInReplyTo.()Lcom/evvira/annotations/Annotation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned parent. A null result from Java means this annotation is not
				// a reply to anything.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setInReplyTo", "(Lcom/evvira/annotations/Annotation;)V", "GetSetInReplyTo_Lcom_evvira_annotations_Annotation_Handler")] set {
				const string __id = "setInReplyTo.(Lcom/evvira/annotations/Annotation;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the parent's handle, or zero when value is null. KeepAlive in the
					// finally block keeps the parent's peer alive through the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetInReplyToAsyncHandler ()
		{
			if (cb_getInReplyToAsync == null)
				cb_getInReplyToAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInReplyToAsync);
			return cb_getInReplyToAsync;
		}

		static IntPtr n_GetInReplyToAsync (IntPtr jnienv, IntPtr native__this)
		{
			// Passes the managed Maybe back to Java as a local reference, so an override can
			// supply its own reactive source.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InReplyToAsync);
		}

		/// <summary>
		/// <para>Gets the annotation this annotation is in reply to, asynchronously.</para>
		/// </summary>
		public virtual unsafe global::ReactiveX.Maybe? InReplyToAsync {
			[global::Android.Runtime.Register ("getInReplyToAsync", "()Lio/reactivex/Maybe;", "GetGetInReplyToAsyncHandler")] get {
				const string __id = "getInReplyToAsync.()Lio/reactivex/Maybe;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns an RxJava Maybe wrapper. Getting it is a single JNI call, and the parent
				// is delivered only to whoever subscribes to the Maybe.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Maybe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isAttached query to the managed property.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAttached;
		}

		/// <summary>
		/// <para>Determines whether this annotation is attached to a document.</para>
		/// </summary>
		public virtual unsafe bool IsAttached {
			[global::Android.Runtime.Register ("isAttached", "()Z", "GetIsAttachedHandler")] get {
				const string __id = "isAttached.()Z";
				// The answer comes from Java on every read, so it changes once the annotation is
				// added to or removed from a document.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsLockedHandler ()
		{
			if (cb_isLocked == null)
				cb_isLocked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLocked);
			return cb_isLocked;
		}

		static bool n_IsLocked (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed IsLocked to Java callers of isLocked.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsLocked;
		}

		/// <summary>
		/// <para>Determines whether this annotation is locked or readonly (AnnotationFlags#LOCKED or AnnotationFlags#READONLY). </para>
		/// </summary>
		/// <returns>
		/// <para>Whether this <c>Annotation</c> is locked or readonly. </para>
		/// </returns>
		/// <java-name>
		/// isLocked
		/// </java-name>
		public virtual unsafe bool IsLocked {
			[global::Android.Runtime.Register ("isLocked", "()Z", "GetIsLockedHandler")] get {
				const string __id = "isLocked.()Z";
				// Each read asks Java, so the value reflects the flags at the moment of the call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsModifiedHandler ()
		{
			if (cb_isModified == null)
				cb_isModified = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsModified);
			return cb_isModified;
		}

		static bool n_IsModified (IntPtr jnienv, IntPtr native__this)
		{
			// Java's isModified reaches the managed property through this path.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsModified;
		}

		/// <summary>
		/// <para>Returns an indicator whether this annotation has been modified.</para>
		/// </summary>
		public virtual unsafe bool IsModified {
			[global::Android.Runtime.Register ("isModified", "()Z", "GetIsModifiedHandler")] get {
				const string __id = "isModified.()Z";
				// Queried from Java on every read. Nothing on the managed side tracks or resets
				// the modified state.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsReplyHandler ()
		{
			if (cb_isReply == null)
				cb_isReply = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReply);
			return cb_isReply;
		}

		static bool n_IsReply (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isReply to the managed property.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsReply;
		}

		/// <summary>
		/// <para>Checks whether this annotation is a reply.</para>
		/// </summary>
		/// <returns>
		/// <para>whether this annotation is a reply.</para>
		/// </returns>
		/// <java-name>
		/// isReply
		/// </java-name>
		public virtual unsafe bool IsReply {
			[global::Android.Runtime.Register ("isReply", "()Z", "GetIsReplyHandler")] get {
				const string __id = "isReply.()Z";
				// Read from Java every time, and not computed from InReplyTo on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsResizableHandler ()
		{
			if (cb_isResizable == null)
				cb_isResizable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResizable);
			return cb_isResizable;
		}

		static bool n_IsResizable (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's isResizable to the managed property, so an override can change whether
			// the editor offers resizing.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsResizable;
		}

		/// <summary>
		/// <para>Determines whether this annotation can be resized in its current configuration.  Note that this means resizable in the editor, this does not influence the ability to resize the annotation programmatically.</para>
		/// </summary>
		/// <returns>
		/// <para>Whether this annotation can be resized (inside the editor).</para>
		/// </returns>
		/// <java-name>
		/// isResizable
		/// </java-name>
		public virtual unsafe bool IsResizable {
			[global::Android.Runtime.Register ("isResizable", "()Z", "GetIsResizableHandler")] get {
				const string __id = "isResizable.()Z";
				// Each read asks Java, since the answer depends on the annotation's current
				// configuration.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetIsSignatureHandler ()
		{
			if (cb_isSignature == null)
				cb_isSignature = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSignature);
			return cb_isSignature;
		}

		static bool n_IsSignature (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's isSignature to the managed IsSignature.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSignature;
		}

		/// <summary>
		/// <para>Determines whether this annotation is a signature.</para>
		/// </summary>
		/// <returns>
		/// <para>Whether the <c>Annotation</c> is a signature.</para>
		/// </returns>
		/// <java-name>
		/// isSignature
		/// </java-name>
		public virtual unsafe bool IsSignature {
			[global::Android.Runtime.Register ("isSignature", "()Z", "GetIsSignatureHandler")] get {
				const string __id = "isSignature.()Z";
				// Read from Java on each access, with no caching.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate GetGetMinimumSizeHandler ()
		{
			if (cb_getMinimumSize == null)
				cb_getMinimumSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinimumSize);
			return cb_getMinimumSize;
		}

		static IntPtr n_GetMinimumSize (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed MinimumSize to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinimumSize);
		}

		/// <summary>
		/// <para>Defines the minimum allowed bounding box size for this annotation type.</para>
		/// </summary>
		/// <java-name>
		/// minimumSize
		/// </java-name>
		public virtual unsafe global::EvviRa.Utils.Size? MinimumSize {
			[global::Android.Runtime.Register ("getMinimumSize", "()Lcom/evvira/utils/Size;", "GetGetMinimumSizeHandler")] get {
				const string __id = "getMinimumSize.()Lcom/evvira/utils/Size;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Size returned by Java, which is null if Java returns null. Only a
				// getter exists, so the minimum cannot be changed through this wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Utils.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetModifiedDateHandler ()
		{
			if (cb_getModifiedDate == null)
				cb_getModifiedDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetModifiedDate);
			return cb_getModifiedDate;
		}

		static IntPtr n_GetModifiedDate (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed ModifiedDate to Java as a Date local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModifiedDate);
		}

		static Delegate GetSetModifiedDate_Ljava_util_Date_Handler ()
		{
			if (cb_setModifiedDate_Ljava_util_Date_ == null)
				cb_setModifiedDate_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetModifiedDate_Ljava_util_Date_);
			return cb_setModifiedDate_Ljava_util_Date_;
		}

		static void n_SetModifiedDate_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifiedDate)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Date without taking ownership of JNI's reference.
			global::Java.Util.Date? modifiedDate = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_modifiedDate, JniHandleOwnership.DoNotTransfer);
			__this.ModifiedDate = modifiedDate;
		}

		/// <summary>
		/// <para>Defines the modified date of the annotation.</para>
		/// </summary>
		/// <java-name>
		/// modifiedDate
		/// </java-name>
		public virtual unsafe global::Java.Util.Date? ModifiedDate {
			[global::Android.Runtime.Register ("getModifiedDate", "()Ljava/util/Date;", "GetGetModifiedDateHandler")] get {
				const string __id = "getModifiedDate.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the Java Date returned by getModifiedDate. It is a Java object, not a
				// managed date value.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setModifiedDate", "(Ljava/util/Date;)V", "GetSetModifiedDate_Ljava_util_Date_Handler")] set {
				const string __id = "setModifiedDate.(Ljava/util/Date;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Sends the Date handle, or zero for null, and keeps the wrapper alive until
					// Java returns.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed Name into a new Java string returned to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}

		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ == null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the name Java passed into a managed string, and a null handle gives a null
			// name.
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}

		/// <summary>
		/// <para>Defines the name of this annotation.</para>
		/// </summary>
		/// <java-name>
		/// name
		/// </java-name>
		public virtual unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")] get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned name and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")] set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// Makes the Java string before the try block, so the finally only deletes a handle
				// that exists.
				var __r = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__r);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference for the name string once setName has returned.
					JNIEnv.DeleteLocalRef (__r);
				}
			}
		}

		static Delegate GetGetObjectNumberHandler ()
		{
			if (cb_getObjectNumber == null)
				cb_getObjectNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetObjectNumber);
			return cb_getObjectNumber;
		}

		static int n_GetObjectNumber (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the managed ObjectNumber to Java as a plain int.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ObjectNumber;
		}

		/// <summary>
		/// <para>Object number of this annotation.</para>
		/// </summary>
		/// <returns>
		/// <para>An integer PDF object number.</para>
		/// </returns>
		/// <java-name>
		/// objectNumber
		/// </java-name>
		public virtual unsafe int ObjectNumber {
			[Register ("getObjectNumber", "()I", "GetGetObjectNumberHandler")] get {
				const string __id = "getObjectNumber.()I";
				// Read-only and fetched from Java on each access. The number is whatever the Java
				// side assigned.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the managed PageIndex to a Java caller.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PageIndex;
		}

		/// <summary>
		/// <para>Tells which page the annotation instance is located on.</para>
		/// </summary>
		/// <returns>
		/// <para>The page index.</para>
		/// </returns>
		/// <java-name>
		/// pageIndex
		/// </java-name>
		public virtual unsafe int PageIndex {
			[Register ("getPageIndex", "()I", "GetGetPageIndexHandler")] get {
				const string __id = "getPageIndex.()I";
				// Read-only here, so moving an annotation to another page means making a copy with
				// GetCopy.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate GetGetRichTextHandler ()
		{
			if (cb_getRichText == null)
				cb_getRichText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRichText);
			return cb_getRichText;
		}

		static IntPtr n_GetRichText (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed rich text into a new Java string for the return.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RichText);
		}

		static Delegate GetSetRichText_Ljava_lang_String_Handler ()
		{
			if (cb_setRichText_Ljava_lang_String_ == null)
				cb_setRichText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRichText_Ljava_lang_String_);
			return cb_setRichText_Ljava_lang_String_;
		}

		static void n_SetRichText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_richText)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming rich text into a managed string, and null stays null.
			string? richText = JNIEnv.GetString (native_richText, JniHandleOwnership.DoNotTransfer);
			__this.RichText = richText;
		}

		/// <summary>
		/// <para>Defines the rich text contained in this annotation.</para>
		/// </summary>
		/// <java-name>
		/// richText
		/// </java-name>
		public virtual unsafe string? RichText {
			[global::Android.Runtime.Register ("getRichText", "()Ljava/lang/String;", "GetGetRichTextHandler")] get {
				const string __id = "getRichText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the rich text and frees the Java string's local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRichText", "(Ljava/lang/String;)V", "GetSetRichText_Ljava_lang_String_Handler")] set {
				const string __id = "setRichText.(Ljava/lang/String;)V";
				// Makes the Java string for the rich text, with null mapped to a zero handle.
				var __r = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__r);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__r);
				}
			}
		}

		static Delegate GetGetSubjectHandler ()
		{
			if (cb_getSubject == null)
				cb_getSubject = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubject);
			return cb_getSubject;
		}

		static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed Subject into a new Java string for Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Subject);
		}

		static Delegate GetSetSubject_Ljava_lang_String_Handler ()
		{
			if (cb_setSubject_Ljava_lang_String_ == null)
				cb_setSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSubject_Ljava_lang_String_);
			return cb_setSubject_Ljava_lang_String_;
		}

		static void n_SetSubject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subject)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the subject Java passed, leaving its reference to JNI.
			string? subject = JNIEnv.GetString (native_subject, JniHandleOwnership.DoNotTransfer);
			__this.Subject = subject;
		}

		/// <summary>
		/// <para>Defines the subject of the annotation.</para>
		/// </summary>
		/// <java-name>
		/// subject
		/// </java-name>
		public virtual unsafe string? Subject {
			[global::Android.Runtime.Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")] get {
				const string __id = "getSubject.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the returned subject and frees the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setSubject", "(Ljava/lang/String;)V", "GetSetSubject_Ljava_lang_String_Handler")] set {
				const string __id = "setSubject.(Ljava/lang/String;)V";
				// Makes the Java string for the new subject before the protected block, so a
				// failure here skips the deletion.
				var __r = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (__r);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (__r);
				}
			}
		}

		/// <summary>
		/// Connector for the abstract Type property near the end of the class. This class has no
		/// body for getType, so Java's call can only land in a subclass's override through this
		/// path.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			// Calls the overriding Type getter and returns its AnnotationType as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Type);
		}

		static Delegate GetGetUuidHandler ()
		{
			if (cb_getUuid == null)
				cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
			return cb_getUuid;
		}

		static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed Uuid into a new Java string returned to Java.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Uuid);
		}

		/// <summary>
		/// <para>Defines the uuid of this annotation.</para>
		/// </summary>
		/// <java-name>
		/// uuid
		/// </java-name>
		public virtual unsafe string? Uuid {
			[global::Android.Runtime.Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")] get {
				const string __id = "getUuid.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Only a getter is bound, so managed code cannot assign a uuid through this
				// wrapper.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAttachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler ()
		{
			// Connector for the two-argument attach method. Its delegate type has two reference
			// parameters and a void result, matching the signature.
			if (cb_attachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ == null)
				cb_attachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_AttachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_);
			return cb_attachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_;
		}

		static void n_AttachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataProvider, IntPtr native_mimeType)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java data provider is wrapped as the managed interface. When it has no managed
			// peer, GetObject creates an interface wrapper for it.
			global::EvviRa.Document.Providers.IDataProvider? dataProvider = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Providers.IDataProvider> (native_dataProvider, JniHandleOwnership.DoNotTransfer);
			// The mime type is copied out of the Java string Java passed, and a null handle gives
			// null.
			string? mimeType = JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
			// Hands both arguments to the virtual method, so an override can handle the attachment
			// in managed code.
			__this.AttachBinaryInstantJsonAttachment (dataProvider, mimeType);
		}

		/// <summary>
		/// <para>Attaches binary data to the Instant metadata, which can be fetched with Annotation#fetchBinaryInstantJsonAttachment(java.io.OutputStream) .</para>
		/// </summary>
		/// <java-name>
		/// attachBinaryInstantJsonAttachment
		/// </java-name>

		[global::Android.Runtime.Register ("attachBinaryInstantJsonAttachment", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "GetAttachBinaryInstantJsonAttachment_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler")]
		public virtual unsafe void AttachBinaryInstantJsonAttachment (global::EvviRa.Document.Providers.IDataProvider? dataProvider, string? mimeType)
		{
			const string __id = "attachBinaryInstantJsonAttachment.(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V";
			// The mime type becomes a Java string local reference before the try block, and a null
			// mimeType gives a zero handle.
			var native_mimeType = JNIEnv.NewString (mimeType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// This cast requires any IDataProvider passed here to also derive from
				// Java.Lang.Object, and other implementations throw before Java is called. A null
				// provider sends a zero handle.
				__args [0] = new JniArgumentValue (dataProvider == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataProvider).Handle);
				__args [1] = new JniArgumentValue (native_mimeType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the mime type string and keeps dataProvider alive until Java returns. The
				// provider handle itself is not deleted, because it belongs to the managed peer.
				JNIEnv.DeleteLocalRef (native_mimeType);
				global::System.GC.KeepAlive (dataProvider);
			}
		}

		static Delegate GetFetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_Handler ()
		{
			// Connector for fetch. The delegate takes one reference argument and returns a
			// reference, matching an OutputStream in and a String out.
			if (cb_fetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_ == null)
				cb_fetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_);
			return cb_fetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_;
		}

		static IntPtr n_FetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputStream)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java OutputStream is wrapped as a .NET Stream through OutputStreamInvoker, so an
			// override writes with ordinary Stream calls that forward to Java.
			global::System.IO.Stream outputStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_outputStream, JniHandleOwnership.DoNotTransfer)!;
			// The override's mime type, or null, is copied into a new Java string for the return
			// value.
			return JNIEnv.NewString (__this.FetchBinaryInstantJsonAttachment (outputStream));
		}

		/// <summary>
		/// <para>Fetches the binary attachment from the Instant metadata which was attached with Annotation#attachBinaryInstantJsonAttachment(DataProvider, java.lang.String) . <para>Returns the mime type assigned to the binary data, or <c>null</c> if there isn't any binary attachment.</para></para>
		/// </summary>
		/// <java-name>
		/// fetchBinaryInstantJsonAttachment
		/// </java-name>

		[global::Android.Runtime.Register ("fetchBinaryInstantJsonAttachment", "(Ljava/io/OutputStream;)Ljava/lang/String;", "GetFetchBinaryInstantJsonAttachment_Ljava_io_OutputStream_Handler")]
		public virtual unsafe string? FetchBinaryInstantJsonAttachment (global::System.IO.Stream? outputStream)
		{
			const string __id = "fetchBinaryInstantJsonAttachment.(Ljava/io/OutputStream;)Ljava/lang/String;";
			// OutputStreamAdapter presents the .NET stream to Java as an OutputStream local
			// reference, and bytes Java writes to it are passed on to outputStream.
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_outputStream);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// The returned mime type string is copied and its local reference freed. Per
					// the summary, null means there was no binary attachment to write.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the adapter reference after the call and keeps outputStream alive
					// until then. The stream is not closed here, so the caller still owns it.
					JNIEnv.DeleteLocalRef (native_outputStream);
					global::System.GC.KeepAlive (outputStream);
				}
		}

		static Delegate GetGenerateAppearanceStreamHandler ()
		{
			// Connector for generateAppearanceStream, which has no arguments and no result.
			if (cb_generateAppearanceStream == null)
				cb_generateAppearanceStream = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_GenerateAppearanceStream);
			return cb_generateAppearanceStream;
		}

		static void n_GenerateAppearanceStream (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed GenerateAppearanceStream, so an override can replace or add to the
			// generation.
			__this.GenerateAppearanceStream ();
		}

		/// <summary>
		/// <para>Generates a new appearance stream for the given annotation and sets it as its appearance stream. </para>
		/// </summary>
		/// <java-name>
		/// generateAppearanceStream
		/// </java-name>

		[global::Android.Runtime.Register ("generateAppearanceStream", "()V", "GetGenerateAppearanceStreamHandler")]
		public virtual unsafe void GenerateAppearanceStream ()
		{
			const string __id = "generateAppearanceStream.()V";
			// Blocks until the Java method returns, and carries no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGenerateAppearanceStreamAsyncHandler ()
		{
			if (cb_generateAppearanceStreamAsync == null)
				cb_generateAppearanceStreamAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GenerateAppearanceStreamAsync);
			return cb_generateAppearanceStreamAsync;
		}

		static IntPtr n_GenerateAppearanceStreamAsync (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the override's Completable to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GenerateAppearanceStreamAsync ());
		}

		/// <summary>
		/// <para>Generates a new appearance stream for the given annotation and sets it as its appearance stream.</para>
		/// </summary>
		/// <java-name>
		/// generateAppearanceStreamAsync
		/// </java-name>

		[global::Android.Runtime.Register ("generateAppearanceStreamAsync", "()Lio/reactivex/Completable;", "GetGenerateAppearanceStreamAsyncHandler")]
		public virtual unsafe global::ReactiveX.Completable GenerateAppearanceStreamAsync ()
		{
			const string __id = "generateAppearanceStreamAsync.()Lio/reactivex/Completable;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns an RxJava Completable wrapper without waiting. Completion is signalled only
			// to a subscriber of the Completable.
			return global::Java.Lang.Object.GetObject<global::ReactiveX.Completable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetBoundingBox_Landroid_graphics_RectF_Handler ()
		{
			// Connector for the getBoundingBox overload that takes a RectF, kept apart from the
			// property getter by its signature.
			if (cb_getBoundingBox_Landroid_graphics_RectF_ == null)
				cb_getBoundingBox_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetBoundingBox_Landroid_graphics_RectF_);
			return cb_getBoundingBox_Landroid_graphics_RectF_;
		}

		static IntPtr n_GetBoundingBox_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rect)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RectF argument from Java is wrapped without ownership and passed to the
			// override.
			global::Android.Graphics.RectF? rect = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_rect, JniHandleOwnership.DoNotTransfer);
			// Returns the override's RectF result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetBoundingBox (rect));
		}

		/// <summary>
		/// <para>Determines the outer bounds of this annotation, including any border width and specific shape padding, if necessary.</para>
		/// </summary>
		/// <java-name>
		/// getBoundingBox
		/// </java-name>

		[global::Android.Runtime.Register ("getBoundingBox", "(Landroid/graphics/RectF;)Landroid/graphics/RectF;", "GetGetBoundingBox_Landroid_graphics_RectF_Handler")]
		public virtual unsafe global::Android.Graphics.RectF? GetBoundingBox (global::Android.Graphics.RectF? rect)
		{
			const string __id = "getBoundingBox.(Landroid/graphics/RectF;)Landroid/graphics/RectF;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the RectF handle, or zero for null. What Java does with that argument is
				// decided by the Java method, not by this wrapper.
				__args [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the RectF Java returns. Per the summary it includes border width and shape
				// padding, so it can be larger than BoundingBox.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (rect);
			}
		}

		static Delegate GetGetCopy_IHandler ()
		{
			// Connector for getCopy. The delegate takes an int and returns a reference.
			if (cb_getCopy_I == null)
				cb_getCopy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCopy_I);
			return cb_getCopy_I;
		}

		static IntPtr n_GetCopy_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed GetCopy with the page index from Java and returns the new
			// annotation's local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetCopy (pageIndex));
		}

		/// <summary>
		/// <para>Creates a copy of this annotation for the given page index.</para>
		/// </summary>
		/// <java-name>
		/// getCopy
		/// </java-name>

		[global::Android.Runtime.Register ("getCopy", "(I)Lcom/evvira/annotations/Annotation;", "GetGetCopy_IHandler")]
		public virtual unsafe global::EvviRa.Annotations.Annotation GetCopy (int pageIndex)
		{
			const string __id = "getCopy.(I)Lcom/evvira/annotations/Annotation;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The target page index is passed unchanged as a Java int. No range check happens
			// here, so an index outside the document is left to the Java method.
			__args [0] = new JniArgumentValue (pageIndex);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the copy Java returns in the managed type GetObject chooses for it. This
			// annotation keeps its own handle and page.
			return global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetHasFlag_Lcom_evvira_annotations_AnnotationFlags_Handler ()
		{
			// Connector for hasFlag. The delegate takes one reference argument and returns a
			// boolean.
			if (cb_hasFlag_Lcom_evvira_annotations_AnnotationFlags_ == null)
				cb_hasFlag_Lcom_evvira_annotations_AnnotationFlags_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasFlag_Lcom_evvira_annotations_AnnotationFlags_);
			return cb_hasFlag_Lcom_evvira_annotations_AnnotationFlags_;
		}

		static bool n_HasFlag_Lcom_evvira_annotations_AnnotationFlags_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flag)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag from Java is wrapped as AnnotationFlags, and a null argument gives null.
			global::EvviRa.Annotations.AnnotationFlags? flag = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationFlags> (native_flag, JniHandleOwnership.DoNotTransfer);
			// Returns the override's answer to Java as a JNI boolean.
			return __this.HasFlag (flag);
		}

		/// <summary>
		/// <para>Return whether the given annotation currently has that flag</para>
		/// </summary>
		/// <java-name>
		/// hasFlag
		/// </java-name>

		[global::Android.Runtime.Register ("hasFlag", "(Lcom/evvira/annotations/AnnotationFlags;)Z", "GetHasFlag_Lcom_evvira_annotations_AnnotationFlags_Handler")]
		public virtual unsafe bool HasFlag (global::EvviRa.Annotations.AnnotationFlags? flag)
		{
			const string __id = "hasFlag.(Lcom/evvira/annotations/AnnotationFlags;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null flag is sent as a zero handle, and the Java method decides how to answer
				// that.
				__args [0] = new JniArgumentValue (flag == null ? IntPtr.Zero : ((global::Java.Lang.Object) flag).Handle);
				// The boolean comes straight back from Java. KeepAlive in the finally block holds
				// the flag wrapper until then.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (flag);
			}
		}

		static Delegate GetRenderToBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			// Connector for the one-argument renderToBitmap.
			if (cb_renderToBitmap_Landroid_graphics_Bitmap_ == null)
				cb_renderToBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RenderToBitmap_Landroid_graphics_Bitmap_);
			return cb_renderToBitmap_Landroid_graphics_Bitmap_;
		}

		static void n_RenderToBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the target Bitmap from Java and passes it to the managed overload.
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.RenderToBitmap (bitmap);
		}

		/// <summary>
		/// <para>Draws the annotation on a bitmap using this annotation's normal appearance stream.</para>
		/// </summary>
		/// <java-name>
		/// renderToBitmap
		/// </java-name>

		[global::Android.Runtime.Register ("renderToBitmap", "(Landroid/graphics/Bitmap;)V", "GetRenderToBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe void RenderToBitmap (global::Android.Graphics.Bitmap? bitmap)
		{
			const string __id = "renderToBitmap.(Landroid/graphics/Bitmap;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bitmap goes by handle, so Java draws into the same Java Bitmap the managed
				// wrapper refers to, and no pixels are copied.
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Bitmap wrapper alive until drawing has returned, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		static Delegate GetRenderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_Handler ()
		{
			// Connector for the overload that also takes a render configuration. The delegate has
			// two reference parameters and no result.
			if (cb_renderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_ == null)
				cb_renderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RenderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_);
			return cb_renderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_;
		}

		static void n_RenderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_configuration)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// The configuration is wrapped like the bitmap, without ownership of the JNI
			// reference.
			global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration? configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			__this.RenderToBitmap (bitmap, configuration);
		}

		/// <summary>
		/// <para>Draws the annotation on a bitmap using its normal appearance stream and the given render configuration.</para>
		/// </summary>
		/// <java-name>
		/// renderToBitmap
		/// </java-name>

		[global::Android.Runtime.Register ("renderToBitmap", "(Landroid/graphics/Bitmap;Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration;)V", "GetRenderToBitmap_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_Handler")]
		public virtual unsafe void RenderToBitmap (global::Android.Graphics.Bitmap? bitmap, global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration? configuration)
		{
			const string __id = "renderToBitmap.(Landroid/graphics/Bitmap;Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// The second slot holds the configuration handle, or zero for null, in the order
				// the JNI signature lists the parameters.
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both wrappers are kept alive until Java has finished drawing.
				global::System.GC.KeepAlive (bitmap);
				global::System.GC.KeepAlive (configuration);
			}
		}

		static Delegate GetRenderToBitmapAsync_Landroid_graphics_Bitmap_Handler ()
		{
			// Connector for the one-argument async render, which returns a reactive Single.
			if (cb_renderToBitmapAsync_Landroid_graphics_Bitmap_ == null)
				cb_renderToBitmapAsync_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RenderToBitmapAsync_Landroid_graphics_Bitmap_);
			return cb_renderToBitmapAsync_Landroid_graphics_Bitmap_;
		}

		static IntPtr n_RenderToBitmapAsync_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Single to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.RenderToBitmapAsync (bitmap));
		}

		/// <summary>
		/// <para>Draws the annotation on a bitmap using an asynchronous operation, using its normal appearance stream.</para>
		/// </summary>
		/// <java-name>
		/// renderToBitmapAsync
		/// </java-name>

		[global::Android.Runtime.Register ("renderToBitmapAsync", "(Landroid/graphics/Bitmap;)Lio/reactivex/Single;", "GetRenderToBitmapAsync_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::ReactiveX.Single? RenderToBitmapAsync (global::Android.Graphics.Bitmap? bitmap)
		{
			const string __id = "renderToBitmapAsync.(Landroid/graphics/Bitmap;)Lio/reactivex/Single;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// Returns an RxJava Single wrapper without waiting for the drawing. The result is
				// delivered only to a subscriber.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive covers this call only. After that, any use of the bitmap by the Single
				// relies on Java's own reference to it.
				global::System.GC.KeepAlive (bitmap);
			}
		}

		static Delegate GetRenderToBitmapAsync_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_Handler ()
		{
			// Connector for the async render with a configuration. The delegate has two reference
			// arguments and a reference result.
			if (cb_renderToBitmapAsync_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_ == null)
				cb_renderToBitmapAsync_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RenderToBitmapAsync_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_);
			return cb_renderToBitmapAsync_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_;
		}

		static IntPtr n_RenderToBitmapAsync_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_configuration)
		{
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration? configuration = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer);
			// Passes both wrapped arguments to the managed overload and returns its Single to
			// Java.
			return JNIEnv.ToLocalJniHandle (__this.RenderToBitmapAsync (bitmap, configuration));
		}

		/// <summary>
		/// <para>Draws the annotation on a bitmap using an asynchronous operation, using its normal appearance stream and the given render configuration.</para>
		/// </summary>
		/// <java-name>
		/// renderToBitmapAsync
		/// </java-name>

		[global::Android.Runtime.Register ("renderToBitmapAsync", "(Landroid/graphics/Bitmap;Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration;)Lio/reactivex/Single;", "GetRenderToBitmapAsync_Landroid_graphics_Bitmap_Lcom_evvira_configuration_rendering_AnnotationRenderConfiguration_Handler")]
		public virtual unsafe global::ReactiveX.Single? RenderToBitmapAsync (global::Android.Graphics.Bitmap? bitmap, global::EvviRa.Configuration.Rendering.AnnotationRenderConfiguration? configuration)
		{
			const string __id = "renderToBitmapAsync.(Landroid/graphics/Bitmap;Lcom/evvira/configuration/rendering/AnnotationRenderConfiguration;)Lio/reactivex/Single;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
				// Fills the second argument slot with the configuration handle, or zero for null.
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Single and frees its local reference.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Single> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments stay alive only until the Java method has returned the Single.
				global::System.GC.KeepAlive (bitmap);
				global::System.GC.KeepAlive (configuration);
			}
		}

		static Delegate GetToInstantJsonHandler ()
		{
			// Connector for toInstantJson, which takes no arguments and returns a string.
			if (cb_toInstantJson == null)
				cb_toInstantJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToInstantJson);
			return cb_toInstantJson;
		}

		static IntPtr n_ToInstantJson (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the override's JSON text into a new Java string for the caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToInstantJson ());
		}

		/// <summary>
		/// <para>Serializes the annotation using the Instant JSON format.</para>
		/// </summary>
		/// <java-name>
		/// toInstantJson
		/// </java-name>

		[global::Android.Runtime.Register ("toInstantJson", "()Ljava/lang/String;", "GetToInstantJsonHandler")]
		public virtual unsafe string? ToInstantJson ()
		{
			const string __id = "toInstantJson.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the JSON into a managed string and frees the Java string. Each call makes a
			// new JNI call and a new managed string.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
		{
			// Connector for the abstract UpdateTransformationProperties. The delegate has two
			// reference parameters and no result.
			if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
				cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
			return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
		}

		static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed peer, which must be a concrete subclass because the method is
			// abstract here.
			global::EvviRa.Annotations.Annotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Annotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF? p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the two RectF arguments, p0 and p1, in the order Java supplied them to the
			// subclass's implementation.
			__this.UpdateTransformationProperties (p0, p1);
		}

		/// <java-name>
		/// type
		/// </java-name>
		public abstract global::EvviRa.Annotations.AnnotationType? Type {
			// Abstract, so each concrete subclass supplies the type. Java's getType reaches that
			// override through GetGetTypeHandler, and there is no managed call into Java for it
			// here.
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")] get;
		}

		/// <summary>
		/// Abstract with no Java call of its own, so every concrete subclass must implement it.
		/// Java's updateTransformationProperties reaches that implementation through the connector
		/// above.
		/// </summary>
		[global::Android.Runtime.Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
		public abstract void UpdateTransformationProperties (global::Android.Graphics.RectF? p0, global::Android.Graphics.RectF? p1);
	}
}
