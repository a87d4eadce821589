/*
 * Bridges the Java interface Signer.OnSigningParametersReadyCallback to .NET in both directions;
 * its single method receives a SignatureProvider and an X509Certificate. Java reaches a managed
 * implementer through the static n_ method, returned by the Get...Handler method that the
 * interface's Register attribute names. That method wraps both Java arguments as managed objects
 * and forwards them. Managed code reaches a Java implementer through
 * IOnSigningParametersReadyCallbackInvoker, which checks the object's type when constructed, keeps
 * a global reference to its class until Dispose, and resolves and caches the method ID on the
 * first call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Signers
{
	public partial class Signer {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/interface[@name='Signer.OnSigningParametersReadyCallback']"
		[Register ("com/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback", "", "EvviRa.Signatures.Signers.Signer/IOnSigningParametersReadyCallbackInvoker")]
		public interface IOnSigningParametersReadyCallback : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/interface[@name='Signer.OnSigningParametersReadyCallback']/method[@name='onSigningParametersReady' and count(parameter)=2 and parameter[1][@type='com.evvira.signatures.provider.SignatureProvider'] and parameter[2][@type='java.security.cert.X509Certificate']]"
			[Register ("onSigningParametersReady", "(Lcom/evvira/signatures/provider/SignatureProvider;Ljava/security/cert/X509Certificate;)V", "GetOnSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_Handler:EvviRa.Signatures.Signers.Signer/IOnSigningParametersReadyCallbackInvoker, EvviRa.Android")]
			void OnSigningParametersReady (global::EvviRa.Signatures.Provider.ISignatureProvider p0, global::Java.Security.Cert.X509Certificate p1);
		}

		/// <summary>
		/// Wraps Java objects that already implement the interface; DoNotGenerateAcw=true means no
		/// Java callable wrapper is produced for it.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback", DoNotGenerateAcw=true)]
		internal class IOnSigningParametersReadyCallbackInvoker : global::Java.Lang.Object, IOnSigningParametersReadyCallback {
		/// <summary>
		/// Describes the interface type; its class handle is what Validate tests instances against.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback", typeof (IOnSigningParametersReadyCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's actual class, held in class_ref, to the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw JNI handle as the interface, taking ownership of the handle or not as
		/// transfer says.
		/// </summary>
		public static IOnSigningParametersReadyCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnSigningParametersReadyCallback> (handle, transfer);
		}

		/// <summary>
		/// Checked before the handle reaches the base constructor: a handle to an object that does
		/// not implement the Java interface ends construction with an InvalidCastException giving
		/// both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.signatures.signers.Signer.OnSigningParametersReadyCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Leaves class_ref zero so disposing twice does not delete the global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnSigningParametersReadyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame; a global
			// copy is kept for later calls, and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the n_ method on first request and hands back the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_Handler ()
		{
			if (cb_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_ == null)
				cb_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_);
			return cb_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_;
		}

		static void n_OnSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The callback object and both arguments are looked up with DoNotTransfer, so the
			// wrappers do not take ownership of the handles Java passed in.
			global::EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Signatures.Provider.ISignatureProvider p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Provider.ISignatureProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.Cert.X509Certificate p1 = global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSigningParametersReady (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_;
		public unsafe void OnSigningParametersReady (global::EvviRa.Signatures.Provider.ISignatureProvider p0, global::Java.Security.Cert.X509Certificate p1)
		{
			// Resolved once per invoker against the wrapped object's class; zero marks an ID not
			// yet looked up.
			if (id_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_ == IntPtr.Zero)
				id_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_ = JNIEnv.GetMethodID (class_ref, "onSigningParametersReady", "(Lcom/evvira/signatures/provider/SignatureProvider;Ljava/security/cert/X509Certificate;)V");
			// Two stack-allocated JValues in parameter order, provider then certificate; a null
			// argument goes to Java as a null reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSigningParametersReady_Lcom_evvira_signatures_provider_SignatureProvider_Ljava_security_cert_X509Certificate_, __args);
		}
	}

	}
}
