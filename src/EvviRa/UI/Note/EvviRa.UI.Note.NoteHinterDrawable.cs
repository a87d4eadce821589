/*
 * Binds an abstract Java drawable so managed code can construct it from a note icon, an annotation
 * and a theme configuration, call its drawing methods, and subclass it. Calls made from managed
 * code go out through the shared member table to the Java methods. For the overridable members, a
 * lazily cached delegate and a static n_ method carry calls that come from Java back to the
 * managed instance, so a managed override of Draw, SetAlpha, SetColorFilter, Opacity or
 * IsDrawAllowed runs when Java calls the matching method. Protected properties expose the Java
 * object's fields to subclasses and read or write them through JNI on each access, and a concrete
 * invoker type wraps Java instances because the base type is abstract.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']"
    [global::Android.Runtime.Register ("com/evvira/ui/note/NoteHinterDrawable", DoNotGenerateAcw=true)]
    public abstract class NoteHinterDrawable : EvviRa.UI.Drawable.PdfDrawable {

        /// <summary>
        /// Java class handle resolved once for the type through the shared member table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's table so that member lookups target the NoteHinterDrawable Java
        /// class rather than the PdfDrawable one.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this names the Java class and managed type bound at this
        /// level, so base code can tell this level apart from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without calling a Java constructor;
        /// NoteHinterDrawableInvoker reaches this through its own constructor.
        /// </summary>
        protected NoteHinterDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/constructor[@name='NoteHinterDrawable' and count(parameter)=3 and parameter[1][@type='android.graphics.drawable.Drawable'] and parameter[2][@type='com.evvira.annotations.Annotation'] and parameter[3][@type='com.evvira.ui.note.AnnotationNoteHinterThemeConfiguration']]"
        [Register (".ctor", "(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", "")]
        public unsafe NoteHinterDrawable (global::Android.Graphics.Drawables.Drawable noteIcon, global::EvviRa.Annotations.Annotation annotation, global::EvviRa.UI.Note.AnnotationNoteHinterThemeConfiguration annotationNoteHinterThemeConfiguration)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound; returning here avoids
            // creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Three argument slots in the same order as the constructor signature string; each
            // null argument becomes a zero handle, which Java receives as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((noteIcon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) noteIcon).Handle);
            __args [1] = new JniArgumentValue ((annotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotation).Handle);
            __args [2] = new JniArgumentValue ((annotationNoteHinterThemeConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) annotationNoteHinterThemeConfiguration).Handle);
            // Passing the runtime type lets a managed subclass be created as its own Java peer
            // class. The handle is then attached before FinishCreateInstance so that callbacks
            // made during the Java constructor find this peer.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", ((object) this).GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/drawable/Drawable;Lcom/evvira/annotations/Annotation;Lcom/evvira/ui/note/AnnotationNoteHinterThemeConfiguration;)V", this, __args);
        }

        /// <summary>
        /// Shared by all instances; member lookups below use "name.signature" strings such as
        /// "isDrawAllowed.()Z" for a method that takes no arguments and returns a boolean.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/NoteHinterDrawable", typeof (NoteHinterDrawable));

        /// <summary>
        /// Starts as null and holds the delegate created on the first request, which is then
        /// reused.
        /// </summary>
        static Delegate cb_isDrawAllowed;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the IsDrawAllowed getter; it supplies the delegate
        /// bound as the native implementation of isDrawAllowed for the Java class of a managed
        /// subclass.
        /// </summary>
        static Delegate GetIsDrawAllowedHandler ()
        {
            if (cb_isDrawAllowed == null)
                cb_isDrawAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDrawAllowed);
            return cb_isDrawAllowed;
        }

        /// <summary>
        /// Entry point from Java. It finds the managed peer without taking ownership, since the
        /// reference belongs to the JNI call, and then reads the virtual property so that an
        /// override's value is returned to Java.
        /// </summary>
        static bool n_IsDrawAllowed (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDrawAllowed;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// The base getter calls Java isDrawAllowed(); a managed override replaces it and is
        /// reached from Java through n_IsDrawAllowed.
        /// </summary>
        public virtual unsafe bool IsDrawAllowed {
            [Register ("isDrawAllowed", "()Z", "GetIsDrawAllowedHandler")]
            get {
                // Passes a null argument pointer because the method takes no parameters.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDrawAllowed.()Z", this, null);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/field[@name='annotation']"
        [Register ("annotation")]
        protected global::EvviRa.Annotations.Annotation Annotation {
            get {
                // GetObjectValue yields a local reference that the wrapper takes over and releases
                // through TransferLocalRef; a null Java field yields null.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Annotation> (_members.InstanceFields.GetObjectValue ("annotation.Lcom/evvira/annotations/Annotation;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // ToLocalJniHandle makes a new local reference, or a zero handle for null, which
                // stores Java null. The finally block deletes that reference even if SetValue
                // throws, so local references do not pile up across many writes.
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("annotation.Lcom/evvira/annotations/Annotation;", this, new global::Java.Interop.JniObjectReference (__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        /// <summary>
        /// Null until the first request; after that the same delegate is reused.
        /// </summary>
        static Delegate cb_getOpacity;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Opacity getter; it supplies the Java-to-managed
        /// callback for getOpacity.
        /// </summary>
        static Delegate GetGetOpacityHandler ()
        {
            if (cb_getOpacity == null)
                cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpacity);
            return cb_getOpacity;
        }

        /// <summary>
        /// Looks up the managed peer without ownership and returns the possibly overridden Opacity
        /// value to Java.
        /// </summary>
        static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Opacity;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Overrides the managed Drawable Opacity by calling Java getOpacity, which under the
        /// Android Drawable contract returns a PixelFormat constant.
        /// </summary>
        public override unsafe int Opacity {
            [Register ("getOpacity", "()I", "GetGetOpacityHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getOpacity.()I", this, null);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/field[@name='halfHeightPx']"
        [Register ("halfHeightPx")]
        protected int HalfHeightPx {
            get {
                // halfHeightPx and heightPx are separate Java fields; nothing in this wrapper
                // keeps one at half of the other, so a subclass that sets one must set the other
                // itself.
                return _members.InstanceFields.GetInt32Value ("halfHeightPx.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("halfHeightPx.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/field[@name='halfWidthPx']"
        [Register ("halfWidthPx")]
        protected int HalfWidthPx {
            get {
                // Read through JNI on each access, like every field property here.
                return _members.InstanceFields.GetInt32Value ("halfWidthPx.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("halfWidthPx.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/field[@name='heightPx']"
        [Register ("heightPx")]
        protected int HeightPx {
            get {
                return _members.InstanceFields.GetInt32Value ("heightPx.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("heightPx.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/field[@name='noteHinterColor']"
        [Register ("noteHinterColor")]
        protected int NoteHinterColor {
            get {
                return _members.InstanceFields.GetInt32Value ("noteHinterColor.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("noteHinterColor.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/field[@name='noteIcon']"
        [Register ("noteIcon")]
        protected global::Android.Graphics.Drawables.Drawable NoteIcon {
            get {
                // The returned Drawable refers to the Java icon object itself, so changes made to
                // it affect what this drawable holds.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceFields.GetObjectValue ("noteIcon.Landroid/graphics/drawable/Drawable;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("noteIcon.Landroid/graphics/drawable/Drawable;", this, new global::Java.Interop.JniObjectReference (__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/field[@name='pdfBoundingBox']"
        [Register ("pdfBoundingBox")]
        protected global::Android.Graphics.RectF PdfBoundingBox {
            get {
                // The returned RectF refers to the same Java object that the field holds, so
                // changing its coordinates changes the stored box without calling the setter.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("pdfBoundingBox.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("pdfBoundingBox.Landroid/graphics/RectF;", this, new global::Java.Interop.JniObjectReference (__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/field[@name='pdfPoint']"
        [Register ("pdfPoint")]
        protected global::Android.Graphics.PointF PdfPoint {
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("pdfPoint.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("pdfPoint.Landroid/graphics/PointF;", this, new global::Java.Interop.JniObjectReference (__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/field[@name='viewBoundingBox']"
        [Register ("viewBoundingBox")]
        protected global::Android.Graphics.RectF ViewBoundingBox {
            get {
                // Same as PdfBoundingBox: the result refers to the field's Java RectF, not a copy.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceFields.GetObjectValue ("viewBoundingBox.Landroid/graphics/RectF;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("viewBoundingBox.Landroid/graphics/RectF;", this, new global::Java.Interop.JniObjectReference (__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/field[@name='viewBoundingBoxRounded']"
        [Register ("viewBoundingBoxRounded")]
        protected global::Android.Graphics.Rect ViewBoundingBoxRounded {
            get {
                // Integer Rect held in its own Java field, separate from the float
                // ViewBoundingBox; this wrapper does not keep the two in step.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (_members.InstanceFields.GetObjectValue ("viewBoundingBoxRounded.Landroid/graphics/Rect;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("viewBoundingBoxRounded.Landroid/graphics/Rect;", this, new global::Java.Interop.JniObjectReference (__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/field[@name='viewPoint']"
        [Register ("viewPoint")]
        protected global::Android.Graphics.PointF ViewPoint {
            get {
                // Refers to the Java PointF held in the field, so edits to its coordinates change
                // the stored point directly.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (_members.InstanceFields.GetObjectValue ("viewPoint.Landroid/graphics/PointF;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var __v = JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("viewPoint.Landroid/graphics/PointF;", this, new global::Java.Interop.JniObjectReference (__v));
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='NoteHinterDrawable']/field[@name='widthPx']"
        [Register ("widthPx")]
        protected int WidthPx {
            get {
                // Like heightPx, this field is read and written directly, with no check on its
                // range.
                return _members.InstanceFields.GetInt32Value ("widthPx.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("widthPx.I", this, value);
            }
        }

        /// <summary>
        /// Cached delegate for draw callbacks; null until GetDraw_Landroid_graphics_Canvas_Handler
        /// first runs.
        /// </summary>
        static Delegate cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Draw; it supplies the callback that routes Java
        /// draw(Canvas) calls to managed code.
        /// </summary>
        static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
        {
            if (cb_draw_Landroid_graphics_Canvas_ == null)
                cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Draw_Landroid_graphics_Canvas_);
            return cb_draw_Landroid_graphics_Canvas_;
        }

        /// <summary>
        /// Both the instance and the canvas are looked up without taking ownership, because the JNI
        /// caller owns those references; a zero canvas handle gives a null canvas.
        /// </summary>
        static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
            __this.Draw (canvas);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Calls Java draw(Canvas). InvokeVirtualVoidMethod makes a nonvirtual call when the
        /// instance's type is a managed subclass, so base.Draw inside an override reaches the Java
        /// implementation instead of looping back into the override.
        /// </summary>
        [Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
        public override unsafe void Draw (global::Android.Graphics.Canvas canvas)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null canvas is passed as a zero handle, which Java receives as null.
            __args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;)V", this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached setAlpha callback delegate, created on first request.
        /// </summary>
        static Delegate cb_setAlpha_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on SetAlpha; it supplies the callback for Java
        /// setAlpha(int).
        /// </summary>
        static Delegate GetSetAlpha_IHandler ()
        {
            if (cb_setAlpha_I == null)
                cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlpha_I);
            return cb_setAlpha_I;
        }

        /// <summary>
        /// The int alpha needs no conversion; only the instance reference has to be mapped to its
        /// managed peer.
        /// </summary>
        static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAlpha (alpha);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Calls Java setAlpha; under the Drawable contract, alpha runs from 0, fully transparent,
        /// to 255, fully opaque.
        /// </summary>
        [Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
        public override unsafe void SetAlpha (int alpha)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (alpha);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setAlpha.(I)V", this, __args);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached setColorFilter callback delegate, created on first request.
        /// </summary>
        static Delegate cb_setColorFilter_Landroid_graphics_ColorFilter_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on SetColorFilter; it supplies the callback for Java
        /// setColorFilter(ColorFilter).
        /// </summary>
        static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
        {
            if (cb_setColorFilter_Landroid_graphics_ColorFilter_ == null)
                cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorFilter_Landroid_graphics_ColorFilter_);
            return cb_setColorFilter_Landroid_graphics_ColorFilter_;
        }

        /// <summary>
        /// A zero filter handle from Java becomes a null ColorFilter before the virtual call.
        /// </summary>
        static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorFilter)
        {
            var __this = global::Java.Lang.Object.GetObject<EvviRa.UI.Note.NoteHinterDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var colorFilter = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_colorFilter, JniHandleOwnership.DoNotTransfer);
            __this.SetColorFilter (colorFilter);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Calls Java setColorFilter through the same virtual or nonvirtual dispatch as Draw.
        /// </summary>
        [Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
        public override unsafe void SetColorFilter (global::Android.Graphics.ColorFilter colorFilter)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null filter is passed as Java null, which under the Drawable convention removes
            // any color filter.
            __args [0] = new JniArgumentValue ((colorFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorFilter).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setColorFilter.(Landroid/graphics/ColorFilter;)V", this, __args);
        }
#pragma warning restore 0169

    }

    /// <summary>
    /// Concrete type that can wrap an existing Java reference to this class, since
    /// NoteHinterDrawable itself is abstract. It adds no behavior, so every call goes to the Java
    /// implementation.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/ui/note/NoteHinterDrawable", DoNotGenerateAcw=true)]
    internal class NoteHinterDrawableInvoker : NoteHinterDrawable {

        public NoteHinterDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
        }

        /// <summary>
        /// Its own member table, keyed to the invoker type, so lookups made through an invoker
        /// instance resolve against the NoteHinterDrawable Java class.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/note/NoteHinterDrawable", typeof (NoteHinterDrawableInvoker));

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the invoker type so base code treats it as the binding level rather than as a
        /// managed subclass with overrides.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

    }
}
