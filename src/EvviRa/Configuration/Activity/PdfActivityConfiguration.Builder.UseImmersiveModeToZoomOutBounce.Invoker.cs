/*
 * Connects .NET members to a Java builder and to an abstract Java configuration class by calling
 * the Java methods through JNI. Each Builder setter puts its bool into one stack-allocated
 * argument and calls the Java method by its name-and-signature id through the class's peer
 * members. It then wraps the Java builder that comes back as a managed Builder, so calls can be
 * chained. Each static handler and n_ pair runs the other way: Java reaches the n_ method through
 * the delegate the handler returns, and it calls the virtual .NET setter, so a managed override
 * runs. The invoker class gives Java objects of the abstract configuration type a concrete .NET
 * type, and each of its members calls the Java method and converts the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Activity {
	public abstract partial class PdfActivityConfiguration : global::Java.Lang.Object, global::Android.OS.IParcelable {

		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Created once for the type and keyed by the Java builder's class name, so every
			/// setter's id string is looked up against that class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/activity/PdfActivityConfiguration$Builder", typeof (Builder));

			/// <summary>
			/// Creates the callback delegate on the first request and keeps it in a static field.
			/// Later requests reuse it, and the delegate stays reachable for as long as native code
			/// may call it.
			/// </summary>
			static Delegate GetUseImmersiveMode_ZHandler ()
			{
				if (cb_useImmersiveMode_Z == null)
					cb_useImmersiveMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_UseImmersiveMode_Z);
				return cb_useImmersiveMode_Z;
			}

			/// <summary>
			/// Receives calls coming from Java. The receiver handle belongs to the caller, hence
			/// DoNotTransfer, and the Builder that is returned becomes a new local reference handed
			/// back to Java. If the handle maps to no managed object, the null-forgiving operator
			/// lets the call fail with NullReferenceException.
			/// </summary>
			static IntPtr n_UseImmersiveMode_Z (IntPtr jnienv, IntPtr native__this, bool useImmersiveMode)
				=> JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.UseImmersiveMode (useImmersiveMode));
#pragma warning restore IDE0060

			/// <summary>
			/// Calls the Java setter virtually, so an override in a Java subclass runs.
			/// TransferLocalRef hands the returned local reference to the wrapper lookup, which
			/// releases it; a Java null comes back as null, hence the nullable return type.
			/// </summary>
			[global::Android.Runtime.Register ("useImmersiveMode", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetUseImmersiveMode_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? UseImmersiveMode (bool useImmersiveMode)
			{
				// The id is the Java method name, a dot, then its JNI signature: one boolean (Z)
				// in, one Builder object out. It must match the Java method exactly, or the lookup
				// fails at call time.
				const string __id = "useImmersiveMode.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				// A single slot is enough for the single argument, and stack allocation needs no
				// freeing; this is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useImmersiveMode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Uses the same call shape as UseImmersiveMode: the flag goes to the Java undoEnabled
			/// setter, and the builder Java returns comes back for chaining.
			/// </summary>
			[global::Android.Runtime.Register ("undoEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetUndoEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? UndoEnabled (bool undoEnabled)
			{
				const string __id = "undoEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue carries the C# bool as a JNI boolean, matching the Z in the
				// signature.
				__args [0] = new JniArgumentValue (undoEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Caches the callback delegate for videoPlaybackEnabled on first use, in the same way
			/// as GetUseImmersiveMode_ZHandler.
			/// </summary>
			static Delegate GetVideoPlaybackEnabled_ZHandler ()
			{
				if (cb_videoPlaybackEnabled_Z == null)
					cb_videoPlaybackEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_VideoPlaybackEnabled_Z);
				return cb_videoPlaybackEnabled_Z;
			}

			/// <summary>
			/// Borrows the receiver handle from Java and returns a new local reference to the
			/// resulting Builder, as n_UseImmersiveMode_Z does.
			/// </summary>
			static IntPtr n_VideoPlaybackEnabled_Z (IntPtr jnienv, IntPtr native__this, bool videoPlaybackEnabled)
				=> JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.VideoPlaybackEnabled (videoPlaybackEnabled));
#pragma warning restore IDE0060

			/// <summary>
			/// Passes the flag to the Java videoPlaybackEnabled setter through a virtual call.
			/// </summary>
			[global::Android.Runtime.Register ("videoPlaybackEnabled", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetVideoPlaybackEnabled_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? VideoPlaybackEnabled (bool videoPlaybackEnabled)
			{
				const string __id = "videoPlaybackEnabled.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (videoPlaybackEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Resolves the returned handle to a managed Builder and takes over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Creates the zoomOutBounce callback delegate only once and reuses it afterwards.
			/// </summary>
			static Delegate GetZoomOutBounce_ZHandler ()
			{
				if (cb_zoomOutBounce_Z == null)
					cb_zoomOutBounce_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ZoomOutBounce_Z);
				return cb_zoomOutBounce_Z;
			}

			/// <summary>
			/// Forwards a call from Java to the virtual ZoomOutBounce, so a managed override
			/// decides the Builder returned to Java.
			/// </summary>
			static IntPtr n_ZoomOutBounce_Z (IntPtr jnienv, IntPtr native__this, bool zoomOutBounce)
				=> JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ZoomOutBounce (zoomOutBounce));
#pragma warning restore IDE0060

			/// <summary>
			/// Passes the zoomOutBounce flag to Java and returns the Builder that Java hands back.
			/// </summary>
			[global::Android.Runtime.Register ("zoomOutBounce", "(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;", "GetZoomOutBounce_ZHandler")]
			public virtual unsafe global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder? ZoomOutBounce (bool zoomOutBounce)
			{
				const string __id = "zoomOutBounce.(Z)Lcom/evvira/configuration/activity/PdfActivityConfiguration$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				// The only argument is the flag, stored in slot 0 to match the single Z in the
				// signature.
				__args [0] = new JniArgumentValue (zoomOutBounce);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.PdfActivityConfiguration.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

		}

	}

	/// <summary>
	/// DoNotGenerateAcw keeps a Java callable wrapper from being produced for this type; it binds
	/// to the Java configuration class that already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/configuration/activity/PdfActivityConfiguration", DoNotGenerateAcw=true)]
	internal class PdfActivityConfigurationInvoker : PdfActivityConfiguration {

		/// <summary>
		/// Tied to the Java abstract class name, so every id below is looked up on that class,
		/// while the invoker type is recorded as the managed peer type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/activity/PdfActivityConfiguration", typeof (PdfActivityConfigurationInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's members makes the base class use the Java configuration class
			// for its JNI lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker as the managed type behind the Java handle.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java handle of the abstract type has to be wrapped. The transfer value
		/// decides whether the new wrapper takes ownership of the reference it is given.
		/// </summary>
		public PdfActivityConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override unsafe string ActivityTitle {

			[global::Android.Runtime.Register ("getActivityTitle", "()Ljava/lang/String;", "GetGetActivityTitleHandler")]
			get {
				const string __id = "getActivityTitle.()Ljava/lang/String;";
				// InvokeAbstract calls dispatch virtually, because an abstract Java method has no
				// body of its own to call directly. No arguments are needed, so null is passed.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString reads the Java string into a .NET string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe global::EvviRa.Configuration.PdfConfiguration? Configuration {

			[global::Android.Runtime.Register ("getConfiguration", "()Lcom/evvira/configuration/PdfConfiguration;", "GetGetConfigurationHandler")]
			get {
				const string __id = "getConfiguration.()Lcom/evvira/configuration/PdfConfiguration;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null Java result becomes a null wrapper, hence the nullable property type.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int DarkTheme {

			[global::Android.Runtime.Register ("getDarkTheme", "()I", "GetGetDarkThemeHandler")]
			get {
				const string __id = "getDarkTheme.()I";
				// The Java int is returned unchanged; the binding does no mapping or range check.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsAnnotationListEnabled {

			[global::Android.Runtime.Register ("isAnnotationListEnabled", "()Z", "GetIsAnnotationListEnabledHandler")]
			get {
				const string __id = "isAnnotationListEnabled.()Z";
				// Every boolean getter from here on has this shape: a ()Z signature, no arguments,
				// and the Java boolean returned as it is.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsAnnotationListReorderingEnabled {

			[global::Android.Runtime.Register ("isAnnotationListReorderingEnabled", "()Z", "GetIsAnnotationListReorderingEnabledHandler")]
			get {
				const string __id = "isAnnotationListReorderingEnabled.()Z";
				// The id pairs the Java getter name with its JNI signature; both must match the
				// Java declaration exactly.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsAnnotationNoteHintingEnabled {

			[global::Android.Runtime.Register ("isAnnotationNoteHintingEnabled", "()Z", "GetIsAnnotationNoteHintingEnabledHandler")]
			get {
				const string __id = "isAnnotationNoteHintingEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsBookmarkEditingEnabled {

			[global::Android.Runtime.Register ("isBookmarkEditingEnabled", "()Z", "GetIsBookmarkEditingEnabledHandler")]
			get {
				const string __id = "isBookmarkEditingEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsBookmarkListEnabled {

			[global::Android.Runtime.Register ("isBookmarkListEnabled", "()Z", "GetIsBookmarkListEnabledHandler")]
			get {
				const string __id = "isBookmarkListEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsDocumentEditorEnabled {

			[global::Android.Runtime.Register ("isDocumentEditorEnabled", "()Z", "GetIsDocumentEditorEnabledHandler")]
			get {
				const string __id = "isDocumentEditorEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsDocumentInfoViewEnabled {

			[global::Android.Runtime.Register ("isDocumentInfoViewEnabled", "()Z", "GetIsDocumentInfoViewEnabledHandler")]
			get {
				const string __id = "isDocumentInfoViewEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsImmersiveMode {

			[global::Android.Runtime.Register ("isImmersiveMode", "()Z", "GetIsImmersiveModeHandler")]
			get {
				const string __id = "isImmersiveMode.()Z";
				// Each read makes a new call into Java, so the value is never cached on the .NET
				// side.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsOutlineEnabled {

			[global::Android.Runtime.Register ("isOutlineEnabled", "()Z", "GetIsOutlineEnabledHandler")]
			get {
				const string __id = "isOutlineEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsPrintingEnabled {

			[global::Android.Runtime.Register ("isPrintingEnabled", "()Z", "GetIsPrintingEnabledHandler")]
			get {
				const string __id = "isPrintingEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsReaderViewEnabled {

			[global::Android.Runtime.Register ("isReaderViewEnabled", "()Z", "GetIsReaderViewEnabledHandler")]
			get {
				const string __id = "isReaderViewEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsRedactionUiEnabled {

			[global::Android.Runtime.Register ("isRedactionUiEnabled", "()Z", "GetIsRedactionUiEnabledHandler")]
			get {
				const string __id = "isRedactionUiEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsSearchEnabled {

			[global::Android.Runtime.Register ("isSearchEnabled", "()Z", "GetIsSearchEnabledHandler")]
			get {
				const string __id = "isSearchEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsSettingsItemEnabled {

			[global::Android.Runtime.Register ("isSettingsItemEnabled", "()Z", "GetIsSettingsItemEnabledHandler")]
			get {
				const string __id = "isSettingsItemEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsShowDocumentTitleOverlayEnabled {

			[global::Android.Runtime.Register ("isShowDocumentTitleOverlayEnabled", "()Z", "GetIsShowDocumentTitleOverlayEnabledHandler")]
			get {
				const string __id = "isShowDocumentTitleOverlayEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsShowNavigationButtonsEnabled {

			[global::Android.Runtime.Register ("isShowNavigationButtonsEnabled", "()Z", "GetIsShowNavigationButtonsEnabledHandler")]
			get {
				const string __id = "isShowNavigationButtonsEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsShowPageLabels {

			[global::Android.Runtime.Register ("isShowPageLabels", "()Z", "GetIsShowPageLabelsHandler")]
			get {
				const string __id = "isShowPageLabels.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsShowPageNumberOverlay {

			[global::Android.Runtime.Register ("isShowPageNumberOverlay", "()Z", "GetIsShowPageNumberOverlayHandler")]
			get {
				const string __id = "isShowPageNumberOverlay.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsSignatureButtonPositionForcedInMainToolbar {

			[global::Android.Runtime.Register ("isSignatureButtonPositionForcedInMainToolbar", "()Z", "GetIsSignatureButtonPositionForcedInMainToolbarHandler")]
			get {
				const string __id = "isSignatureButtonPositionForcedInMainToolbar.()Z";
				// A long Java method name is still used exactly as written in the id, with no
				// shortening.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsThumbnailGridEnabled {

			[global::Android.Runtime.Register ("isThumbnailGridEnabled", "()Z", "GetIsThumbnailGridEnabledHandler")]
			get {
				const string __id = "isThumbnailGridEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe bool IsVolumeButtonsNavigationEnabled {

			[global::Android.Runtime.Register ("isVolumeButtonsNavigationEnabled", "()Z", "GetIsVolumeButtonsNavigationEnabledHandler")]
			get {
				const string __id = "isVolumeButtonsNavigationEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe int Layout {

			[global::Android.Runtime.Register ("getLayout", "()I", "GetGetLayoutHandler")]
			get {
				const string __id = "getLayout.()I";
				// As with the other int getters, the raw Java value is passed through.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe global::Java.Util.EnumSet? ListedAnnotationTypes {

			[global::Android.Runtime.Register ("getListedAnnotationTypes", "()Ljava/util/EnumSet;", "GetGetListedAnnotationTypesHandler")]
			get {
				const string __id = "getListedAnnotationTypes.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java EnumSet is wrapped as a Java.Util.EnumSet and is not converted into a
				// .NET collection, so callers use it through its Java API.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::EvviRa.Configuration.Search.SearchConfiguration? SearchConfiguration {

			[global::Android.Runtime.Register ("getSearchConfiguration", "()Lcom/evvira/configuration/search/SearchConfiguration;", "GetGetSearchConfigurationHandler")]
			get {
				const string __id = "getSearchConfiguration.()Lcom/evvira/configuration/search/SearchConfiguration;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Resolves the handle to the SearchConfiguration binding type and takes over the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int SearchType {

			[global::Android.Runtime.Register ("getSearchType", "()I", "GetGetSearchTypeHandler")]
			get {
				const string __id = "getSearchType.()I";
				// Returns the Java int unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe global::Java.Util.EnumSet? SettingsMenuItemShown {

			[global::Android.Runtime.Register ("getSettingsMenuItemShown", "()Ljava/util/EnumSet;", "GetGetSettingsMenuItemShownHandler")]
			get {
				const string __id = "getSettingsMenuItemShown.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Like ListedAnnotationTypes, this returns the Java EnumSet wrapper, which may be
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::EvviRa.Configuration.Activity.TabBarHidingMode? TabBarHidingMode {

			[global::Android.Runtime.Register ("getTabBarHidingMode", "()Lcom/evvira/configuration/activity/TabBarHidingMode;", "GetGetTabBarHidingModeHandler")]
			get {
				const string __id = "getTabBarHidingMode.()Lcom/evvira/configuration/activity/TabBarHidingMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The Java enum constant comes back as the TabBarHidingMode wrapper type.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.TabBarHidingMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe int Theme {

			[global::Android.Runtime.Register ("getTheme", "()I", "GetGetThemeHandler")]
			get {
				const string __id = "getTheme.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe global::EvviRa.Configuration.Activity.ThumbnailBarMode? ThumbnailBarMode {

			[global::Android.Runtime.Register ("getThumbnailBarMode", "()Lcom/evvira/configuration/activity/ThumbnailBarMode;", "GetGetThumbnailBarModeHandler")]
			get {
				const string __id = "getThumbnailBarMode.()Lcom/evvira/configuration/activity/ThumbnailBarMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned Java enum constant as ThumbnailBarMode, taking over its local
				// reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.ThumbnailBarMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::EvviRa.Configuration.Activity.UserInterfaceViewMode? UserInterfaceViewMode {

			[global::Android.Runtime.Register ("getUserInterfaceViewMode", "()Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "GetGetUserInterfaceViewModeHandler")]
			get {
				const string __id = "getUserInterfaceViewMode.()Lcom/evvira/configuration/activity/UserInterfaceViewMode;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns null if Java returns null; otherwise it returns the wrapper for the
				// constant.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Activity.UserInterfaceViewMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("hideUserInterfaceWhenCreatingAnnotations", "()Z", "GetHideUserInterfaceWhenCreatingAnnotationsHandler")]
		public override unsafe bool HideUserInterfaceWhenCreatingAnnotations ()
		{
			// This is exposed as a method, not a property, because the Java name has no get or is
			// prefix; the call shape is the same as the boolean getters.
			const string __id = "hideUserInterfaceWhenCreatingAnnotations.()Z";
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("page", "()I", "GetPageHandler")]
		public override unsafe int Page ()
		{
			const string __id = "page.()I";
			// Returns Java's int without any change.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public override unsafe int DescribeContents ()
		{
			// Forwards the IParcelable call to the Java implementation.
			const string __id = "describeContents.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// The signature takes a Parcel object and an int and returns void, so nothing comes
			// back.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the dest wrapper reachable until the Java call returns, so its handle
				// cannot be released while Java is still using it; the finally block does this
				// even when the call throws.
				GC.KeepAlive (dest);
			}
		}

	}
}
