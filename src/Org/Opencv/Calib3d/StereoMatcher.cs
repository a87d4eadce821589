/*
 * Wraps a Java stereo-matching class for .NET. It exposes six integer tuning properties, a Compute
 * call over three Mat objects and a static factory that turns a native address into a wrapper.
 * Outbound calls go through the shared static _members table, which looks up each Java method by
 * its name and JNI signature and invokes it on this object's handle. Inbound calls come from Java
 * through static n_ methods. The runtime fetches these lazily through the Get…Handler methods
 * named in each RegisterAttribute. Each n_ method resolves the managed peer and calls the matching
 * virtual member, so an override in a managed subclass answers the Java call.
 */
using System;

namespace Org.Opencv.Calib3d
{
    /// <summary>
    /// Binds this type to the Java class of the same path. DoNotGenerateAcw tells the Android build
    /// to reuse that existing Java class rather than emit a Java wrapper class for this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("org/opencv/calib3d/StereoMatcher", DoNotGenerateAcw=true)]
    public class StereoMatcher : global::Org.Opencv.Core.Algorithm
    {
        /// <summary>
        /// Equals 1 &lt;&lt; DispShift, so the two constants always agree. A raw integer of 80
        /// gives 80 / 16 = 5, and 80 &gt;&gt; 4 = 5 as well.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("DISP_SCALE")]
        public const int DispScale = 16;

        /// <summary>
        /// Shift count that matches DispScale. Shifting right by 4 divides by 16, dropping the
        /// remainder for non-negative values.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("DISP_SHIFT")]
        public const int DispShift = 4;
        /// <summary>
        /// Each cb_ field caches one marshalling delegate for a Java-to-managed callback. It stays
        /// null until its Get…Handler method is first asked for it, and later requests reuse the
        /// stored delegate.
        /// </summary>
        static System.Delegate cb_getBlockSize;
        static System.Delegate cb_setBlockSize_I;
        static System.Delegate cb_getDisp12MaxDiff;
        static System.Delegate cb_setDisp12MaxDiff_I;
        static System.Delegate cb_getMinDisparity;
        static System.Delegate cb_setMinDisparity_I;
        static System.Delegate cb_getNumDisparities;
        static System.Delegate cb_setNumDisparities_I;
        static System.Delegate cb_getSpeckleRange;
        static System.Delegate cb_setSpeckleRange_I;
        static System.Delegate cb_getSpeckleWindowSize;
        static System.Delegate cb_setSpeckleWindowSize_I;
        /// <summary>
        /// Cached delegate for the three-argument compute callback, filled lazily like the fields
        /// above.
        /// </summary>
        static System.Delegate cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;

        /// <summary>
        /// JNI handle of the Java class object, taken from _members. It is declared new so that it
        /// hides the member of the same name on the Algorithm base instead of returning the base
        /// class's handle.
        /// </summary>
        internal new static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Handing the base class this type's own member table makes inherited invocation code
            // resolve methods against the StereoMatcher Java class rather than the Algorithm one.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override nint ThresholdClass {
            // Java class handle and managed type reported to the base runtime for this class. Both
            // come from the same _members table, so they always describe the same binding pair.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists. Transfer states whether this wrapper takes
        /// over the reference or leaves it with the caller. No Java object is created here.
        /// </summary>
        protected StereoMatcher (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(J)V", "")]
        protected unsafe StereoMatcher (long addr)
            : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the managed object is being attached to a Java instance that
            // already exists. Returning here keeps a second Java object from being built.
            if (Handle != global::System.IntPtr.Zero)
                return;

            // One stack-allocated argument slot. It is valid only for this call, which is enough
            // because the JNI calls below read it before returning.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (addr);
            // Passing GetType() lets a managed subclass create an instance of its own Java
            // counterpart instead of the base class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
            // The handle must be set before FinishCreateInstance runs the Java constructor, so
            // that the object is already tied to this wrapper. TransferLocalRef hands the local
            // reference to this wrapper.
            SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
        }

        /// <summary>
        /// Returns the callback Java uses for getBlockSize, creating it only on the first request.
        /// CreateDelegate wraps n_GetBlockSize so that exceptions thrown on the managed side are
        /// handled at the JNI boundary.
        /// </summary>
        static Delegate GetGetBlockSizeHandler ()
        {
            if (cb_getBlockSize == null)
                cb_getBlockSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBlockSize);
            return cb_getBlockSize;
        }

