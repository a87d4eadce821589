/*
 * Wraps a Java object that implements com/evvira/ui/fonts/FontManager so C# code can use it as an
 * `IFontManager`. The constructor first checks that the handle really implements the interface,
 * then keeps a global reference to the object's actual class. `AvailableFonts` and `GetFontByName`
 * look up their Java method IDs on that class the first time they are used and keep them for later
 * calls. `Dispose` releases the class reference, and the static `n_` methods carry Java calls back
 * to C# implementations.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;

namespace EvviRa.UI.Fonts
{
	[Register ("com/evvira/ui/fonts/FontManager", DoNotGenerateAcw=true)]
	internal class IFontManagerInvoker : global::Java.Lang.Object, IFontManager
	{
		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface; method IDs are
		/// looked up on it, and it is zero after `Dispose`.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class of the interface itself; it is used only by `Validate`.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[EditorBrowsable (EditorBrowsableState.Advanced)]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IFontManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFontManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, and throws `InvalidCastException`
		/// naming both classes if the object does not implement the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.fonts.FontManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Setting the field to zero after deleting means a second `Dispose` skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFontManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` returns a local reference, which only lasts for the current JNI
			// frame. It is turned into a global reference so it can live as long as this wrapper,
			// and then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_getAvailableFonts;
#pragma warning disable 0169
		static Delegate GetGetAvailableFontsHandler ()
		{
			if (cb_getAvailableFonts == null)
				cb_getAvailableFonts = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAvailableFonts);
			return cb_getAvailableFonts;
		}

		static IntPtr n_GetAvailableFonts (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.IFontManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AvailableFonts);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID, looked up once per wrapper on `class_ref`; zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_getAvailableFonts;
		public IList<global::EvviRa.UI.Fonts.Font> AvailableFonts {
			get {
				if (id_getAvailableFonts == IntPtr.Zero)
					id_getAvailableFonts = JNIEnv.GetMethodID (class_ref, "getAvailableFonts", "()Ljava/util/List;");
				// `CallObjectMethod` returns a local reference to the list, and the `IList`
				// wrapper takes it over.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Fonts.Font>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAvailableFonts), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFontByName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetFontByName_Ljava_lang_String_Handler ()
		{
			if (cb_getFontByName_Ljava_lang_String_ == null)
				cb_getFontByName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFontByName_Ljava_lang_String_);
			return cb_getFontByName_Ljava_lang_String_;
		}

		static IntPtr n_GetFontByName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Fonts.IFontManager __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.IFontManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// `DoNotTransfer` is used because the argument reference belongs to the calling Java
			// frame.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetFontByName (p0));
		}
#pragma warning restore 0169

		IntPtr id_getFontByName_Ljava_lang_String_;
		public unsafe global::EvviRa.UI.Fonts.Font GetFontByName (string p0)
		{
			if (id_getFontByName_Ljava_lang_String_ == IntPtr.Zero)
				id_getFontByName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFontByName", "(Ljava/lang/String;)Lcom/evvira/ui/fonts/Font;");
			// The argument string is a local reference that is released once the call has
			// returned.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Takes over the returned local reference; a null result from Java comes back as null.
			global::EvviRa.UI.Fonts.Font __ret = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Fonts.Font> (JNIEnv.CallObjectMethod (Handle, id_getFontByName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Shared table for the interface class, giving `java_class_ref` and the type used by
		/// `ThresholdType`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/fonts/FontManager", typeof (IFontManagerInvoker));
	}
}
