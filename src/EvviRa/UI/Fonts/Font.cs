/*
 * Lets C# code create and use instances of the Java class com/evvira/ui/fonts/Font, and lets Java
 * calls on this type reach C# overrides. Each constructor turns its arguments into JNI references,
 * creates the Java object and attaches the returned handle to this wrapper. The four property
 * getters call the matching Java getter through the shared `_members` table. Each getter is paired
 * with a cached delegate and an `n_` method, which carry a call coming from Java back to the C#
 * property.
 */
using Android.Runtime;
using Java.IO;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace EvviRa.UI.Fonts
{
	/// <summary>
	/// Binds this type to the named Java class; `DoNotGenerateAcw` means the Java class is expected
	/// to exist already rather than be generated for this type.
	/// </summary>
	[Register ("com/evvira/ui/fonts/Font", DoNotGenerateAcw=true)]
	public class Font : global::Java.Lang.Object
	{
		/// <summary>
		/// JNI class handle for the bound Java class, resolved through `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists; `transfer` says
		/// whether this wrapper now owns that reference.
		/// </summary>
		protected Font (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{

		}

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Font (string name)
			:base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java instance is already attached, so returning here stops
			// a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// This local string reference is released in `finally`, so it is freed even if the
			// Java constructor throws.
			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The order matters: `StartCreateInstance` makes the Java object, `SetHandle`
				// takes ownership of its local reference, and only then does
				// `FinishCreateInstance` run the constructor with the same signature and
				// arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Landroid/graphics/Typeface;)V", "")]
		public unsafe Font (string name, global::Android.Graphics.Typeface defaultTypeface)
			:base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null typeface is passed to Java as a null reference instead of failing.
				__args [1] = new JniArgumentValue (defaultTypeface == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultTypeface).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Landroid/graphics/Typeface;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Landroid/graphics/Typeface;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Only the raw handle of `defaultTypeface` went into the argument array, so this
				// keeps the managed wrapper, and with it the handle, alive until the Java call has
				// finished.
				GC.KeepAlive (defaultTypeface);
			}
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/util/List;)V", "")]
		public unsafe Font (string name, IList<global::Java.IO.File> fontFiles)
			:base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
			// Copies the managed list into a new Java list and returns a local reference to it,
			// which is released in `finally` along with the name string.
			IntPtr native_fontFiles = global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (fontFiles);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (native_fontFiles);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/util/List;)V", this, __args);
			} finally {
				Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				Android.Runtime.JNIEnv.DeleteLocalRef (native_fontFiles);
				GC.KeepAlive (fontFiles);
			}
		}

		/// <summary>
		/// Created at most once, on the first request, and then reused for every later call.
		/// </summary>
		static Delegate cb_getDefaultFontFile;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on `DefaultFontFile`, so the runtime can look it up
		/// when Java calls `getDefaultFontFile` on a C# subclass.
		/// </summary>
		static Delegate GetGetDefaultFontFileHandler ()
		{
			if (cb_getDefaultFontFile == null)
				cb_getDefaultFontFile = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultFontFile);
			return cb_getDefaultFontFile;
		}

		/// <summary>
		/// Finds the C# object for the Java `this` without taking ownership of that reference,
		/// reads its property, and returns the result to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDefaultFontFile (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultFontFile);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.IO.File DefaultFontFile {
			[Register ("getDefaultFontFile", "()Ljava/io/File;", "GetGetDefaultFontFileHandler")]
			get {
				const string __id = "getDefaultFontFile.()Ljava/io/File;";
			
				// Dispatches virtually, so a Java subclass's override of `getDefaultFontFile` is
				// the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned local reference is handed over to the wrapper produced here, so the
				// caller has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDefaultTypeface;
#pragma warning disable 0169
		static Delegate GetGetDefaultTypefaceHandler ()
		{
			if (cb_getDefaultTypeface == null)
				cb_getDefaultTypeface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultTypeface);
			return cb_getDefaultTypeface;
		}

		static IntPtr n_GetDefaultTypeface (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultTypeface);
		}
#pragma warning restore 0169

		public virtual unsafe global::Android.Graphics.Typeface DefaultTypeface {
			[Register ("getDefaultTypeface", "()Landroid/graphics/Typeface;", "GetGetDefaultTypefaceHandler")]
			get {
				const string __id = "getDefaultTypeface.()Landroid/graphics/Typeface;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFontFiles;
#pragma warning disable 0169
		static Delegate GetGetFontFilesHandler ()
		{
			if (cb_getFontFiles == null)
				cb_getFontFiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFontFiles);
			return cb_getFontFiles;
		}

		static IntPtr n_GetFontFiles (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the C# list into a Java list, because the Java caller expects a
			// `java.util.List`.
			return global::Android.Runtime.JavaList<global::Java.IO.File>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FontFiles);
		}
#pragma warning restore 0169

		public virtual unsafe IList<global::Java.IO.File> FontFiles {
			[Register ("getFontFiles", "()Ljava/util/List;", "GetGetFontFilesHandler")]
			get {
				const string __id = "getFontFiles.()Ljava/util/List;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as an `IList`, which takes over its local
				// reference.
				return global::Android.Runtime.JavaList<global::Java.IO.File>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new Java string built from the C# `Name`.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}
#pragma warning restore 0169

		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a C# string and frees its local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared table for the Java class that every constructor and getter above uses to find and
		/// cache method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/fonts/Font", typeof (Font));
	}
}
