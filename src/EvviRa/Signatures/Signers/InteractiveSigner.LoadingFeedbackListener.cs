using Android.Runtime;
using Java.Interop;
using System;
using EvviRa.Signatures.Signers;

namespace EvviRa.Signatures.Signers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.signatures.signers']/interface[@name='InteractiveSigner.LoadingFeedbackListener']"
	[Register ("com/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener", "", "EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerInvoker")]
	public interface IInteractiveSignerLoadingFeedbackListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/interface[@name='InteractiveSigner.LoadingFeedbackListener']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
		[Register ("onError", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_String_Ljava_lang_Throwable_Handler:EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerInvoker, EvviRa.Android")]
		void OnError (string p0, Java.Lang.Throwable? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/interface[@name='InteractiveSigner.LoadingFeedbackListener']/method[@name='onInteractionRequired' and count(parameter)=1 and parameter[1][@type='com.evvira.signatures.signers.InteractiveSigner.LoadingFeedbackListener.InteractionRequiredEvent']]"
		[Register ("onInteractionRequired", "(Lcom/evvira/signatures/signers/InteractiveSigner$LoadingFeedbackListener$InteractionRequiredEvent;)V", "GetOnInteractionRequired_Lcom_evvira_signatures_signers_InteractiveSigner_LoadingFeedbackListener_InteractionRequiredEvent_Handler:EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerInvoker, EvviRa.Android")]
		void OnInteractionRequired (global::EvviRa.Signatures.Signers.InteractiveSignerLoadingFeedbackListenerInteractionRequiredEvent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures.signers']/interface[@name='InteractiveSigner.LoadingFeedbackListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:EvviRa.Signatures.Signers.IInteractiveSignerLoadingFeedbackListenerInvoker, EvviRa.Android")]
		void OnSuccess ();

	}
}
