/*
 * Bridges the font defaults provider between managed code and Java in both directions. Managed
 * callers use the instance members. These resolve each Java method ID against class_ref on first
 * use, cache it per instance, call it on the wrapped handle and wrap the result: fonts come back
 * as Font peers and the font list as a JavaList. Java callers enter through the static n_ methods,
 * which find the managed peer and forward to it, and each Get...Handler creates its delegate once.
 * class_ref is set in the constructor after Validate succeeds and is released by Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Defaults {
	[global::Android.Runtime.Register ("com/evvira/annotations/defaults/AnnotationDefaultsFontProvider", DoNotGenerateAcw=true)]
	internal class IAnnotationDefaultsFontProviderInvoker : global::Java.Lang.Object, IAnnotationDefaultsFontProvider {

		/// <summary>
		/// Names the Java interface once for the type; java_class_ref exposes its class handle so
		/// Validate can test incoming handles against it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/annotations/defaults/AnnotationDefaultsFontProvider", typeof (IAnnotationDefaultsFontProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor, not the interface class held in
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAnnotationDefaultsFontProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnnotationDefaultsFontProvider> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so an object of an unrelated Java class
		/// raises InvalidCastException naming both classes and never becomes a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.annotations.defaults.AnnotationDefaultsFontProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationDefaultsFontProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass must not outlive this call, so a
			// global reference to it is stored in class_ref and the local one is deleted right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getAvailableFonts;
#pragma warning disable 0169
		static Delegate GetGetAvailableFontsHandler ()
		{
			// Built on first request and kept in the static field, so every instance of this type
			// shares one delegate per callback.
			if (cb_getAvailableFonts == null)
				cb_getAvailableFonts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAvailableFonts);
			return cb_getAvailableFonts;
		}

		static IntPtr n_GetAvailableFonts (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFontProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFontProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed font list into a java.util.List and hands Java a local reference
			// to it.
			return global::Android.Runtime.JavaList<global::Com.Evvira.UI.Fonts.Font>.ToLocalJniHandle (__this.AvailableFonts);
		}
#pragma warning restore 0169

		IntPtr id_getAvailableFonts;
		public unsafe IList<global::Com.Evvira.UI.Fonts.Font> AvailableFonts {
			get {
				if (id_getAvailableFonts == IntPtr.Zero)
					id_getAvailableFonts = JNIEnv.GetMethodID (class_ref, "getAvailableFonts", "()Ljava/util/List;");
				// The call returns a local reference to a java.util.List; FromJniHandle wraps it
				// in a JavaList of Font and, under TransferLocalRef, takes over that reference.
				return global::Android.Runtime.JavaList<global::Com.Evvira.UI.Fonts.Font>.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getAvailableFonts), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultFont;
#pragma warning disable 0169
		static Delegate GetGetDefaultFontHandler ()
		{
			if (cb_getDefaultFont == null)
				cb_getDefaultFont = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultFont);
			return cb_getDefaultFont;
		}

		static IntPtr n_GetDefaultFont (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFontProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFontProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference to the peer's Font.
			return JNIEnv.ToLocalJniHandle (__this.DefaultFont);
		}
#pragma warning restore 0169

		IntPtr id_getDefaultFont;
		public unsafe global::Com.Evvira.UI.Fonts.Font DefaultFont {
			get {
				if (id_getDefaultFont == IntPtr.Zero)
					id_getDefaultFont = JNIEnv.GetMethodID (class_ref, "getDefaultFont", "()Lcom/evvira/ui/fonts/Font;");
				// GetObject adopts the returned local reference and yields the Font peer; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Evvira.UI.Fonts.Font> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getDefaultFont), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSupportedProperties;
#pragma warning disable 0169
		static Delegate GetGetSupportedPropertiesHandler ()
		{
			if (cb_getSupportedProperties == null)
				cb_getSupportedProperties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedProperties);
			return cb_getSupportedProperties;
		}

		static IntPtr n_GetSupportedProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFontProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFontProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The peer is cast to the base provider interface, which declares SupportedProperties
			// and ForceDefaults.
			return JNIEnv.ToLocalJniHandle (((global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider) __this).SupportedProperties);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedProperties;
		public unsafe global::Java.Util.EnumSet SupportedProperties {
			get {
				if (id_getSupportedProperties == IntPtr.Zero)
					id_getSupportedProperties = JNIEnv.GetMethodID (class_ref, "getSupportedProperties", "()Ljava/util/EnumSet;");
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getSupportedProperties), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_forceDefaults;
#pragma warning disable 0169
		static Delegate GetForceDefaultsHandler ()
		{
			if (cb_forceDefaults == null)
				cb_forceDefaults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ForceDefaults);
			return cb_forceDefaults;
		}

		static bool n_ForceDefaults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFontProvider __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Defaults.IAnnotationDefaultsFontProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::EvviRa.Annotations.Defaults.IAnnotationDefaultsProvider) __this).ForceDefaults ();
		}
#pragma warning restore 0169

		IntPtr id_forceDefaults;
		public unsafe bool ForceDefaults ()
		{
			// The ID is resolved on the first call and kept for later ones; CallBooleanMethod
			// returns Java's boolean as a bool.
			if (id_forceDefaults == IntPtr.Zero)
				id_forceDefaults = JNIEnv.GetMethodID (class_ref, "forceDefaults", "()Z");
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_forceDefaults);
		}

	}
}
