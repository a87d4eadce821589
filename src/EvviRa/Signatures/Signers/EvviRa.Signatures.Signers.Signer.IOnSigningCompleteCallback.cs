/*
 * Connects the Java callback interface Signer.OnSigningCompleteCallback with .NET in both
 * directions. Java reaches a managed class that implements IOnSigningCompleteCallback through the
 * static n_ methods. The runtime obtains those methods by calling the Get...Handler methods named
 * in the interface's Register attributes. A Java object that implements the interface is wrapped
 * by IOnSigningCompleteCallbackInvoker, whose instance methods resolve the JNI method ID on the
 * object's own class and call it. The invoker holds a global reference to that class from its
 * constructor until Dispose, and caches each method ID per instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Signers
{
	public partial class Signer {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/interface[@name='Signer.OnSigningCompleteCallback']"
		[Register ("com/evvira/signatures/signers/Signer$OnSigningCompleteCallback", "", "EvviRa.Signatures.Signers.Signer/IOnSigningCompleteCallbackInvoker")]
		public interface IOnSigningCompleteCallback : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/interface[@name='Signer.OnSigningCompleteCallback']/method[@name='onSigningCompleted' and count(parameter)=0]"
			[Register ("onSigningCompleted", "()V", "GetOnSigningCompletedHandler:EvviRa.Signatures.Signers.Signer/IOnSigningCompleteCallbackInvoker, EvviRa.Android")]
			void OnSigningCompleted ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/interface[@name='Signer.OnSigningCompleteCallback']/method[@name='onSigningFailed' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
			[Register ("onSigningFailed", "(Ljava/lang/Exception;)V", "GetOnSigningFailed_Ljava_lang_Exception_Handler:EvviRa.Signatures.Signers.Signer/IOnSigningCompleteCallbackInvoker, EvviRa.Android")]
			void OnSigningFailed (global::Java.Lang.Exception p0);
		}

		/// <summary>
		/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class; it only
		/// wraps Java objects that already implement the interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/signatures/signers/Signer$OnSigningCompleteCallback", DoNotGenerateAcw=true)]
		internal class IOnSigningCompleteCallbackInvoker : global::Java.Lang.Object, IOnSigningCompleteCallback {
		/// <summary>
		/// Bound to the interface type, not to the wrapped object's class; java_class_ref reads its
		/// class handle for the instance check in Validate.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/signatures/signers/Signer$OnSigningCompleteCallback", typeof (IOnSigningCompleteCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the wrapped object's own runtime class from class_ref rather than
		/// the interface type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class: set in the constructor, released
		/// and zeroed in Dispose, and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		public static IOnSigningCompleteCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSigningCompleteCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that is not an instance
		/// of the Java interface throws InvalidCastException naming its actual class instead of
		/// yielding a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.signers.Signer.OnSigningCompleteCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Makes a repeated Dispose skip DeleteGlobalRef, so the class reference is released
			// only once.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSigningCompleteCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame; it is promoted to a global one for the invoker's lifetime, and the local slot
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSigningCompleted;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate on first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetOnSigningCompletedHandler ()
		{
			if (cb_onSigningCompleted == null)
				cb_onSigningCompleted = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSigningCompleted);
			return cb_onSigningCompleted;
		}

		/// <summary>
		/// Entry point for Java calling onSigningCompleted on a managed implementer: finds the
		/// managed peer for native__this without taking ownership of the handle, then calls its
		/// method.
		/// </summary>
		static void n_OnSigningCompleted (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.Signers.Signer.IOnSigningCompleteCallback __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.Signer.IOnSigningCompleteCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSigningCompleted ();
		}
#pragma warning restore 0169

		IntPtr id_onSigningCompleted;
		public void OnSigningCompleted ()
		{
			// A zero ID means not yet resolved; the lookup runs against class_ref once per
			// invoker.
			if (id_onSigningCompleted == IntPtr.Zero)
				id_onSigningCompleted = JNIEnv.GetMethodID (class_ref, "onSigningCompleted", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSigningCompleted);
		}

		static Delegate cb_onSigningFailed_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetOnSigningFailed_Ljava_lang_Exception_Handler ()
		{
			if (cb_onSigningFailed_Ljava_lang_Exception_ == null)
				cb_onSigningFailed_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSigningFailed_Ljava_lang_Exception_);
			return cb_onSigningFailed_Ljava_lang_Exception_;
		}

		static void n_OnSigningFailed_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Signatures.Signers.Signer.IOnSigningCompleteCallback __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.Signer.IOnSigningCompleteCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSigningFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onSigningFailed_Ljava_lang_Exception_;
		public unsafe void OnSigningFailed (global::Java.Lang.Exception p0)
		{
			if (id_onSigningFailed_Ljava_lang_Exception_ == IntPtr.Zero)
				id_onSigningFailed_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "onSigningFailed", "(Ljava/lang/Exception;)V");
			// One stack-allocated JValue, valid only during this call; a null exception is passed
			// to Java as a null reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSigningFailed_Ljava_lang_Exception_, __args);
		}
	}

	}
}