        /// <summary>
        /// Entry point for Java calls to getBlockSize. DoNotTransfer leaves the incoming reference
        /// owned by the JNI call. The ! asserts that the peer lookup yields an object for the
        /// handle.
        /// </summary>
        static int n_GetBlockSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Goes through the virtual property, so an override in a managed subclass supplies the
            // value Java sees.
            return __this.BlockSize;
        }

        static Delegate GetSetBlockSize_IHandler ()
        {
            if (cb_setBlockSize_I == null)
                cb_setBlockSize_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBlockSize_I);
            return cb_setBlockSize_I;
        }

        /// <summary>
        /// Entry point for Java calls to setBlockSize. The int arrives already unmarshalled and is
        /// passed on to the virtual setter.
        /// </summary>
        static void n_SetBlockSize_I (IntPtr jnienv, IntPtr native__this, int blockSize)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.BlockSize = blockSize;
        }

        /// <summary>
        /// Reads and writes call the Java getBlockSize and setBlockSize methods on each access,
        /// with no managed cache. The value is not range-checked here, so any int is passed to Java
        /// unchanged.
        /// </summary>
        public virtual unsafe int BlockSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='getBlockSize' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute ("getBlockSize", "()I", "GetGetBlockSizeHandler")]
            get {
                // The lookup key is the method name plus its JNI signature. A null argument
                // pointer is passed because the getter takes no parameters.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getBlockSize.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='setBlockSize' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.RegisterAttribute ("setBlockSize", "(I)V", "GetSetBlockSize_IHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                // A virtual invocation, so a Java subclass's setBlockSize runs if this object
                // belongs to one.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setBlockSize.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Lazily built callback for Java calls to getDisp12MaxDiff, following the same
        /// cache-on-first-use scheme as the other handlers.
        /// </summary>
        static Delegate GetGetDisp12MaxDiffHandler ()
        {
            if (cb_getDisp12MaxDiff == null)
                cb_getDisp12MaxDiff = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDisp12MaxDiff);
            return cb_getDisp12MaxDiff;
        }

        /// <summary>
        /// Routes a Java getDisp12MaxDiff call to the managed virtual property.
        /// </summary>
        static int n_GetDisp12MaxDiff (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.Disp12MaxDiff;
        }

        static Delegate GetSetDisp12MaxDiff_IHandler ()
        {
            if (cb_setDisp12MaxDiff_I == null)
                cb_setDisp12MaxDiff_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDisp12MaxDiff_I);
            return cb_setDisp12MaxDiff_I;
        }

        /// <summary>
        /// Routes a Java setDisp12MaxDiff call to the managed virtual setter, resolving the peer
        /// without taking ownership of the reference.
        /// </summary>
        static void n_SetDisp12MaxDiff_I (IntPtr jnienv, IntPtr native__this, int disp12MaxDiff)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Disp12MaxDiff = disp12MaxDiff;
        }

        /// <summary>
        /// Forwards to the Java getDisp12MaxDiff and setDisp12MaxDiff on each access. Values,
        /// negative ones included, pass through unchanged.
        /// </summary>
        public virtual unsafe int Disp12MaxDiff {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='getDisp12MaxDiff' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute ("getDisp12MaxDiff", "()I", "GetGetDisp12MaxDiffHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getDisp12MaxDiff.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='setDisp12MaxDiff' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.RegisterAttribute ("setDisp12MaxDiff", "(I)V", "GetSetDisp12MaxDiff_IHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDisp12MaxDiff.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Lazily built callback for Java calls to getMinDisparity.
        /// </summary>
        static Delegate GetGetMinDisparityHandler ()
        {
            if (cb_getMinDisparity == null)
                cb_getMinDisparity = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinDisparity);
            return cb_getMinDisparity;
        }

        /// <summary>
        /// Routes a Java getMinDisparity call to the managed virtual property.
        /// </summary>
        static int n_GetMinDisparity (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.MinDisparity;
        }

        static Delegate GetSetMinDisparity_IHandler ()
        {
            if (cb_setMinDisparity_I == null)
                cb_setMinDisparity_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinDisparity_I);
            return cb_setMinDisparity_I;
        }

        /// <summary>
        /// Routes a Java setMinDisparity call to the managed virtual setter.
        /// </summary>
        static void n_SetMinDisparity_I (IntPtr jnienv, IntPtr native__this, int minDisparity)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.MinDisparity = minDisparity;
        }

        /// <summary>
        /// Forwards to the Java getMinDisparity and setMinDisparity. Nothing is stored on the
        /// managed side, so a read after a write returns whatever the Java object reports.
        /// </summary>
        public virtual unsafe int MinDisparity {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='getMinDisparity' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute ("getMinDisparity", "()I", "GetGetMinDisparityHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getMinDisparity.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='setMinDisparity' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.RegisterAttribute ("setMinDisparity", "(I)V", "GetSetMinDisparity_IHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setMinDisparity.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Lazily built callback for Java calls to getNumDisparities.
        /// </summary>
        static Delegate GetGetNumDisparitiesHandler ()
        {
            if (cb_getNumDisparities == null)
                cb_getNumDisparities = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNumDisparities);
            return cb_getNumDisparities;
        }

        /// <summary>
        /// Routes a Java getNumDisparities call to the managed virtual property.
        /// </summary>
        static int n_GetNumDisparities (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.NumDisparities;
        }

        static Delegate GetSetNumDisparities_IHandler ()
        {
            if (cb_setNumDisparities_I == null)
                cb_setNumDisparities_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNumDisparities_I);
            return cb_setNumDisparities_I;
        }

        /// <summary>
        /// Routes a Java setNumDisparities call to the managed virtual setter.
        /// </summary>
        static void n_SetNumDisparities_I (IntPtr jnienv, IntPtr native__this, int numDisparities)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.NumDisparities = numDisparities;
        }

        /// <summary>
        /// Forwards to the Java getNumDisparities and setNumDisparities. No check on sign or
        /// multiple is made in this wrapper.
        /// </summary>
        public virtual unsafe int NumDisparities {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='getNumDisparities' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute ("getNumDisparities", "()I", "GetGetNumDisparitiesHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getNumDisparities.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='setNumDisparities' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.RegisterAttribute ("setNumDisparities", "(I)V", "GetSetNumDisparities_IHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setNumDisparities.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Lazily built callback for Java calls to getSpeckleRange.
        /// </summary>
        static Delegate GetGetSpeckleRangeHandler ()
        {
            if (cb_getSpeckleRange == null)
                cb_getSpeckleRange = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSpeckleRange);
            return cb_getSpeckleRange;
        }

        /// <summary>
        /// Routes a Java getSpeckleRange call to the managed virtual property.
        /// </summary>
        static int n_GetSpeckleRange (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.SpeckleRange;
        }

        static Delegate GetSetSpeckleRange_IHandler ()
        {
            if (cb_setSpeckleRange_I == null)
                cb_setSpeckleRange_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpeckleRange_I);
            return cb_setSpeckleRange_I;
        }

        /// <summary>
        /// Routes a Java setSpeckleRange call to the managed virtual setter.
        /// </summary>
        static void n_SetSpeckleRange_I (IntPtr jnienv, IntPtr native__this, int speckleRange)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SpeckleRange = speckleRange;
        }

        /// <summary>
        /// Forwards to the Java getSpeckleRange and setSpeckleRange on each access, packing the
        /// value into a single JNI int argument for writes.
        /// </summary>
        public virtual unsafe int SpeckleRange {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='getSpeckleRange' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute ("getSpeckleRange", "()I", "GetGetSpeckleRangeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getSpeckleRange.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='setSpeckleRange' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.RegisterAttribute ("setSpeckleRange", "(I)V", "GetSetSpeckleRange_IHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSpeckleRange.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Lazily built callback for Java calls to getSpeckleWindowSize.
        /// </summary>
        static Delegate GetGetSpeckleWindowSizeHandler ()
        {
            if (cb_getSpeckleWindowSize == null)
                cb_getSpeckleWindowSize = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSpeckleWindowSize);
            return cb_getSpeckleWindowSize;
        }

        /// <summary>
        /// Routes a Java getSpeckleWindowSize call to the managed virtual property.
        /// </summary>
        static int n_GetSpeckleWindowSize (IntPtr jnienv, IntPtr native__this)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.SpeckleWindowSize;
        }

        static Delegate GetSetSpeckleWindowSize_IHandler ()
        {
            if (cb_setSpeckleWindowSize_I == null)
                cb_setSpeckleWindowSize_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSpeckleWindowSize_I);
            return cb_setSpeckleWindowSize_I;
        }

        /// <summary>
        /// Routes a Java setSpeckleWindowSize call to the managed virtual setter. Like the other n_
        /// setters, it returns nothing to Java.
        /// </summary>
        static void n_SetSpeckleWindowSize_I (IntPtr jnienv, IntPtr native__this, int speckleWindowSize)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.SpeckleWindowSize = speckleWindowSize;
        }

        /// <summary>
        /// Forwards to the Java getSpeckleWindowSize and setSpeckleWindowSize. This is the last of
        /// the six int properties, all built on the same pattern.
        /// </summary>
        public virtual unsafe int SpeckleWindowSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='getSpeckleWindowSize' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute ("getSpeckleWindowSize", "()I", "GetGetSpeckleWindowSizeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getSpeckleWindowSize.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='setSpeckleWindowSize' and count(parameter)=1 and parameter[1][@type='int']]"
            [global::Android.Runtime.RegisterAttribute ("setSpeckleWindowSize", "(I)V", "GetSetSpeckleWindowSize_IHandler")]
            set {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSpeckleWindowSize.(I)V", this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
        [global::Android.Runtime.RegisterAttribute ("__fromPtr__", "(J)Lorg/opencv/calib3d/StereoMatcher;", "")]
        public static unsafe global::Org.Opencv.Calib3d.StereoMatcher? __fromPtr__ (long addr)
        {
            // Static Java method keyed by name and signature. It takes a native address as a long
            // and returns a StereoMatcher reference.
            const string __id = "__fromPtr__.(J)Lorg/opencv/calib3d/StereoMatcher;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (addr);
            // Static invocation, so no instance handle is involved and no wrapper needs to exist
            // before the call.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // TransferLocalRef makes the returned wrapper own the local reference Java gave back.
            // A zero handle yields null, which is why the return type is nullable.
            return global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback for Java calls to compute. The PPLLL_V marshaller shape matches the JNI env,
        /// the this reference and three object references, with no return value.
        /// </summary>
        static Delegate GetCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler ()
        {
            if (cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ == null)
                cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Compute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_);
            return cb_compute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_;
        }

        /// <summary>
        /// Resolves each Mat reference without taking ownership. Any of the three can be null if
        /// Java passed null, and Compute receives it as such.
        /// </summary>
        static void n_Compute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_left, IntPtr native_right, IntPtr native_disparity)
        {
            global::Org.Opencv.Calib3d.StereoMatcher __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Calib3d.StereoMatcher> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Org.Opencv.Core.Mat? left = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_left, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Opencv.Core.Mat? right = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_right, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Org.Opencv.Core.Mat? disparity = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_disparity, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch lets a managed override of Compute handle a call that started in
            // Java.
            __this.Compute (left, right, disparity);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.calib3d']/class[@name='StereoMatcher']/method[@name='compute' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='org.opencv.core.Mat']]"
        [global::Android.Runtime.RegisterAttribute ("compute", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "GetCompute_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Handler")]
        public virtual unsafe void Compute (global::Org.Opencv.Core.Mat? left, global::Org.Opencv.Core.Mat? right, global::Org.Opencv.Core.Mat? disparity)
        {
            // Each null Mat is sent as a zero handle, which Java receives as null. Otherwise the
            // handle of the existing Java object is passed, so Java writes into the same disparity
            // Mat the caller holds.
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                // The cast to Java.Lang.Object exposes the Handle property used as the raw JNI
                // reference.
                __args [0] = new global::Java.Interop.JniArgumentValue (left == null ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue (right == null ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue (disparity == null ? IntPtr.Zero : ((global::Java.Lang.Object) disparity).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("compute.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", this, __args);
            } finally {
                // Keeps the three wrappers reachable until the Java call returns. Without this, a
                // finalizer could release a reference whose raw handle is still in use. The calls
                // run in finally so that this holds even when the call throws.
                global::System.GC.KeepAlive (left);
                global::System.GC.KeepAlive (right);
                global::System.GC.KeepAlive (disparity);
            }
        }

        /// <summary>
        /// Shared by every member above. It is created once when the type initialises and pairs the
        /// Java class path with this managed type for all method lookups and handle queries.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("org/opencv/calib3d/StereoMatcher", typeof (StereoMatcher));
    }
}
