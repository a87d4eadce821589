using Android.Runtime;
using Java.Interop;
using System;
using EvviRa.Signatures.Signers;

namespace EvviRa.Signatures.Signers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures.signers']/interface[@name='InteractiveSigner']"
	[Register ("com/evvira/signatures/signers/InteractiveSigner", "", "EvviRa.Signatures.Signers.IInteractiveSignerInvoker")]
	public interface IInteractiveSigner : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/interface[@name='InteractiveSigner']/method[@name='setLoadingFeedbackListener' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.signers.InteractiveSigner.LoadingFeedbackListener']]"
		[Register ("setLoadingFeedbackListener", "(Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener;)V", "GetSetLoadingFeedbackListener_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_Handler:EvviRa.Signatures.Signers.IInteractiveSignerInvoker, EvviRa.Android")]
		void SetLoadingFeedbackListener (global::EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/interface[@name='InteractiveSigner']/method[@name='unlockPrivateKeyWithPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("unlockPrivateKeyWithPassword", "(Ljava/lang/String;)V", "GetUnlockPrivateKeyWithPassword_Ljava_lang_String_Handler:EvviRa.Signatures.Signers.IInteractiveSignerInvoker, EvviRa.Android")]
		void UnlockPrivateKeyWithPassword (string p0);

	}
}
