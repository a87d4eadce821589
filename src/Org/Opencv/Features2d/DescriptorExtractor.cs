/*
 * Exposes the Java class org/opencv/features2d/DescriptorExtractor to .NET, so descriptors can be
 * computed, sized, typed, and read from or written to files through Java methods. Each managed
 * member reaches Java through the shared static _members table, which looks up a Java method or
 * field by its name plus JNI signature and invokes it on this object's handle. The reverse path
 * also exists: when Java calls an overridable method on a managed subclass, the runtime uses the
 * Get...Handler method named in the Register attribute to obtain a cached delegate. That delegate
 * points to a static n_ callback, which finds the managed peer and calls the virtual member. A
 * Java handle must be attached, by a constructor, Create or __fromPtr__, before any instance
 * member is used.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using Org.Opencv.Core;

namespace Org.Opencv.Features2d
{
    /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/*" />
    /// <access-modifier>public</access-modifier>
    [global::System.Obsolete ("This class is obsoleted in this android platform")]
    [Register("org/opencv/features2d/DescriptorExtractor", DoNotGenerateAcw = true)]
    public class DescriptorExtractor : Java.Lang.Object
    {
        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='Akaze']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("AKAZE")]
        public const int Akaze = (int)7;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='Brief']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("BRIEF")]
        public const int Brief = (int)4;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='Brisk']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("BRISK")]
        public const int Brisk = (int)5;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='Freak']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("FREAK")]
        public const int Freak = (int)6;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='OpponentAkaze']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("OPPONENT_AKAZE")]
        public const int OpponentAkaze = (int)1007;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='OpponentBrief']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("OPPONENT_BRIEF")]
        public const int OpponentBrief = (int)1004;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='OpponentBrisk']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("OPPONENT_BRISK")]
        public const int OpponentBrisk = (int)1005;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='OpponentFreak']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("OPPONENT_FREAK")]
        public const int OpponentFreak = (int)1006;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='OpponentOrb']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("OPPONENT_ORB")]
        public const int OpponentOrb = (int)1003;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='OpponentSift']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("OPPONENT_SIFT")]
        public const int OpponentSift = (int)1001;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='OpponentSurf']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("OPPONENT_SURF")]
        public const int OpponentSurf = (int)1002;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='Orb']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("ORB")]
        public const int Orb = (int)3;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='Sift']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("SIFT")]
        public const int Sift = (int)1;

        /// <include file="../../../Docs/Org.Opencv.Features2d.xml" path="/API/class[@name='DescriptorExtractor']/field[@name='Surf']/*" />
        /// <access-modifier>public</access-modifier>
        [Register("SURF")]
        public const int Surf = (int)2;
        // Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorExtractor']/field[@name='nativeObj']"
        [Register("nativeObj")]
        protected long NativeObj
        {
            // Reads the Java instance field nativeObj directly rather than through a getter; the
            // ".J" suffix is the JNI signature for a 64-bit long, so the value comes back as a
            // long.
            get { return _members.InstanceFields.GetInt64Value ("nativeObj.J", this); }
            // Writes the Java field in place, so whatever Java code later reads nativeObj on this
            // object sees the new long value.
            set { _members.InstanceFields.SetValue ("nativeObj.J", this, value); }
        }
        /// <summary>
        /// Gives other code the JNI class handle for the Java class, the same handle ThresholdClass
        /// returns.
        /// </summary>
        internal static IntPtr class_ref {
            // The handle comes from the peer table built at the end of the class, so it is valid
            // once the type's static initializer has run.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Hidden from the debugger and IntelliSense because it is plumbing; the base
        /// Java.Lang.Object uses it to resolve members against this specific Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            // Returns the one static table, so every instance shares the same cached method and
            // field lookups.
            get { return _members; }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType record the Java class and the managed type this wrapper
        /// was bound for; the runtime compares them with the object's actual type when a managed
        /// subclass is involved.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Same class handle as class_ref, taken from the shared peer table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override System.Type ThresholdType {
            // The managed type registered in the peer table, which is DescriptorExtractor itself.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base class whether this
        /// wrapper takes over the passed reference or leaves its ownership with the caller.
        /// </summary>
        protected DescriptorExtractor(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorExtractor']/constructor[@name='DescriptorExtractor' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register (".ctor", "(J)V", "")]
        protected unsafe DescriptorExtractor(long addr)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
                // If a Java peer is already attached, the constructor stops here so that a second
                // Java object is not created for the same managed instance.
                if (Handle != IntPtr.Zero)
                return;

            // One stack-allocated JNI argument slot matches the single long parameter in the
            // "(J)V" constructor signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue(addr);
            // Starts constructing the Java object with the long address; passing GetType() lets a
            // managed subclass get a Java instance of its own type instead of the base class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
            // Takes ownership of the returned local reference; this must happen before
            // FinishCreateInstance so the wrapper already holds its handle while the Java
            // constructor completes.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the two-step creation using the same signature and arguments as the start
            // call.
            _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }

        /// <summary>
        /// Holds the delegate for getNativeObjAddr after it is first requested; it stays null until
        /// the handler below runs.
        /// </summary>
        static Delegate cb_getNativeObjAddr;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on NativeObjAddr, so the runtime calls it when Java
        /// needs to route getNativeObjAddr into a managed override; the delegate is created lazily
        /// on first use and then reused.
        /// </summary>
        static Delegate GetGetNativeObjAddrHandler ()
        {
            if (cb_getNativeObjAddr == null)
                cb_getNativeObjAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObjAddr);
            return cb_getNativeObjAddr;
        }

        /// <summary>
        /// Receives calls from Java; the JNIEnv pointer and the Java this reference arrive as raw
        /// IntPtr values.
        /// </summary>
        static long n_GetNativeObjAddr (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI call frame, so the
            // managed peer is looked up without taking ownership of it.
            var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Goes through the virtual property, so a subclass override supplies the value
            // returned to Java.
            return __this.NativeObjAddr;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so that subclasses can override it; Java calls to getNativeObjAddr reach such
        /// overrides through the handler above.
        /// </summary>
        public virtual long NativeObjAddr {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorExtractor']/method[@name='getNativeObjAddr' and count(parameter)=0]"
            [Register ("getNativeObjAddr", "()J", "GetGetNativeObjAddrHandler")]
            get {
                // The "()J" signature means no arguments and a long result; null stands for the
                // empty argument list.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeObjAddr.()J", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorExtractor']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("__fromPtr__", "(J)Lorg/opencv/features2d/DescriptorExtractor;", "")]
        public static unsafe DescriptorExtractor __fromPtr__(long addr)
        {
            // __fromPtr__ is static, so it calls through StaticMethods and needs no instance
            // handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (addr);
            // The lookup key joins the method name and its full JNI signature; the result is a
            // local reference to the Java object that was returned.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/features2d/DescriptorExtractor;", __args);
            // TransferLocalRef hands the local reference to the wrapper, which takes it over, so
            // this method does not delete it.
            return global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the list overload of compute; both compute overloads share the Java
        /// name and are told apart only by signature.
        /// </summary>
        static Delegate cb_compute_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the list-based Compute; builds the delegate on first
        /// request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetCompute_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
        {
            if (cb_compute_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
                cb_compute_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Compute_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
            return cb_compute_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
        }

        /// <summary>
        /// Called from Java with three java.util.List references, which are turned into IList views
        /// before the managed override is invoked.
        /// </summary>
        static void n_Compute_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_images, IntPtr native_keypoints, IntPtr native_descriptors)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaList presents the Java lists as IList without taking ownership, because the
            // references belong to the JNI frame.
            var __images = global::Android.Runtime.JavaList<Org.Opencv.Core.Mat>.FromJniHandle (native_images, JniHandleOwnership.DoNotTransfer);
            var __keypoints = global::Android.Runtime.JavaList<Org.Opencv.Core.MatOfKeyPoint>.FromJniHandle (native_keypoints, JniHandleOwnership.DoNotTransfer);
            var __descriptors = global::Android.Runtime.JavaList<Org.Opencv.Core.Mat>.FromJniHandle (native_descriptors, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual list overload, so a managed subclass override receives the call.
            __this.Compute (__images, __keypoints, __descriptors);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorExtractor']/method[@name='compute' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='java.util.List&lt;org.opencv.core.MatOfKeyPoint&gt;'] and parameter[3][@type='java.util.List&lt;org.opencv.core.Mat&gt;']]"
        [Register("compute", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetCompute_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
        public virtual unsafe void Compute(global::System.Collections.Generic.IList<Org.Opencv.Core.Mat> images, global::System.Collections.Generic.IList<Org.Opencv.Core.MatOfKeyPoint> keypoints, global::System.Collections.Generic.IList<Org.Opencv.Core.Mat> descriptors)
        {
            // Each managed list becomes a Java List local reference; the three references must be
            // released in the finally block below.
            IntPtr native_images = global::Android.Runtime.JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (images);
            IntPtr native_keypoints = global::Android.Runtime.JavaList<Org.Opencv.Core.MatOfKeyPoint>.ToLocalJniHandle (keypoints);
            IntPtr native_descriptors = global::Android.Runtime.JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (descriptors);
            // The try block ensures the local references are freed even if the Java call throws.
            try {
                // Three stack-allocated slots, one for each List parameter in
                // "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", filled in parameter
                // order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_images);
                __args [1] = new JniArgumentValue (native_keypoints);
                __args [2] = new JniArgumentValue (native_descriptors);
                // Dispatches virtually to the Java compute method that takes three Lists.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("compute.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
            } finally {
                // Releases the local references now, rather than waiting for the JNI frame to
                // unwind, because each local reference occupies a slot in a limited table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_images);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keypoints);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_descriptors);
                // Keeps the managed lists reachable until the Java call has returned, so they
                // cannot be collected while Java still uses their contents.
                GC.KeepAlive (images);
                GC.KeepAlive (keypoints);
                GC.KeepAlive (descriptors);
            }
        }

        /// <summary>
        /// Cached delegate for the single-Mat overload of compute, kept separately from the list
        /// overload's delegate.
        /// </summary>
        static Delegate cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of the Mat-based Compute; creates its delegate once and
        /// then reuses it.
        /// </summary>
        static Delegate GetCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Handler ()
        {
            if (cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ == null)
                cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_);
            return cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_;
        }

        /// <summary>
        /// Called from Java with a Mat, a MatOfKeyPoint and a Mat; GetObject finds or creates a
        /// managed wrapper for each one.
        /// </summary>
        static void n_Compute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_keypoints, IntPtr native_descriptors)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer applies to every argument, because the JNI frame owns these references
            // for the duration of the call.
            var __image = global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
            var __keypoints = global::Java.Lang.Object.GetObject<Org.Opencv.Core.MatOfKeyPoint> (native_keypoints, JniHandleOwnership.DoNotTransfer);
            var __descriptors = global::Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (native_descriptors, JniHandleOwnership.DoNotTransfer);
            // Passes the three wrappers to the virtual Mat overload, so a subclass override
            // receives them.
            __this.Compute (__image, __keypoints, __descriptors);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorExtractor']/method[@name='compute' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.MatOfKeyPoint'] and parameter[3][@type='org.opencv.core.Mat']]"
        [Register("compute", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;Lorg/opencv/core/Mat;)V", "GetCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfKeyPoint_Lorg_opencv_core_Mat_Handler")]
        public virtual unsafe void Compute(Org.Opencv.Core.Mat image, Org.Opencv.Core.MatOfKeyPoint keypoints, Org.Opencv.Core.Mat descriptors)
        {
            // Only GC.KeepAlive runs in the finally block; no local references are created here,
            // because the existing Handle of each wrapper is passed directly.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null argument becomes IntPtr.Zero, which Java receives as null; the cast to
                // Java.Lang.Object exposes the wrapper's Handle.
                __args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
                __args [1] = new JniArgumentValue ((keypoints == null) ? IntPtr.Zero : ((global::Java.Lang.Object) keypoints).Handle);
                __args [2] = new JniArgumentValue ((descriptors == null) ? IntPtr.Zero : ((global::Java.Lang.Object) descriptors).Handle);
                // The full signature selects the Mat overload of compute rather than the List
                // overload of the same name.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("compute.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfKeyPoint;Lorg/opencv/core/Mat;)V", this, __args);
            } finally {
                // Keeps the wrappers alive until Java returns; otherwise a wrapper's finalizer
                // could release the handle that Java is still using.
                GC.KeepAlive (image);
                GC.KeepAlive (keypoints);
                GC.KeepAlive (descriptors);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorExtractor']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("create", "(I)Lorg/opencv/features2d/DescriptorExtractor;", "")]
        public static unsafe DescriptorExtractor Create(int extractorType)
        {
            // extractorType is passed to Java as an int, for example one of the class constants:
            // OpponentOrb is 1003, which is Orb (3) plus 1000, and every Opponent constant is its
            // base constant plus 1000.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (extractorType);
            // Calls the static Java create method; the result is a local reference to a Java
            // DescriptorExtractor.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(I)Lorg/opencv/features2d/DescriptorExtractor;", __args);
            // The wrapper takes over the local reference through TransferLocalRef, in the same way
            // as __fromPtr__.
            return global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorExtractor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for descriptorSize, built on first request.
        /// </summary>
        static Delegate cb_descriptorSize;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on DescriptorSize; creates the int-returning delegate
        /// lazily.
        /// </summary>
        static Delegate GetDescriptorSizeHandler ()
        {
            if (cb_descriptorSize == null)
                cb_descriptorSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescriptorSize);
            return cb_descriptorSize;
        }

        /// <summary>
        /// Java-to-managed entry point; it returns the result of the virtual DescriptorSize, so an
        /// override decides the value.
        /// </summary>
        static int n_DescriptorSize (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer without taking ownership of the JNI-owned reference.
            var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescriptorSize ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorExtractor']/method[@name='descriptorSize' and count(parameter)=0]"
        [Register ("descriptorSize", "()I", "GetDescriptorSizeHandler")]
        public virtual unsafe int DescriptorSize ()
        {
            // "()I" means no arguments and an int result; null stands for the empty argument
            // array.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("descriptorSize.()I", this, null);
        }

        /// <summary>
        /// Cached delegate for descriptorType, created on first request.
        /// </summary>
        static Delegate cb_descriptorType;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on DescriptorType; it has the same lazy pattern as the
        /// other handlers.
        /// </summary>
        static Delegate GetDescriptorTypeHandler ()
        {
            if (cb_descriptorType == null)
                cb_descriptorType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescriptorType);
            return cb_descriptorType;
        }

        /// <summary>
        /// Routes a Java call of descriptorType to the virtual managed method and returns its int.
        /// </summary>
        static int n_DescriptorType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the Java this reference is owned by the current JNI
            // call.
            var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescriptorType ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorExtractor']/method[@name='descriptorType' and count(parameter)=0]"
        [Register ("descriptorType", "()I", "GetDescriptorTypeHandler")]
        public virtual unsafe int DescriptorType ()
        {
            // Invokes Java descriptorType with no arguments and returns the int unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("descriptorType.()I", this, null);
        }

        /// <summary>
        /// Cached delegate for empty; the _Z marshal type is used because the JNI result is a
        /// boolean.
        /// </summary>
        static Delegate cb_empty;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Empty; builds the boolean delegate once.
        /// </summary>
        static Delegate GetEmptyHandler ()
        {
            if (cb_empty == null)
                cb_empty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Empty);
            return cb_empty;
        }

        /// <summary>
        /// Returns the bool from the virtual Empty to Java, so a subclass override decides the
        /// answer.
        /// </summary>
        static bool n_Empty (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java this reference without taking ownership.
            var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Empty ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorExtractor']/method[@name='empty' and count(parameter)=0]"
        [Register ("empty", "()Z", "GetEmptyHandler")]
        public virtual unsafe bool Empty ()
        {
            // "()Z" means no arguments and a boolean result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("empty.()Z", this, null);
        }

        /// <summary>
        /// Cached delegate for read(String), created on first request.
        /// </summary>
        static Delegate cb_read_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Read; it has the same lazy pattern as the other
        /// handlers.
        /// </summary>
        static Delegate GetRead_Ljava_lang_String_Handler ()
        {
            if (cb_read_Ljava_lang_String_ == null)
                cb_read_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_lang_String_);
            return cb_read_Ljava_lang_String_;
        }

        /// <summary>
        /// Java passes the file name as a jstring reference, which is converted to a .NET string
        /// before the virtual Read is called.
        /// </summary>
        static void n_Read_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
        {
            var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString reads the Java string without taking ownership of the reference, which
            // stays with the JNI frame.
            var __fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Read, so a managed override handles the file name.
            __this.Read (__fileName);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorExtractor']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("read", "(Ljava/lang/String;)V", "GetRead_Ljava_lang_String_Handler")]
        public virtual unsafe void Read(string fileName)
        {
            // Creates a Java string local reference from the .NET file name; it must be deleted in
            // the finally block.
            IntPtr native_fileName = JNIEnv.NewString (fileName);
            try {
                // One argument slot matches the single String parameter in
                // "(Ljava/lang/String;)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fileName);
                // Dispatches to the Java read method with the converted file name.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("read.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the Java string even when read throws, so local references do not pile up
                // across repeated calls.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
            }
        }

        /// <summary>
        /// Cached delegate for write(String), created on first request.
        /// </summary>
        static Delegate cb_write_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Write; it mirrors the read handler.
        /// </summary>
        static Delegate GetWrite_Ljava_lang_String_Handler ()
        {
            if (cb_write_Ljava_lang_String_ == null)
                cb_write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_lang_String_);
            return cb_write_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java file name to a .NET string, then calls the virtual Write so a subclass
        /// override handles it.
        /// </summary>
        static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
        {
            // Looks up the managed peer without taking ownership of the JNI-owned this reference.
            var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetString leaves ownership of the jstring with the JNI frame, so this callback does
            // not delete it.
            var __fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
            __this.Write (__fileName);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorExtractor']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
        public virtual unsafe void Write(string fileName)
        {
            // Creates a local Java string for the file name, which the finally block releases.
            IntPtr native_fileName = JNIEnv.NewString (fileName);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_fileName);
                // Calls the Java write method with the single String argument.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("write.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deletes the string reference whether or not the Java call succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_fileName);
            }
        }
        /// <summary>
        /// Shared peer table keyed by the JNI class name and the managed type; every field access,
        /// method call and constructor in the class resolves its target through it, using
        /// "name.signature" keys such as "descriptorSize.()I".
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/DescriptorExtractor", typeof (DescriptorExtractor));
    }
}
