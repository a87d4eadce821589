/*
 * Exposes the Java abstract class Signer to .NET and lets managed subclasses act as Java signers.
 * Construction from C# creates the Java object through the displayName constructor, passing the
 * actual managed type along. Java calls to prepareSigningParameters and to the two overridable
 * signFormField overloads enter managed overrides through the static n_ methods. The runtime gets
 * those methods from the Get...Handler methods named in the Register attributes, and they wrap JNI
 * handles, the output stream included, as managed objects. Calls from C# go the other way through
 * _members, and each SignFormField turns its Stream into a local Java OutputStream reference for
 * that call only. SignerInvoker stands in for Java Signer instances that have no managed subclass.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures.Signers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']"
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/Signer", DoNotGenerateAcw=true)]
	public abstract partial class Signer : global::Java.Lang.Object {
		/// <summary>
		/// Peer members for the Java Signer class; the constructor, DisplayName and the
		/// SignFormField overloads below dispatch through it, and its class handle is also returned
		/// by class_ref and ThresholdClass.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/signers/Signer", typeof (Signer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Always the Signer class itself, taken from _members, whatever the instance's runtime
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle with the given ownership; no new Java instance is
		/// made.
		/// </summary>
		protected Signer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/constructor[@name='Signer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		protected unsafe Signer (string displayName) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a nonzero Handle means the Java peer
			// already exists; returning then keeps a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference, freed in the finally block whether creation
			// succeeds or throws.
			var native_displayName = JNIEnv.NewString (displayName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_displayName);
				// GetType() passes the actual managed subclass to the creation step. The returned
				// local reference is handed to SetHandle with TransferLocalRef, so this object
				// owns it. FinishCreateInstance then completes creation with the same signature
				// and argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_displayName);
			}
		}

		static Delegate cb_prepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate Java uses to reach PrepareSigningParameters on a managed subclass,
		/// creating it on the first call.
		/// </summary>
		static Delegate GetPrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_Handler ()
		{
			if (cb_prepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_ == null)
				cb_prepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_);
			return cb_prepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_;
		}

		/// <summary>
		/// Java-side entry: wraps the Signer and callback handles without taking ownership and
		/// calls the managed override.
		/// </summary>
		static void n_PrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.Signatures.Signers.Signer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PrepareSigningParameters (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/method[@name='prepareSigningParameters' and count(parameter)=1 and parameter[1][@type='EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback']]"
		[Register ("prepareSigningParameters", "(Lcom/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback;)V", "GetPrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_Handler")]
		protected abstract void PrepareSigningParameters (global::EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/method[@name='getDisplayName' and count(parameter)=0]"
		public unsafe string DisplayName {
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				// InvokeNonvirtualObjectMethod calls Signer's own getDisplayName, bypassing any
				// Java override; the returned local reference is converted to a string and
				// released through TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the four-argument signFormField that takes a key entry and biometric
		/// data.
		/// </summary>
		static Delegate cb_signFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Lcom_evvira_signatures_BiometricSignatureData_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetSignFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Lcom_evvira_signatures_BiometricSignatureData_Ljava_io_OutputStream_Handler ()
		{
			if (cb_signFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Lcom_evvira_signatures_BiometricSignatureData_Ljava_io_OutputStream_ == null)
				cb_signFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Lcom_evvira_signatures_BiometricSignatureData_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SignFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Lcom_evvira_signatures_BiometricSignatureData_Ljava_io_OutputStream_);
			return cb_signFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Lcom_evvira_signatures_BiometricSignatureData_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Entry for Java calling that overload on a managed subclass. The Java OutputStream is
		/// wrapped as a Stream through OutputStreamInvoker, and every handle is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_SignFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Lcom_evvira_signatures_BiometricSignatureData_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureFormField, IntPtr native_signingKeyPair, IntPtr native_biometricSignatureData, IntPtr native_destination)
		{
			global::EvviRa.Signatures.Signers.Signer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.SignatureFormField signatureFormField = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormField> (native_signatureFormField, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.KeyStore.PrivateKeyEntry signingKeyPair = global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore.PrivateKeyEntry> (native_signingKeyPair, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Signatures.BiometricSignatureData biometricSignatureData = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (native_biometricSignatureData, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream destination = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_destination, JniHandleOwnership.DoNotTransfer)!;
			__this.SignFormField (signatureFormField, signingKeyPair, biometricSignatureData, destination);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/method[@name='signFormField' and count(parameter)=4 and parameter[1][@type='com.evvira.forms.SignatureFormField'] and parameter[2][@type='com.evvira.signatures.BiometricSignatureData'] and parameter[3][@type='java.io.OutputStream'] and parameter[4][@type='EvviRa.Signatures.Signers.Signer.IOnSigningCompleteCallback']]"
		[Register ("signFormField", "(Lcom/evvira/forms/SignatureFormField;Lcom/evvira/signatures/BiometricSignatureData;Ljava/io/OutputStream;Lcom/evvira/signatures/signers/Signer$OnSigningCompleteCallback;)V", "")]
		public unsafe void SignFormField (global::EvviRa.Forms.SignatureFormField signatureFormField, global::EvviRa.Signatures.BiometricSignatureData biometricSignatureData, global::System.IO.Stream destination, global::EvviRa.Signatures.Signers.Signer.IOnSigningCompleteCallback callback)
		{
			// The destination is converted to a local Java OutputStream reference, which the
			// finally block deletes even if the call throws.
			IntPtr native_destination = OutputStreamAdapter.ToLocalJniHandle (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (signatureFormField == null ? IntPtr.Zero : ((global::Java.Lang.Object) signatureFormField).Handle);
				__args [1] = new JniArgumentValue (biometricSignatureData == null ? IntPtr.Zero : ((global::Java.Lang.Object) biometricSignatureData).Handle);
				__args [2] = new JniArgumentValue (native_destination);
				// A null field, biometric data or callback reaches Java as a null reference.
				__args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				// The Register connector of this overload is empty and the method is not virtual,
				// so the call is nonvirtual and runs Signer's Java implementation directly.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("signFormField.(Lcom/evvira/forms/SignatureFormField;Lcom/evvira/signatures/BiometricSignatureData;Ljava/io/OutputStream;Lcom/evvira/signatures/signers/Signer$OnSigningCompleteCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_destination);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/method[@name='signFormField' and count(parameter)=4 and parameter[1][@type='com.evvira.forms.SignatureFormField'] and parameter[2][@type='java.security.KeyStore.PrivateKeyEntry'] and parameter[3][@type='com.evvira.signatures.BiometricSignatureData'] and parameter[4][@type='java.io.OutputStream']]"
		[Register ("signFormField", "(Lcom/evvira/forms/SignatureFormField;Ljava/security/KeyStore$PrivateKeyEntry;Lcom/evvira/signatures/BiometricSignatureData;Ljava/io/OutputStream;)V", "GetSignFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Lcom_evvira_signatures_BiometricSignatureData_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void SignFormField (global::EvviRa.Forms.SignatureFormField signatureFormField, global::Java.Security.KeyStore.PrivateKeyEntry signingKeyPair, global::EvviRa.Signatures.BiometricSignatureData biometricSignatureData, global::System.IO.Stream destination)
		{
			IntPtr native_destination = OutputStreamAdapter.ToLocalJniHandle (destination);
			try {
				// Four stack-allocated arguments in Java parameter order: field, key entry,
				// biometric data, stream.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (signatureFormField == null ? IntPtr.Zero : ((global::Java.Lang.Object) signatureFormField).Handle);
				__args [1] = new JniArgumentValue (signingKeyPair == null ? IntPtr.Zero : ((global::Java.Lang.Object) signingKeyPair).Handle);
				__args [2] = new JniArgumentValue (biometricSignatureData == null ? IntPtr.Zero : ((global::Java.Lang.Object) biometricSignatureData).Handle);
				__args [3] = new JniArgumentValue (native_destination);
				// Uses the virtual invocation path, matching this method being virtual and
				// registered with a handler, whereas the callback overload uses the nonvirtual
				// one.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("signFormField.(Lcom/evvira/forms/SignatureFormField;Ljava/security/KeyStore$PrivateKeyEntry;Lcom/evvira/signatures/BiometricSignatureData;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_destination);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument signFormField without biometric data.
		/// </summary>
		static Delegate cb_signFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetSignFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Ljava_io_OutputStream_Handler ()
		{
			if (cb_signFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Ljava_io_OutputStream_ == null)
				cb_signFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SignFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Ljava_io_OutputStream_);
			return cb_signFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Ljava_io_OutputStream_;
		}

		/// <summary>
		/// Java-side entry for the three-argument overload; it calls the managed three-argument
		/// SignFormField, which a subclass may override.
		/// </summary>
		static void n_SignFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_signatureFormField, IntPtr native_signingKeyPair, IntPtr native_destination)
		{
			global::EvviRa.Signatures.Signers.Signer __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.Signers.Signer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Forms.SignatureFormField signatureFormField = global::Java.Lang.Object.GetObject<global::EvviRa.Forms.SignatureFormField> (native_signatureFormField, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Security.KeyStore.PrivateKeyEntry signingKeyPair = global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore.PrivateKeyEntry> (native_signingKeyPair, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream destination = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_destination, JniHandleOwnership.DoNotTransfer)!;
			__this.SignFormField (signatureFormField, signingKeyPair, destination);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/method[@name='signFormField' and count(parameter)=3 and parameter[1][@type='com.evvira.forms.SignatureFormField'] and parameter[2][@type='java.security.KeyStore.PrivateKeyEntry'] and parameter[3][@type='java.io.OutputStream']]"
		[Register ("signFormField", "(Lcom/evvira/forms/SignatureFormField;Ljava/security/KeyStore$PrivateKeyEntry;Ljava/io/OutputStream;)V", "GetSignFormField_Lcom_evvira_forms_SignatureFormField_Ljava_security_KeyStore_PrivateKeyEntry_Ljava_io_OutputStream_Handler")]
		public virtual unsafe void SignFormField (global::EvviRa.Forms.SignatureFormField signatureFormField, global::Java.Security.KeyStore.PrivateKeyEntry signingKeyPair, global::System.IO.Stream destination)
		{
			// The local stream reference lives only for this call; finally frees it on success or
			// failure.
			IntPtr native_destination = OutputStreamAdapter.ToLocalJniHandle (destination);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (signatureFormField == null ? IntPtr.Zero : ((global::Java.Lang.Object) signatureFormField).Handle);
				__args [1] = new JniArgumentValue (signingKeyPair == null ? IntPtr.Zero : ((global::Java.Lang.Object) signingKeyPair).Handle);
				__args [2] = new JniArgumentValue (native_destination);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("signFormField.(Lcom/evvira/forms/SignatureFormField;Ljava/security/KeyStore$PrivateKeyEntry;Ljava/io/OutputStream;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_destination);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']"
	[global::Android.Runtime.Register ("com/evvira/signatures/signers/Signer", DoNotGenerateAcw=true)]
	internal class SignerInvoker : global::EvviRa.Signatures.Signers.Signer {

		/// <summary>
		/// Concrete type used to wrap a Java Signer object that has no managed subclass; it only
		/// wraps the given handle.
		/// </summary>
		public SignerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns SignerInvoker's own _members, which hides Signer._members inside this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/class[@name='Signer']/method[@name='prepareSigningParameters' and count(parameter)=1 and parameter[1][@type='EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback']]"
		[Register ("prepareSigningParameters", "(Lcom/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback;)V", "GetPrepareSigningParameters_Lcom_evvira_signatures_signers_Signer_OnSigningParametersReadyCallback_Handler")]
		protected override unsafe void PrepareSigningParameters (global::EvviRa.Signatures.Signers.Signer.IOnSigningParametersReadyCallback p0)
		{
			const string __id = "prepareSigningParameters.(Lcom/evvira/signatures/signers/Signer$OnSigningParametersReadyCallback;)V";
			var native_p0 = p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// InvokeAbstractVoidMethod calls the Java implementation of prepareSigningParameters
			// on the wrapped object; a null callback is passed as a null reference.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Bound to the Signer Java class but registered for the SignerInvoker type;
		/// PrepareSigningParameters and the overridden properties in this class use it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/signatures/signers/Signer", typeof (SignerInvoker));
	}
}
