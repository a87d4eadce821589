using Android.Runtime;
using Java.Interop;
using EvviRa.Signatures;

namespace EvviRa.Signatures.Provider {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures.provider']/interface[@name='SignatureProvider']"
	[Register ("com/evvira/signatures/provider/SignatureProvider", "", "EvviRa.Signatures.Provider.ISignatureProviderInvoker")]
	public interface ISignatureProvider : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.provider']/interface[@name='SignatureProvider']/method[@name='getEncryptionAlgorithm' and count(parameter)=0]"
		EncryptionAlgorithm EncryptionAlgorithm { [Register ("getEncryptionAlgorithm", "()Lcom/evvira/signatures/EncryptionAlgorithm;", "GetGetEncryptionAlgorithmHandler:EvviRa.Signatures.Provider.ISignatureProviderInvoker, EvviRa.Android")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.provider']/interface[@name='SignatureProvider']/method[@name='signData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.evvira.signatures.HashAlgorithm']]"
		[Register ("signData", "([BLcom/evvira/signatures/HashAlgorithm;)[B", "GetSignData_arrayBLcom_evvira_signatures_HashAlgorithm_Handler:EvviRa.Signatures.Provider.ISignatureProviderInvoker, EvviRa.Android")]
		byte[]? SignData (byte[]? p0, HashAlgorithm p1);

	}
}
