/*
 * Exposes a Java action resolver to C# as a bound interface. Callers pass it Action objects to
 * execute, optionally together with an ActionSender, and add or remove document action listeners
 * on it. The Register attribute on each member ties that member to its Java method name and JNI
 * signature. It also names the handler on the invoker type that Java uses to call into a managed
 * implementation.
 */
using Android.Runtime;
using System;
using Java.Interop;
using EvviRa.Utils;
using EvviRa.Document;

namespace EvviRa.Annotations.Actions
{
	[Register ("com/evvira/annotations/actions/ActionResolver", "", "EvviRa.Annotations.Actions.IActionResolverInvoker")]
	public interface IActionResolver : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		
		[Register ("addDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetAddDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler:EvviRa.Annotations.Actions.IActionResolverInvoker, EvviRa.Android")]
		void AddDocumentActionListener (global::EvviRa.Document.IDocumentActionListener p0);
		
		
		[Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Handler:EvviRa.Annotations.Actions.IActionResolverInvoker, EvviRa.Android")]
		void ExecuteAction (global::EvviRa.Annotations.Actions.Action p0);
		
		
		/// <summary>
		/// Shares its Java name with the one-argument overload, and the JNI signature alone tells
		/// them apart; here only the sender is declared nullable.
		/// </summary>
		[Register ("executeAction", "(Lcom/evvira/annotations/actions/Action;Lcom/evvira/annotations/actions/ActionSender;)V", "GetExecuteAction_Lcom_evvira_annotations_actions_Action_Lcom_evvira_annotations_actions_ActionSender_Handler:EvviRa.Annotations.Actions.IActionResolverInvoker, EvviRa.Android")]
		void ExecuteAction (global::EvviRa.Annotations.Actions.Action p0, global::EvviRa.Annotations.Actions.ActionSender? p1);
		
		
		[Register ("removeDocumentActionListener", "(Lcom/evvira/document/DocumentActionListener;)V", "GetRemoveDocumentActionListener_Lcom_evvira_document_DocumentActionListener_Handler:EvviRa.Annotations.Actions.IActionResolverInvoker, EvviRa.Android")]
		void RemoveDocumentActionListener (global::EvviRa.Document.IDocumentActionListener p0);
		
	}
}
