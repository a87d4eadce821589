/*
 * Exposes the static members of the Java class "com/evvira/EvviRa" to .NET by forwarding each call
 * over JNI through one shared peer-member table, which finds methods by "name.signature" strings.
 * Each wrapper turns its arguments into JNI values. Strings and lists become Java local references
 * that are deleted after the call, and managed arguments are kept alive until Java returns. Java
 * objects that come back are wrapped as managed peers that take over the returned local reference.
 * The three localization handler properties share one listener implementor: the first handler set
 * creates it and registers it through SetLocalizationListener, and later handlers reuse it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira']/class[@name='EvviRa']"
	[global::Android.Runtime.Register ("com/evvira/EvviRa", DoNotGenerateAcw=true)]
	public sealed class EvviRaGlobal : global::Java.Lang.Object {
		/// <summary>
		/// These are weak handles to the listener implementor, one per handler slot. A slot reads
		/// as empty once its implementor is collected, so the next assignment to that handler
		/// reuses or creates an implementor and registers it again.
		/// </summary>
		WeakReference weak_implementor_GetLocalizedQuantityString;
		WeakReference weak_implementor_GetLocalizedString;
		WeakReference weak_implementor_GetLocalizedStr;

		/// <summary>
		/// Binds this type to the Java class path given here. Every static call, property and class
		/// handle below resolves through this table, so the path must match the Java side or
		/// lookups fail when called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/EvviRa", typeof (EvviRaGlobal));

		/// <summary>
		/// This is the raw JNI handle of the bound Java class, read from the shared peer members
		/// rather than stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance. The transfer value says whether
		/// the wrapper takes ownership of the passed reference.
		/// </summary>
		internal EvviRaGlobal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public static unsafe global::EvviRa.Configuration.Policy.ApplicationPolicy ApplicationPolicy {
			[global::Android.Runtime.Register ("getApplicationPolicy", "()Lcom/evvira/configuration/policy/ApplicationPolicy;", "")]
			get {
					// The identifier is the Java method name and its JNI signature joined by a
					// dot. If it doesn't match a Java method, the lookup fails at call time rather
					// than at build time.
					var __id = _members.StaticMethods.InvokeObjectMethod ("getApplicationPolicy.()Lcom/evvira/configuration/policy/ApplicationPolicy;", null);
					// TransferLocalRef makes the new managed wrapper own the returned local
					// reference, so the reference is released through the wrapper and not leaked
					// here.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setApplicationPolicy", "(Lcom/evvira/configuration/policy/ApplicationPolicy;)V", "")]
			set {
			const string __id = "setApplicationPolicy.(Lcom/evvira/configuration/policy/ApplicationPolicy;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.StaticMethods.InvokeVoidMethod (__id, __args);
				} finally {
					// Keeps the managed wrapper reachable until the Java call returns, so its
					// handle isn't released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe static bool IsInitialized {
			[global::Android.Runtime.Register ("isInitialized", "()Z", "")]
			get {
				// This is read from Java on every access, and nothing is cached on the managed
				// side.
				return _members.StaticMethods.InvokeBooleanMethod ("isInitialized.()Z", null);
			}
		}
		public unsafe static global::Java.Util.EnumSet LicenseFeatures {
			[global::Android.Runtime.Register ("getLicenseFeatures", "()Ljava/util/EnumSet;", "")]
			get {
					var __id = _members.StaticMethods.InvokeObjectMethod ("getLicenseFeatures.()Ljava/util/EnumSet;", null);
					return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		public static unsafe global::EvviRa.UI.Fonts.IFontManager SystemFontManager {
			[global::Android.Runtime.Register ("getSystemFontManager", "()Lcom/evvira/ui/fonts/FontManager;", "")]
			get {
					var __id = _members.StaticMethods.InvokeObjectMethod ("getSystemFontManager.()Lcom/evvira/ui/fonts/FontManager;", null);
					// The returned Java object is wrapped as the managed font manager interface,
					// with ownership of the local reference passing to the wrapper.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.IFontManager> (__id.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("addAnalyticsClient", "(Lcom/evvira/analytics/AnalyticsClient;)Z", "")]
		public static unsafe bool AddAnalyticsClient (global::EvviRa.AnalyticsSdk.IAnalyticsClient? client)
		{
			const string __id = "addAnalyticsClient.(Lcom/evvira/analytics/AnalyticsClient;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// The boolean result comes straight from the Java method, and nothing here
				// interprets it.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (client);
			}
		}

		[global::Android.Runtime.Register ("clearCaches", "(Landroid/content/Context;Z)V", "")]
		public static unsafe void ClearCaches (global::Android.Content.Context? context, bool clearDiskCache)
		{
			const string __id = "clearCaches.(Landroid/content/Context;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The flag is passed by value as a JNI boolean, so unlike the context it needs no
				// release or KeepAlive.
				__args [1] = new JniArgumentValue (clearDiskCache);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("ensureInitialized", "()V", "")]
		public static unsafe void EnsureInitialized ()
		{
			const string __id = "ensureInitialized.()V";
			try {
				// The Java method takes no arguments, so null is passed in place of an argument
				// array.
				_members.StaticMethods.InvokeVoidMethod (__id, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context? context, string? licenseKey)
		{
			const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;)V";
			// The string is converted to a Java local reference before the try, so the finally
			// block can always delete it after the call. Local references are a limited JNI
			// resource, so leaking one per call would add up under repeated calls.
			var native_licenseKey = JNIEnv.NewString (licenseKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_licenseKey);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_licenseKey);
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/configuration/policy/ApplicationPolicy;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context? context, string? licenseKey, global::EvviRa.Configuration.Policy.ApplicationPolicy? applicationPolicy)
		{
			const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/configuration/policy/ApplicationPolicy;)V";
			// The Initialize overloads differ only in whether they pass a policy, font paths or
			// both. Each one must name exactly the Java overload whose signature it repeats.
			var native_licenseKey = JNIEnv.NewString (licenseKey);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_licenseKey);
				__args [2] = new JniArgumentValue ((applicationPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationPolicy).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_licenseKey);
				GC.KeepAlive (context);
				GC.KeepAlive (applicationPolicy);
			}
		}

		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/configuration/policy/ApplicationPolicy;Ljava/util/List;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context? context, string? licenseKey, global::EvviRa.Configuration.Policy.ApplicationPolicy? applicationPolicy, global::System.Collections.Generic.IList<string?>? fontPaths)
		{
			const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;Lcom/evvira/configuration/policy/ApplicationPolicy;Ljava/util/List;)V";
			var native_licenseKey = JNIEnv.NewString (licenseKey);
			// Copies the managed list into a Java list local reference. The finally block deletes
			// it together with the license-key string.
			var native_fontPaths = JavaList<string>.ToLocalJniHandle (fontPaths);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_licenseKey);
				__args [2] = new JniArgumentValue ((applicationPolicy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationPolicy).Handle);
				__args [3] = new JniArgumentValue (native_fontPaths);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_licenseKey);
				JNIEnv.DeleteLocalRef (native_fontPaths);
				GC.KeepAlive (context);
				GC.KeepAlive (applicationPolicy);
				// Keeps the managed list reachable until the Java call has finished reading it.
				GC.KeepAlive (fontPaths);
			}
		}

		[global::Android.Runtime.Register ("initialize", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;)V", "")]
		public static unsafe void Initialize (global::Android.Content.Context? context, string? licenseKey, global::System.Collections.Generic.IList<string?>? fontPaths)
		{
			const string __id = "initialize.(Landroid/content/Context;Ljava/lang/String;Ljava/util/List;)V";
			var native_licenseKey = JNIEnv.NewString (licenseKey);
			var native_fontPaths = JavaList<string>.ToLocalJniHandle (fontPaths);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_licenseKey);
				// Without a policy argument, the font list takes the third JNI slot, matching this
				// overload's signature.
				__args [2] = new JniArgumentValue (native_fontPaths);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_licenseKey);
				JNIEnv.DeleteLocalRef (native_fontPaths);
				GC.KeepAlive (context);
				GC.KeepAlive (fontPaths);
			}
		}

		[global::Android.Runtime.Register ("isLocalFileUri", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsLocalFileUri (global::Android.Content.Context? context, global::Android.Net.Uri? uri)
		{
			const string __id = "isLocalFileUri.(Landroid/content/Context;Landroid/net/Uri;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Either argument may be null and is sent as a zero handle. The wrapper leaves the
				// handling of null to the Java method.
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("isOpenableUri", "(Landroid/content/Context;Landroid/net/Uri;)Z", "")]
		public static unsafe bool IsOpenableUri (global::Android.Content.Context? context, global::Android.Net.Uri? uri)
		{
			const string __id = "isOpenableUri.(Landroid/content/Context;Landroid/net/Uri;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (uri);
			}
		}

		[global::Android.Runtime.Register ("release", "(Landroid/content/Context;)V", "")]
		public static unsafe void Release (global::Android.Content.Context? context)
		{
			const string __id = "release.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Only the context is passed. The wrapper keeps no managed state to clear,
				// including the listener slots below.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("removeAnalyticsClient", "(Lcom/evvira/analytics/AnalyticsClient;)Z", "")]
		public static unsafe bool RemoveAnalyticsClient (global::EvviRa.AnalyticsSdk.IAnalyticsClient? client)
		{
			const string __id = "removeAnalyticsClient.(Lcom/evvira/analytics/AnalyticsClient;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((client == null) ? IntPtr.Zero : ((global::Java.Lang.Object) client).Handle);
				// This mirrors AddAnalyticsClient, sending the same kind of handle and returning
				// Java's boolean unchanged.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (client);
			}
		}

		[global::Android.Runtime.Register ("setLocalizationListener", "(Lcom/evvira/listeners/LocalizationListener;)V", "")]
		public static unsafe void SetLocalizationListener (global::EvviRa.Listeners.ILocalizationListener? localizationListener)
		{
			const string __id = "setLocalizationListener.(Lcom/evvira/listeners/LocalizationListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null listener. The managed handler slots below are not
				// cleared by this call.
				__args [0] = new JniArgumentValue ((localizationListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) localizationListener).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (localizationListener);
			}
		}

		[global::Android.Runtime.Register ("setNativeCrashDumpPath", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetNativeCrashDumpPath (string? path)
		{
			const string __id = "setNativeCrashDumpPath.(Ljava/lang/String;)V";
			// The path is the only argument and involves no managed peer, so only its string
			// reference needs cleanup and no KeepAlive is required.
			var native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		global::EvviRa.Listeners.ILocalizationListenerImplementor ImplGetLocalizedQuantityString {
			get {
				// Returns null both when the slot was never set and when its implementor has been
				// collected. The handler setter treats either case as having no implementor yet.
				if (weak_implementor_GetLocalizedQuantityString == null || !weak_implementor_GetLocalizedQuantityString.IsAlive)
					return null;

				return weak_implementor_GetLocalizedQuantityString.Target as global::EvviRa.Listeners.ILocalizationListenerImplementor;
			}
			set {
				// The second argument keeps the reference valid past finalization, until the
				// object is actually reclaimed.
				weak_implementor_GetLocalizedQuantityString = new WeakReference (value, true);
			}
		}

		public global::EvviRa.Listeners.LocalizationGetLocalizedQuantityStringHandler GetLocalizedQuantityString {
			get {
				// Reading gives null when this slot holds no implementor, even if another slot
				// holds the same shared one.
				var __v = ImplGetLocalizedQuantityString;
			
				return __v != null ? __v.GetLocalizedQuantityStringHandler : null;
			}
			set {
				var __v = ImplGetLocalizedQuantityString;
				if (__v == null) {
					// Reuses an implementor already held by another slot, so all three handlers
					// sit on the single listener registered with Java. A new one is created only
					// when every slot is empty. For example, setting GetLocalizedString first
					// creates implementor A and registers it. Setting GetLocalizedQuantityString
					// afterwards finds A through the string slot and stores A in its own slot.
					__v = ImplGetLocalizedString ?? ImplGetLocalizedStr ?? new global::EvviRa.Listeners.ILocalizationListenerImplementor ();
					ImplGetLocalizedQuantityString = __v;
					// Registration happens only when this slot was empty, and it runs again even
					// for a reused implementor. The handler is assigned after this, on the
					// implementor Java already holds.
					SetLocalizationListener (__v);
				}
				// Assigning null clears only this handler. The implementor stays registered with
				// Java and stays in the slots.
				__v.GetLocalizedQuantityStringHandler = value;
			}
		}

		/// <summary>
		/// Same weak holding pattern as the quantity-string slot; the slots share one implementor,
		/// since Java holds a single localization listener.
		/// </summary>
		global::EvviRa.Listeners.ILocalizationListenerImplementor ImplGetLocalizedString {
			get {
				if (weak_implementor_GetLocalizedString == null || !weak_implementor_GetLocalizedString.IsAlive)
					return null;

				return weak_implementor_GetLocalizedString.Target as global::EvviRa.Listeners.ILocalizationListenerImplementor;
			}
			set {
				weak_implementor_GetLocalizedString = new WeakReference (value, true);
			}
		}

		public global::EvviRa.Listeners.LocalizationGetLocalizedStringHandler GetLocalizedString {
			get {
				var __v = ImplGetLocalizedString;
			
				return __v != null ? __v.GetLocalizedStringHandler : null;
			}
			set {
				var __v = ImplGetLocalizedString;
				if (__v == null) {
					// For this slot the lookup order is the quantity slot first, then the Str
					// slot, and a new implementor only if both are empty.
					__v = ImplGetLocalizedQuantityString ?? ImplGetLocalizedStr ?? new global::EvviRa.Listeners.ILocalizationListenerImplementor ();
					ImplGetLocalizedString = __v;
					SetLocalizationListener (__v);
				}
				__v.GetLocalizedStringHandler = value;
			}
		}

		/// <summary>
		/// Third slot; it shares the implementor of the other two.
		/// </summary>
		global::EvviRa.Listeners.ILocalizationListenerImplementor ImplGetLocalizedStr {
			get {
				if (weak_implementor_GetLocalizedStr == null || !weak_implementor_GetLocalizedStr.IsAlive)
					return null;

				return weak_implementor_GetLocalizedStr.Target as global::EvviRa.Listeners.ILocalizationListenerImplementor;
			}
			set {
				weak_implementor_GetLocalizedStr = new WeakReference (value, true);
			}
		}

		public global::EvviRa.Listeners.LocalizationGetLocalizedStrHandler GetLocalizedStr {
			get {
				var __v = ImplGetLocalizedStr;
			
				return __v != null ? __v.GetLocalizedStrHandler : null;
			}
			set {
				var __v = ImplGetLocalizedStr;
				if (__v == null) {
					// For the third slot, the quantity slot is checked before the string slot.
					// Whichever implementor is found is stored in this slot and registered again.
					__v = ImplGetLocalizedQuantityString ?? ImplGetLocalizedString ?? new global::EvviRa.Listeners.ILocalizationListenerImplementor ();
					ImplGetLocalizedStr = __v;
					SetLocalizationListener (__v);
				}
				__v.GetLocalizedStrHandler = value;
			}
		}

		/// <summary>
		/// Creates a fresh implementor without registering it with Java or storing it in any slot.
		/// </summary>
		private global::EvviRa.Listeners.ILocalizationListenerImplementor __CreateILocalizationListenerImplementor ()
		{
			return new global::EvviRa.Listeners.ILocalizationListenerImplementor ();
		}
	}
}
