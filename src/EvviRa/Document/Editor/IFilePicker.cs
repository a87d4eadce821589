/*
 * Binds the Java interface com/evvira/document/editor/FilePicker so that managed code can call
 * getDestinationUri and Java can call managed implementations of it. The two-string member is
 * abstract. The one-string member has a default body that invokes the Java method through
 * _members. n_GetDestinationUri is the native callback: it finds the managed object for the Java
 * receiver, converts the string, and hands back the resulting Maybe as a local JNI handle.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Document.Editor
{
	[Register ("com/evvira/document/editor/FilePicker", "", "EvviRa.Document.Editor.IFilePickerInvoker")]
	public interface IFilePicker : IJavaObject, global::Java.Interop.IJavaPeerable {
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/editor/FilePicker", typeof (IFilePicker), isInterface: true);

		private static Delegate cb_getDestinationUri_Ljava_lang_String_;

		[global::Android.Runtime.Register ("getDestinationUri", "(Ljava/lang/String;Ljava/lang/String;)Lio/reactivex/Maybe;", "GetGetDestinationUri_Ljava_lang_String_Ljava_lang_String_Handler:EvviRa.Document.Editor.IFilePickerInvoker, EvviRa.Android")]
		global::ReactiveX.Maybe GetDestinationUri (string p0, string p1);

#pragma warning disable 0169
		private static Delegate GetGetDestinationUri_Ljava_lang_String_Handler ()
		{
			// The callback delegate is built on the first request and reused for every later
			// request.
			if (cb_getDestinationUri_Ljava_lang_String_ == null)
				cb_getDestinationUri_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDestinationUri_Ljava_lang_String_);
			return cb_getDestinationUri_Ljava_lang_String_;
		}

		private static IntPtr n_GetDestinationUri_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_action)
		{
			global::EvviRa.Document.Editor.IFilePicker __this = global::Java.Lang.Object.GetObject<global::EvviRa.Document.Editor.IFilePicker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string action = JNIEnv.GetString (native_action, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDestinationUri (action));
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getDestinationUri", "(Ljava/lang/String;)Lio/reactivex/Maybe;", "GetGetDestinationUri_Ljava_lang_String_Handler:EvviRa.Document.Editor.IFilePicker, EvviRa.Android")]
		unsafe global::ReactiveX.Maybe GetDestinationUri (string action)
		{
			const string __id = "getDestinationUri.(Ljava/lang/String;)Lio/reactivex/Maybe;";

			IntPtr native_action = JNIEnv.NewString (action);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_action);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the Maybe wrapper, so it
				// is not deleted here.
				return global::Java.Lang.Object.GetObject<global::ReactiveX.Maybe> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the local string reference even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_action);
			}
		}
	}
}
