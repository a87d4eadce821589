/*
 * Lets managed code read the settings of a Java object of the abstract Java class named in the
 * Register attribute, by overriding each abstract member of the managed base class with a direct
 * JNI call into that object. Every member takes the same path: a constant "name.signature" id is
 * passed to the shared static _members table, which finds the Java method on the object's own
 * class and invokes it on the handle given to the constructor. Primitive results (int, float,
 * bool) come back as C# values. Object results arrive as JNI local references and are turned into
 * managed wrappers that take ownership of those references. The members share no state besides
 * _members and that handle, and they need no particular call order.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration {
    /// <summary>
    /// DoNotGenerateAcw=true stops an Android callable wrapper from being emitted for this type.
    /// The Java class already exists, and this type only forwards calls into existing Java objects
    /// of it.
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/configuration/PdfConfiguration", DoNotGenerateAcw=true)]
    internal class PdfConfigurationInvoker : global::EvviRa.Configuration.PdfConfiguration {
        /// <summary>
        /// The runtime calls this when it wraps an existing Java object. handle is the JNI
        /// reference to that object, and transfer tells the base constructor whether to take over
        /// that reference. Every member below assumes the handle points at an instance of the Java
        /// class in the Register attribute, because each method is looked up by name and signature
        /// on that object.
        /// </summary>
        public PdfConfigurationInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// One static table serves every instance. It pairs the Java class path with this managed
        /// type, and each InstanceMethods call below resolves its Java method through it from the
        /// id string. Because it is static readonly, all wrappers of this type share the same
        /// lookups instead of each building its own.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/PdfConfiguration", typeof (PdfConfigurationInvoker));

        /// <summary>
        /// Hands _members to the base Java.Lang.Object code, so that members resolved there use the
        /// same Java class as the overrides here. The attributes only hide it from debugger views
        /// and code completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// Returns the type given to the XAPeerMembers constructor,
        /// typeof(PdfConfigurationInvoker), read from _members rather than stored separately, so it
        /// cannot drift from the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Object-returning getters all have this shape: invoke by id, then convert the returned
        /// local reference into a wrapper of the declared managed type.
        /// </summary>
        public override unsafe global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures AnnotationReplyFeatures {
            [global::Android.Runtime.Register ("getAnnotationReplyFeatures", "()Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;", "GetGetAnnotationReplyFeaturesHandler")]
            get {
                // The id is the Java method name and its JNI signature joined by a dot. It is the
                // key used to find the method, so it must match the Java declaration exactly.
                // Changing the return type in this string without the Java side matching would
                // look up a method that does not exist.
                const string __id = "getAnnotationReplyFeatures.()Lcom/evvira/configuration/annotations/AnnotationReplyFeatures;";
                // InvokeAbstract* dispatches on the Java object's own class, like a Java virtual
                // call, so the concrete Java subclass that built the object supplies the value.
                // The null argument list matches the empty parentheses in the signature.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef hands the local reference held in __rm over to the conversion,
                // which releases it once the wrapper is made. If the Java method returned null,
                // the handle is zero and the property yields null, so callers must check for that.
                return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Annotations.AnnotationReplyFeatures>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe int BackgroundColor {
            [global::Android.Runtime.Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
            get {
                const string __id = "getBackgroundColor.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// The Java return type is java/lang/String, so the result is an object reference, not a
        /// primitive.
        /// </summary>
        public override unsafe string DefaultSigner {
            [global::Android.Runtime.Register ("getDefaultSigner", "()Ljava/lang/String;", "GetGetDefaultSignerHandler")]
            get {
                const string __id = "getDefaultSigner.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // JNIEnv.GetString builds a .NET string from the Java string and takes over the
                // local reference. A null Java string gives null, not an empty string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JavaList&lt;T&gt;.FromJniHandle presents the returned java.util.List as
        /// IList&lt;AnnotationType&gt; and takes over the local reference. A null Java list gives
        /// null, not an empty list.
        /// </summary>
        public override unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType> EditableAnnotationTypes {
            [global::Android.Runtime.Register ("getEditableAnnotationTypes", "()Ljava/util/List;", "GetGetEditableAnnotationTypesHandler")]
            get {
                const string __id = "getEditableAnnotationTypes.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Uses the same list conversion as EditableAnnotationTypes, with AnnotationTool elements.
        /// The type argument only tells the wrapper which managed type each element becomes. The
        /// signature still says plain java/util/List because Java generics are erased.
        /// </summary>
        public override unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool> EnabledAnnotationTools {
            [global::Android.Runtime.Register ("getEnabledAnnotationTools", "()Ljava/util/List;", "GetGetEnabledAnnotationToolsHandler")]
            get {
                const string __id = "getEnabledAnnotationTools.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::EvviRa.UI.SpecialMode.Controller.AnnotationTool>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The result is the untyped Java.Util.EnumSet wrapper, not a typed managed collection, so
        /// callers must cast each element to the enum-like type they expect.
        /// </summary>
        public override unsafe global::Java.Util.EnumSet EnabledCopyPasteFeatures {
            [global::Android.Runtime.Register ("getEnabledCopyPasteFeatures", "()Ljava/util/EnumSet;", "GetGetEnabledCopyPasteFeaturesHandler")]
            get {
                const string __id = "getEnabledCopyPasteFeatures.()Ljava/util/EnumSet;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Converted exactly as EnabledCopyPasteFeatures; the two differ only in the Java method
        /// they call.
        /// </summary>
        public override unsafe global::Java.Util.EnumSet EnabledShareFeatures {
            [global::Android.Runtime.Register ("getEnabledShareFeatures", "()Ljava/util/EnumSet;", "GetGetEnabledShareFeaturesHandler")]
            get {
                const string __id = "getEnabledShareFeatures.()Ljava/util/EnumSet;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This id names java/util/ArrayList where the sibling list getters name java/util/List.
        /// The id has to mirror the Java return type exactly, while the managed side still exposes
        /// the result as IList&lt;AnnotationType&gt;.
        /// </summary>
        public override unsafe global::System.Collections.Generic.IList<global::EvviRa.Annotations.AnnotationType> ExcludedAnnotationTypes {
            [global::Android.Runtime.Register ("getExcludedAnnotationTypes", "()Ljava/util/ArrayList;", "GetGetExcludedAnnotationTypesHandler")]
            get {
                const string __id = "getExcludedAnnotationTypes.()Ljava/util/ArrayList;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::EvviRa.Annotations.AnnotationType>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// PageFitMode arrives as a Java object and is wrapped through GetObject, which only
        /// accepts Java-object types. It is therefore a bound class instance rather than a C# enum,
        /// cannot be switched on as an integer, and can be null.
        /// </summary>
        public override unsafe global::EvviRa.Configuration.Page.PageFitMode FitMode {
            [global::Android.Runtime.Register ("getFitMode", "()Lcom/evvira/configuration/page/PageFitMode;", "GetGetFitModeHandler")]
            get {
                const string __id = "getFitMode.()Lcom/evvira/configuration/page/PageFitMode;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageFitMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The signature returns java/lang/Integer, a boxed value, so the property exposes
        /// Java.Lang.Integer rather than int and can tell "no value" apart from a number.
        /// </summary>
        public override unsafe global::Java.Lang.Integer FixedLowResRenderPixelCount {
            [global::Android.Runtime.Register ("getFixedLowResRenderPixelCount", "()Ljava/lang/Integer;", "GetGetFixedLowResRenderPixelCountHandler")]
            get {
                const string __id = "getFixedLowResRenderPixelCount.()Ljava/lang/Integer;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // For example, if Java returns 4096 the caller gets an Integer whose IntValue() is
                // 4096. If Java returns null, the handle is zero and the caller gets null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each element is a boxed java/lang/Float, so entries are Java.Lang.Float objects that
        /// need FloatValue() to become a C# float. The list itself is null when Java returns null.
        /// </summary>
        public override unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float> GuideLineIntervals {
            [global::Android.Runtime.Register ("getGuideLineIntervals", "()Ljava/util/List;", "GetGetGuideLineIntervalsHandler")]
            get {
                const string __id = "getGuideLineIntervals.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Boolean getters pair the Z return letter with InvokeAbstractBooleanMethod, which yields
        /// a C# bool with no reference to release. Every property from here through
        /// IsVideoPlaybackEnabled follows this pattern and differs only in its Java method name.
        /// </summary>
        public override unsafe bool IsAnnotationEditingEnabled {
            [global::Android.Runtime.Register ("isAnnotationEditingEnabled", "()Z", "GetIsAnnotationEditingEnabledHandler")]
            get {
                const string __id = "isAnnotationEditingEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsAnnotationInspectorEnabled {
            [global::Android.Runtime.Register ("isAnnotationInspectorEnabled", "()Z", "GetIsAnnotationInspectorEnabledHandler")]
            get {
                const string __id = "isAnnotationInspectorEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsAnnotationRotationEnabled {
            [global::Android.Runtime.Register ("isAnnotationRotationEnabled", "()Z", "GetIsAnnotationRotationEnabledHandler")]
            get {
                const string __id = "isAnnotationRotationEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsAutoSelectNextFormElementEnabled {
            [global::Android.Runtime.Register ("isAutoSelectNextFormElementEnabled", "()Z", "GetIsAutoSelectNextFormElementEnabledHandler")]
            get {
                const string __id = "isAutoSelectNextFormElementEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsAutomaticLinkGenerationEnabled {
            [global::Android.Runtime.Register ("isAutomaticLinkGenerationEnabled", "()Z", "GetIsAutomaticLinkGenerationEnabledHandler")]
            get {
                const string __id = "isAutomaticLinkGenerationEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Nothing is cached on the managed side. Each read crosses JNI again, so a change made to
        /// the Java object is seen on the next read, and reading in a loop pays the JNI cost every
        /// time.
        /// </summary>
        public override unsafe bool IsAutosaveEnabled {
            [global::Android.Runtime.Register ("isAutosaveEnabled", "()Z", "GetIsAutosaveEnabledHandler")]
            get {
                const string __id = "isAutosaveEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsCopyPasteEnabled {
            [global::Android.Runtime.Register ("isCopyPasteEnabled", "()Z", "GetIsCopyPasteEnabledHandler")]
            get {
                const string __id = "isCopyPasteEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsFirstPageAlwaysSingle {
            [global::Android.Runtime.Register ("isFirstPageAlwaysSingle", "()Z", "GetIsFirstPageAlwaysSingleHandler")]
            get {
                const string __id = "isFirstPageAlwaysSingle.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsFormEditingEnabled {
            [global::Android.Runtime.Register ("isFormEditingEnabled", "()Z", "GetIsFormEditingEnabledHandler")]
            get {
                const string __id = "isFormEditingEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsInvertColors {
            [global::Android.Runtime.Register ("isInvertColors", "()Z", "GetIsInvertColorsHandler")]
            get {
                const string __id = "isInvertColors.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsJavaScriptEnabled {
            [global::Android.Runtime.Register ("isJavaScriptEnabled", "()Z", "GetIsJavaScriptEnabledHandler")]
            get {
                const string __id = "isJavaScriptEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsLastViewedPageRestorationEnabled {
            [global::Android.Runtime.Register ("isLastViewedPageRestorationEnabled", "()Z", "GetIsLastViewedPageRestorationEnabledHandler")]
            get {
                const string __id = "isLastViewedPageRestorationEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsMagnifierEnabled {
            [global::Android.Runtime.Register ("isMagnifierEnabled", "()Z", "GetIsMagnifierEnabledHandler")]
            get {
                const string __id = "isMagnifierEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsMultithreadedRenderingEnabled {
            [global::Android.Runtime.Register ("isMultithreadedRenderingEnabled", "()Z", "GetIsMultithreadedRenderingEnabledHandler")]
            get {
                const string __id = "isMultithreadedRenderingEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsNoteAnnotationNoZoomHandlingEnabled {
            [global::Android.Runtime.Register ("isNoteAnnotationNoZoomHandlingEnabled", "()Z", "GetIsNoteAnnotationNoZoomHandlingEnabledHandler")]
            get {
                const string __id = "isNoteAnnotationNoZoomHandlingEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsPlayingMultipleMediaInstancesEnabled {
            [global::Android.Runtime.Register ("isPlayingMultipleMediaInstancesEnabled", "()Z", "GetIsPlayingMultipleMediaInstancesEnabledHandler")]
            get {
                const string __id = "isPlayingMultipleMediaInstancesEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsRedoEnabled {
            [global::Android.Runtime.Register ("isRedoEnabled", "()Z", "GetIsRedoEnabledHandler")]
            get {
                const string __id = "isRedoEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsScrollbarsEnabled {
            [global::Android.Runtime.Register ("isScrollbarsEnabled", "()Z", "GetIsScrollbarsEnabledHandler")]
            get {
                const string __id = "isScrollbarsEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsTextSelectionEnabled {
            [global::Android.Runtime.Register ("isTextSelectionEnabled", "()Z", "GetIsTextSelectionEnabledHandler")]
            get {
                const string __id = "isTextSelectionEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsTextSelectionPopupToolbarEnabled {
            [global::Android.Runtime.Register ("isTextSelectionPopupToolbarEnabled", "()Z", "GetIsTextSelectionPopupToolbarEnabledHandler")]
            get {
                const string __id = "isTextSelectionPopupToolbarEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsToGrayscale {
            [global::Android.Runtime.Register ("isToGrayscale", "()Z", "GetIsToGrayscaleHandler")]
            get {
                const string __id = "isToGrayscale.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsUndoEnabled {
            [global::Android.Runtime.Register ("isUndoEnabled", "()Z", "GetIsUndoEnabledHandler")]
            get {
                const string __id = "isUndoEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool IsVideoPlaybackEnabled {
            [global::Android.Runtime.Register ("isVideoPlaybackEnabled", "()Z", "GetIsVideoPlaybackEnabledHandler")]
            get {
                const string __id = "isVideoPlaybackEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Converted like FitMode: a bound Java-object wrapper that is null when the Java method
        /// returns null.
        /// </summary>
        public override unsafe global::EvviRa.Configuration.Page.PageLayoutMode LayoutMode {
            [global::Android.Runtime.Register ("getLayoutMode", "()Lcom/evvira/configuration/page/PageLayoutMode;", "GetGetLayoutModeHandler")]
            get {
                const string __id = "getLayoutMode.()Lcom/evvira/configuration/page/PageLayoutMode;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageLayoutMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Like FixedLowResRenderPixelCount, this returns a boxed java/lang/Integer, so null and an
        /// actual number are distinct results for the caller to handle.
        /// </summary>
        public override unsafe global::Java.Lang.Integer LoadingProgressDrawable {
            [global::Android.Runtime.Register ("getLoadingProgressDrawable", "()Ljava/lang/Integer;", "GetGetLoadingProgressDrawableHandler")]
            get {
                const string __id = "getLoadingProgressDrawable.()Ljava/lang/Integer;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// F in the signature is a Java float. It is read with the Single invoke variant, Single
        /// being the .NET name for a 32-bit float.
        /// </summary>
        public override unsafe float MaxZoomScale {
            [global::Android.Runtime.Register ("getMaxZoomScale", "()F", "GetGetMaxZoomScaleHandler")]
            get {
                const string __id = "getMaxZoomScale.()F";
                return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
            }
        }

        public override unsafe int MemoryCacheSize {
            [global::Android.Runtime.Register ("getMemoryCacheSize", "()I", "GetGetMemoryCacheSizeHandler")]
            get {
                const string __id = "getMemoryCacheSize.()I";
                // The int is returned exactly as Java gives it. No range is enforced here, so zero
                // or negative values pass through unchanged.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        public override unsafe int PagePadding {
            [global::Android.Runtime.Register ("getPagePadding", "()I", "GetGetPagePaddingHandler")]
            get {
                const string __id = "getPagePadding.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Read the same way as MaxZoomScale. No unit conversion happens here, so the value keeps
        /// whatever unit the Java side uses.
        /// </summary>
        public override unsafe float ResizeGuideSnapAllowance {
            [global::Android.Runtime.Register ("getResizeGuideSnapAllowance", "()F", "GetGetResizeGuideSnapAllowanceHandler")]
            get {
                const string __id = "getResizeGuideSnapAllowance.()F";
                return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
            }
        }

        public override unsafe global::EvviRa.Configuration.Page.PageScrollDirection ScrollDirection {
            [global::Android.Runtime.Register ("getScrollDirection", "()Lcom/evvira/configuration/page/PageScrollDirection;", "GetGetScrollDirectionHandler")]
            get {
                const string __id = "getScrollDirection.()Lcom/evvira/configuration/page/PageScrollDirection;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollDirection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::EvviRa.Configuration.Page.PageScrollMode ScrollMode {
            [global::Android.Runtime.Register ("getScrollMode", "()Lcom/evvira/configuration/page/PageScrollMode;", "GetGetScrollModeHandler")]
            get {
                const string __id = "getScrollMode.()Lcom/evvira/configuration/page/PageScrollMode;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Page.PageScrollMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Follows the same boolean pattern as the Is* properties. The managed name is the Java
        /// getter name with its get prefix removed, not an Is-prefixed name.
        /// </summary>
        public override unsafe bool SelectedAnnotationResizeEnabled {
            [global::Android.Runtime.Register ("getSelectedAnnotationResizeEnabled", "()Z", "GetGetSelectedAnnotationResizeEnabledHandler")]
            get {
                const string __id = "getSelectedAnnotationResizeEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe bool SelectedAnnotationResizeGuidesEnabled {
            [global::Android.Runtime.Register ("getSelectedAnnotationResizeGuidesEnabled", "()Z", "GetGetSelectedAnnotationResizeGuidesEnabledHandler")]
            get {
                const string __id = "getSelectedAnnotationResizeGuidesEnabled.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe global::EvviRa.Signatures.SignatureAppearance SignatureAppearance {
            [global::Android.Runtime.Register ("getSignatureAppearance", "()Lcom/evvira/signatures/SignatureAppearance;", "GetGetSignatureAppearanceHandler")]
            get {
                const string __id = "getSignatureAppearance.()Lcom/evvira/signatures/SignatureAppearance;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.SignatureAppearance>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode SignatureCertificateSelectionMode {
            [global::Android.Runtime.Register ("getSignatureCertificateSelectionMode", "()Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;", "GetGetSignatureCertificateSelectionModeHandler")]
            get {
                const string __id = "getSignatureCertificateSelectionMode.()Lcom/evvira/configuration/signatures/SignatureCertificateSelectionMode;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureCertificateSelectionMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The declared managed type is the interface ISignatureColorOptions, so GetObject returns
        /// an object implementing that interface for the Java reference. The id still names the
        /// Java type SignatureColorOptions in its signature.
        /// </summary>
        public override unsafe global::EvviRa.Configuration.Signatures.ISignatureColorOptions SignatureColorOptions {
            [global::Android.Runtime.Register ("getSignatureColorOptions", "()Lcom/evvira/configuration/signatures/SignatureColorOptions;", "GetGetSignatureColorOptionsHandler")]
            get {
                const string __id = "getSignatureColorOptions.()Lcom/evvira/configuration/signatures/SignatureColorOptions;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.ISignatureColorOptions>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Converted like the other typed lists: a JavaList over SignatureCreationMode elements, or
        /// null when Java returns null.
        /// </summary>
        public override unsafe global::System.Collections.Generic.IList<global::EvviRa.Configuration.Signatures.SignatureCreationMode> SignatureCreationModes {
            [global::Android.Runtime.Register ("getSignatureCreationModes", "()Ljava/util/List;", "GetGetSignatureCreationModesHandler")]
            get {
                const string __id = "getSignatureCreationModes.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<global::EvviRa.Configuration.Signatures.SignatureCreationMode>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::EvviRa.Configuration.Forms.SignaturePickerOrientation SignaturePickerOrientation {
            [global::Android.Runtime.Register ("getSignaturePickerOrientation", "()Lcom/evvira/configuration/forms/SignaturePickerOrientation;", "GetGetSignaturePickerOrientationHandler")]
            get {
                const string __id = "getSignaturePickerOrientation.()Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public override unsafe global::EvviRa.Configuration.Signatures.SignatureSavingStrategy SignatureSavingStrategy {
            [global::Android.Runtime.Register ("getSignatureSavingStrategy", "()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;", "GetGetSignatureSavingStrategyHandler")]
            get {
                const string __id = "getSignatureSavingStrategy.()Lcom/evvira/configuration/signatures/SignatureSavingStrategy;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Signatures.SignatureSavingStrategy>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// StartZoomScale and MaxZoomScale are read independently. Nothing here checks that the
        /// start scale stays within the maximum, so callers that rely on that relation must check
        /// it themselves.
        /// </summary>
        public override unsafe float StartZoomScale {
            [global::Android.Runtime.Register ("getStartZoomScale", "()F", "GetGetStartZoomScaleHandler")]
            get {
                const string __id = "getStartZoomScale.()F";
                return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
            }
        }

        public override unsafe global::EvviRa.Configuration.Theming.ThemeMode ThemeMode {
            [global::Android.Runtime.Register ("getThemeMode", "()Lcom/evvira/configuration/theming/ThemeMode;", "GetGetThemeModeHandler")]
            get {
                const string __id = "getThemeMode.()Lcom/evvira/configuration/theming/ThemeMode;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Theming.ThemeMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This override is protected and bound to the Java method named a. Its Register entry and
        /// its id must keep that exact name, because that name is what gets looked up on the Java
        /// class.
        /// </summary>
        [global::Android.Runtime.Register ("a", "()Ljava/util/Map;", "GetAHandler")]
        protected override unsafe global::System.Collections.Generic.IDictionary<string, global::EvviRa.Utils.Size> A ()
        {
            const string __id = "a.()Ljava/util/Map;";
            var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
            // JavaDictionary<string, Size>.FromJniHandle presents the returned java/util/Map as a
            // string-keyed IDictionary and takes over the local reference. A null Java map gives
            // null.
            return global::Android.Runtime.JavaDictionary<string, global::EvviRa.Utils.Size>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// From here on, the Java methods have no get or is prefix and are bound as methods rather
        /// than properties. They still use the same boolean or int call pattern with no arguments.
        /// </summary>
        [global::Android.Runtime.Register ("allowMultipleBookmarksPerPage", "()Z", "GetAllowMultipleBookmarksPerPageHandler")]
        public override unsafe bool AllowMultipleBookmarksPerPage ()
        {
            const string __id = "allowMultipleBookmarksPerPage.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("animateScrollOnEdgeTaps", "()Z", "GetAnimateScrollOnEdgeTapsHandler")]
        public override unsafe bool AnimateScrollOnEdgeTaps ()
        {
            const string __id = "animateScrollOnEdgeTaps.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("scrollOnEdgeTapEnabled", "()Z", "GetScrollOnEdgeTapEnabledHandler")]
        public override unsafe bool ScrollOnEdgeTapEnabled ()
        {
            const string __id = "scrollOnEdgeTapEnabled.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// The int comes straight from Java with no clamping or unit conversion on this side.
        /// </summary>
        [global::Android.Runtime.Register ("scrollOnEdgeTapMargin", "()I", "GetScrollOnEdgeTapMarginHandler")]
        public override unsafe int ScrollOnEdgeTapMargin ()
        {
            const string __id = "scrollOnEdgeTapMargin.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        [global::Android.Runtime.Register ("shouldZoomOutBounce", "()Z", "GetShouldZoomOutBounceHandler")]
        public override unsafe bool ShouldZoomOutBounce ()
        {
            const string __id = "shouldZoomOutBounce.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("showGapBetweenPages", "()Z", "GetShowGapBetweenPagesHandler")]
        public override unsafe bool ShowGapBetweenPages ()
        {
            const string __id = "showGapBetweenPages.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        [global::Android.Runtime.Register ("showSignHereOverlay", "()Z", "GetShowSignHereOverlayHandler")]
        public override unsafe bool ShowSignHereOverlay ()
        {
            const string __id = "showSignHereOverlay.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// One half of the Android Parcelable contract, paired with WriteToParcel. The int is
        /// passed through from Java unchanged.
        /// </summary>
        [global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public override unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
        }

        /// <summary>
        /// This is the only member that takes arguments, so it is the only one that builds an
        /// argument array and actually needs unsafe code.
        /// </summary>
        [global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public override unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            // try/finally makes the KeepAlive below run even when the Java call throws.
            try {
                // stackalloc reserves exactly two JNI argument slots on the stack, one per
                // parameter in the signature. They only have to live for the duration of this
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null dest is sent as a zero handle, which Java receives as null. Otherwise the
                // Parcel's existing JNI handle is passed, and its ownership stays with the
                // wrapper.
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                // The return type is V (void), so nothing is converted back. A Java exception
                // raised inside writeToParcel surfaces here as a managed exception, and the
                // finally block still runs.
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps the managed Parcel wrapper reachable until the JNI call has returned.
                // Without it, the wrapper could be collected and its handle released while Java is
                // still writing through it.
                GC.KeepAlive (dest);
            }
        }

    }
}
