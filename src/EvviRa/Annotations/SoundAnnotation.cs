/*
 * Lets managed code create and use a Java sound annotation object. Every property and method here
 * forwards through the shared `_members` table to the Java method named in its `__id` string. Each
 * static `n_` callback takes a call that arrives from Java, finds the managed object, and runs the
 * managed member, so overrides in managed subclasses are honoured. Each constructor creates the
 * Java peer in two steps, start then finish, and attaches its handle to this object. Object
 * arguments cross as raw JNI handles and are kept alive until the call returns. Strings are copied
 * into Java strings whose local references are freed afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations {
    /// <summary>
    /// Binds this managed type to the Java class with the given name. `DoNotGenerateAcw=true` means
    /// no Android callable wrapper is emitted for this type, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/annotations/SoundAnnotation", DoNotGenerateAcw=true)]
    public class SoundAnnotation : global::EvviRa.Annotations.Annotation {
        /// <summary>
        /// One table per class holds the Java class name and the managed type. Every constructor
        /// and method lookup below goes through it, keyed by the `__id` signature strings. Each key
        /// must match the Java signature exactly or the lookup fails when the member is first used.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/SoundAnnotation", typeof (SoundAnnotation));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the same member table so it always refers to
        /// the class named above.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns this class's own table, so shared invocation code in the base class resolves
        /// members against `SoundAnnotation`'s Java class rather than the parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle that the base `Java.Lang.Object` machinery uses for this type. It
        /// comes from `_members`, so it cannot drift from `class_ref`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with `ThresholdClass`, taken from the same member table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. `transfer` says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected SoundAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// The signature in the `Register` attribute and the `__id` constant must stay identical.
        /// Argument order is boolean first, then the audio source object.
        /// </summary>
        [Register (".ctor", "(ZLcom/evvira/annotations/sound/EmbeddedAudioSource;)V", "")]
        public unsafe SoundAnnotation (bool flag, global::EvviRa.Annotations.Sound.EmbeddedAudioSource audioSource)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(ZLcom/evvira/annotations/sound/EmbeddedAudioSource;)V";

            // A non-zero handle means a Java object is already attached to this peer. Creating a
            // second Java instance would orphan it, so construction stops here.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // The argument buffer lives on the stack only for this call. Its slots must follow
                // the order of the JNI signature: `Z`, then the object.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (flag);
                // A null audio source is passed to Java as a null reference rather than failing on
                // the managed side.
                __args [1] = new JniArgumentValue (audioSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioSource).Handle);
                // Passing the runtime type, not `typeof(SoundAnnotation)`, lets a managed subclass
                // be created as its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // The handle must be set before the finish step, because the finish step completes
                // construction on the object this peer now owns. `TransferLocalRef` hands the
                // returned local reference to this wrapper.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Keeps the managed wrapper reachable until the JNI call has returned, so its
                // handle cannot be released while Java is still reading the argument.
                GC.KeepAlive (audioSource);
            }
        }

        [Register (".ctor", "(ZLjava/lang/String;)V", "")]
        public unsafe SoundAnnotation (bool flag, string source)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same creation sequence as the other constructors, but the second argument is a Java
            // string built from `source`.
            const string __id = "(ZLjava/lang/String;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Created before the `try` so the `finally` block always has a reference to delete.
            IntPtr native_source = JNIEnv.NewString (source);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (flag);
                __args [1] = new JniArgumentValue (native_source);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Deletes the local reference even if construction throws, which avoids filling
                // the JNI local reference table. If the Java object kept the string, it holds its
                // own reference.
                JNIEnv.DeleteLocalRef (native_source);
            }
        }

        /// <summary>
        /// The page index is passed to Java as a plain int with no range check on this side. A null
        /// bounding box is passed as a null reference.
        /// </summary>
        [Register (".ctor", "(ILandroid/graphics/RectF;)V", "")]
        public unsafe SoundAnnotation (int pageIndex, global::Android.Graphics.RectF boundingBox)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(ILandroid/graphics/RectF;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (pageIndex);
                __args [1] = new JniArgumentValue (boundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                GC.KeepAlive (boundingBox);
            }
        }

        /// <summary>
        /// Three-argument variant. Slot order (int, rectangle, audio source) must match the
        /// signature string exactly.
        /// </summary>
        [Register (".ctor", "(ILandroid/graphics/RectF;Lcom/evvira/annotations/sound/EmbeddedAudioSource;)V", "")]
        public unsafe SoundAnnotation (int pageIndex, global::Android.Graphics.RectF boundingBox, global::EvviRa.Annotations.Sound.EmbeddedAudioSource audioSource)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(ILandroid/graphics/RectF;Lcom/evvira/annotations/sound/EmbeddedAudioSource;)V";

            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (pageIndex);
                __args [1] = new JniArgumentValue (boundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) boundingBox).Handle);
                __args [2] = new JniArgumentValue (audioSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) audioSource).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Both object arguments are kept alive until the Java constructor has returned.
                GC.KeepAlive (boundingBox);
                GC.KeepAlive (audioSource);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed `getAudioDataAsync` callback. It stays null
        /// until the handler getter first runs.
        /// </summary>
        static Delegate cb_getAudioDataAsync;
#pragma warning disable 0169
        /// <summary>
        /// Named in the property's `Register` attribute. The runtime calls it to obtain the native
        /// callback to register for this Java method. The delegate is built on first use and reused
        /// afterwards.
        /// </summary>
        static Delegate GetGetAudioDataAsyncHandler ()
        {
            if (cb_getAudioDataAsync == null)
                cb_getAudioDataAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioDataAsync);
            return cb_getAudioDataAsync;
        }

        /// <summary>
        /// Entry point when Java calls `getAudioDataAsync` on this object. It finds the managed
        /// peer without taking ownership of `native__this`, so the property getter that runs may be
        /// a managed override.
        /// </summary>
        static IntPtr n_GetAudioDataAsync (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The result goes back to Java as a new local JNI reference.
            return JNIEnv.ToLocalJniHandle (__this.AudioDataAsync);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java `getAudioDataAsync` with no arguments and wraps the returned ReactiveX
        /// `Maybe`. The wrapper takes ownership of the returned local reference.
        /// </summary>
        public unsafe virtual global::ReactiveX.Maybe AudioDataAsync {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getAudioDataAsync' and count(parameter)=0]"
            [Register ("getAudioDataAsync", "()Lio/reactivex/Maybe;", "GetGetAudioDataAsyncHandler")]
            get {
                const string __id = "getAudioDataAsync.()Lio/reactivex/Maybe;";
                // A null argument pointer matches the empty parameter list in the signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::ReactiveX.Maybe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getAudioEncoding;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching pattern as the other handler getters, here for the encoding getter.
        /// </summary>
        static Delegate GetGetAudioEncodingHandler ()
        {
            if (cb_getAudioEncoding == null)
                cb_getAudioEncoding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioEncoding);
            return cb_getAudioEncoding;
        }

        static IntPtr n_GetAudioEncoding (IntPtr jnienv, IntPtr native__this)
        {
            // Peer lookup with `DoNotTransfer`, because the reference to `this` still belongs to
            // the Java caller.
            EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.AudioEncoding);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the Java `AudioEncoding` object for this annotation, wrapped as its managed
        /// type.
        /// </summary>
        public unsafe virtual global::EvviRa.Annotations.Sound.AudioEncoding AudioEncoding {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getAudioEncoding' and count(parameter)=0]"
            [Register ("getAudioEncoding", "()Lcom/evvira/annotations/sound/AudioEncoding;", "GetGetAudioEncodingHandler")]
            get {
                const string __id = "getAudioEncoding.()Lcom/evvira/annotations/sound/AudioEncoding;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Sound.AudioEncoding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getChannels;
#pragma warning disable 0169
        /// <summary>
        /// Uses the int-returning marshal delegate, so the callback returns the value directly
        /// instead of as a handle.
        /// </summary>
        static Delegate GetGetChannelsHandler ()
        {
            if (cb_getChannels == null)
                cb_getChannels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChannels);
            return cb_getChannels;
        }

        static int n_GetChannels (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Primitive result, so no reference conversion is needed on the way back to Java.
            return __this.Channels;
        }
#pragma warning restore 0169

        /// <summary>
        /// Channel count as reported by Java, returned unchanged.
        /// </summary>
        public unsafe virtual int Channels {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getChannels' and count(parameter)=0]"
            [Register ("getChannels", "()I", "GetGetChannelsHandler")]
            get {
                const string __id = "getChannels.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_hasAudioData;
#pragma warning disable 0169
        /// <summary>
        /// Boolean counterpart of the handler pattern, matching the `()Z` signature.
        /// </summary>
        static Delegate GetHasAudioDataHandler ()
        {
            if (cb_hasAudioData == null)
                cb_hasAudioData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasAudioData);
            return cb_hasAudioData;
        }

        static bool n_HasAudioData (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.HasAudioData;
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads Java `hasAudioData` and returns the JNI boolean as a managed bool.
        /// </summary>
        public unsafe virtual bool HasAudioData {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='hasAudioData' and count(parameter)=0]"
            [Register ("hasAudioData", "()Z", "GetHasAudioDataHandler")]
            get {
                const string __id = "hasAudioData.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }
        }

        static Delegate cb_getIconName;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the `getIconName` half of the `IconName` property.
        /// </summary>
        static Delegate GetGetIconNameHandler ()
        {
            if (cb_getIconName == null)
                cb_getIconName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIconName);
            return cb_getIconName;
        }

        static IntPtr n_GetIconName (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string is copied into a new Java string, which is returned to the
            // caller.
            return JNIEnv.NewString (__this.IconName);
        }
#pragma warning restore 0169

        static Delegate cb_setIconName_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the setter half. It is registered separately from the getter because Java
        /// has two distinct methods.
        /// </summary>
        static Delegate GetSetIconName_Ljava_lang_String_Handler ()
        {
            if (cb_setIconName_Ljava_lang_String_ == null)
                cb_setIconName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIconName_Ljava_lang_String_);
            return cb_setIconName_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java `setIconName`. It reads the Java string into a managed string
        /// without taking its reference, then runs the managed setter, which may be overridden.
        /// </summary>
        static void n_SetIconName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iconName)
        {
            EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string iconName = JNIEnv.GetString (native_iconName, JniHandleOwnership.DoNotTransfer);
            __this.IconName = iconName;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write property backed by two Java methods. The get and set parts each carry their
        /// own `Register` attribute and handler.
        /// </summary>
        public unsafe virtual string IconName {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getIconName' and count(parameter)=0]"
            [Register ("getIconName", "()Ljava/lang/String;", "GetGetIconNameHandler")]
            get {
                const string __id = "getIconName.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the returned Java string into a managed string and releases the local
                // reference in the same step.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='setIconName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setIconName", "(Ljava/lang/String;)V", "GetSetIconName_Ljava_lang_String_Handler")]
            set {
                // Created before the `try` so the `finally` block always frees the Java copy of
                // `value`, even if the Java setter throws.
                IntPtr native_value = JNIEnv.NewString (value);
                const string __id = "setIconName.(Ljava/lang/String;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cache for the sample-rate callback delegate.
        /// </summary>
        static Delegate cb_getSampleRate;
#pragma warning disable 0169
        static Delegate GetGetSampleRateHandler ()
        {
            if (cb_getSampleRate == null)
                cb_getSampleRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleRate);
            return cb_getSampleRate;
        }

        static int n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SampleRate;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sample rate reported by Java, returned as a plain int with no conversion or checks.
        /// </summary>
        public unsafe virtual int SampleRate {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getSampleRate' and count(parameter)=0]"
            [Register ("getSampleRate", "()I", "GetGetSampleRateHandler")]
            get {
                const string __id = "getSampleRate.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cache for the sample-size callback delegate.
        /// </summary>
        static Delegate cb_getSampleSize;
#pragma warning disable 0169
        static Delegate GetGetSampleSizeHandler ()
        {
            if (cb_getSampleSize == null)
                cb_getSampleSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSampleSize);
            return cb_getSampleSize;
        }

        static int n_GetSampleSize (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SampleSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Sample size reported by Java, passed through unchanged.
        /// </summary>
        public unsafe virtual int SampleSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getSampleSize' and count(parameter)=0]"
            [Register ("getSampleSize", "()I", "GetGetSampleSizeHandler")]
            get {
                const string __id = "getSampleSize.()I";
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Cache for the `getType` callback, which serves the overridden `Type` property.
        /// </summary>
        static Delegate cb_getType;
#pragma warning disable 0169
        static Delegate GetGetTypeHandler ()
        {
            if (cb_getType == null)
                cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
            return cb_getType;
        }

        static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Type);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the base annotation's `Type`, resolving `getType` against this Java class
        /// through `_members`.
        /// </summary>
        public unsafe override global::EvviRa.Annotations.AnnotationType Type {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getType' and count(parameter)=0]"
            [Register ("getType", "()Lcom/evvira/annotations/AnnotationType;", "GetGetTypeHandler")]
            get {
                const string __id = "getType.()Lcom/evvira/annotations/AnnotationType;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned `AnnotationType` object and takes ownership of its local
                // reference.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.AnnotationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getAudioData;
#pragma warning disable 0169
        static Delegate GetGetAudioDataHandler ()
        {
            if (cb_getAudioData == null)
                cb_getAudioData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioData);
            return cb_getAudioData;
        }

        /// <summary>
        /// Java callers expect a `byte[]`, so the managed array returned by `GetAudioData` is
        /// turned into a new Java array before returning.
        /// </summary>
        static IntPtr n_GetAudioData (IntPtr jnienv, IntPtr native__this)
        {
            EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetAudioData ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='getAudioData' and count(parameter)=0]"
        [Register ("getAudioData", "()[B", "GetGetAudioDataHandler")]
        public virtual unsafe byte[] GetAudioData ()
        {
            // Calls Java `getAudioData`, which has no parameters and returns `[B`, a byte array.
            const string __id = "getAudioData.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Converts the returned Java byte array into a managed `byte[]` and releases the local
            // reference. The cast relies on the element type given as `byte`.
            return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        static Delegate cb_setAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for `setAudioSource`, cached in the static field above it.
        /// </summary>
        static Delegate GetSetAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_Handler ()
        {
            if (cb_setAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_ == null)
                cb_setAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_);
            return cb_setAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_;
        }

        static void n_SetAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_ (IntPtr jnienv, IntPtr native__this, IntPtr native_soundSource)
        {
            EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming audio source is looked up as a managed wrapper without taking its
            // reference. A null reference from Java reaches the managed method as it stands.
            EvviRa.Annotations.Sound.EmbeddedAudioSource soundSource = global::Java.Lang.Object.GetObject<EvviRa.Annotations.Sound.EmbeddedAudioSource> (native_soundSource, JniHandleOwnership.DoNotTransfer);
            __this.SetAudioSource (soundSource);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations']/class[@name='SoundAnnotation']/method[@name='setAudioSource' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.sound.EmbeddedAudioSource']]"
        [Register ("setAudioSource", "(Lcom/evvira/annotations/sound/EmbeddedAudioSource;)V", "GetSetAudioSource_Lcom_evvira_annotations_sound_EmbeddedAudioSource_Handler")]
        public virtual unsafe void SetAudioSource (global::EvviRa.Annotations.Sound.EmbeddedAudioSource soundSource)
        {
            // Passes one object argument, a null reference if `soundSource` is null. The wrapper
            // is kept alive until the Java call returns.
            const string __id = "setAudioSource.(Lcom/evvira/annotations/sound/EmbeddedAudioSource;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (soundSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) soundSource).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (soundSource);
            }
        }

        static Delegate cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
#pragma warning disable 0169
        /// <summary>
        /// Handler for the two-rectangle callback, using the marshal delegate that takes two object
        /// arguments.
        /// </summary>
        static Delegate GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler ()
        {
            if (cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ == null)
                cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_);
            return cb_updateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_;
        }

        /// <summary>
        /// Entry point when Java calls `updateTransformationProperties`. Both rectangles are
        /// wrapped without taking their references, then the managed override runs with them.
        /// </summary>
        static void n_UpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newBoundingBox, IntPtr native_oldBoundingBox)
        {
            EvviRa.Annotations.SoundAnnotation __this = global::Java.Lang.Object.GetObject<EvviRa.Annotations.SoundAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.RectF newBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_newBoundingBox, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.RectF oldBoundingBox = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_oldBoundingBox, JniHandleOwnership.DoNotTransfer);
            __this.UpdateTransformationProperties (newBoundingBox, oldBoundingBox);
        }
#pragma warning restore 0169

        [Register ("updateTransformationProperties", "(Landroid/graphics/RectF;Landroid/graphics/RectF;)V", "GetUpdateTransformationProperties_Landroid_graphics_RectF_Landroid_graphics_RectF_Handler")]
        public unsafe override void UpdateTransformationProperties (global::Android.Graphics.RectF newBoundingBox, global::Android.Graphics.RectF oldBoundingBox)
        {
            // Overrides the base member and forwards the new bounding box first and the old one
            // second. That order must match the signature string.
            const string __id = "updateTransformationProperties.(Landroid/graphics/RectF;Landroid/graphics/RectF;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (newBoundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) newBoundingBox).Handle);
                __args [1] = new JniArgumentValue (oldBoundingBox == null ? IntPtr.Zero : ((global::Java.Lang.Object) oldBoundingBox).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both rectangle wrappers stay reachable until the Java method has returned.
                GC.KeepAlive (newBoundingBox);
                GC.KeepAlive (oldBoundingBox);
            }
        }

    }
}
