/*
 * Adapts Java scan-process callbacks to .NET events. ISMScanProcessListenerImplementor is a
 * Java-visible object implementing ISMScanProcessListener. Each of its six callback methods wraps
 * its single model argument in a matching EventArgs class and raises the matching handler field
 * with the sender given at construction. A callback whose handler field is null does nothing.
 * __IsEmpty reports whether no handler is attached at all.
 */
using System;
using Android.Runtime;

namespace Peldabex.DocumentScanner.Android.Factory {
	/// <summary>
	/// Carries the document model of a cancel callback; like the other five EventArgs classes here,
	/// it only stores the value it was built with and exposes it read-only as P0.
	/// </summary>
	public class CancelScanningDocumentEventArgs : global::System.EventArgs {
		public CancelScanningDocumentEventArgs (global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0)
		{
			this.p0 = p0;
		}


		/// <summary>
		/// Set once in the constructor and never reassigned, so P0 returns exactly what the raising
		/// callback received, including null.
		/// </summary>
		global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0;
		public global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Built by OnFinishScanningDocument for each call, so every handler invocation gets a fresh
	/// instance.
	/// </summary>
	public class FinishScanningDocumentEventArgs : global::System.EventArgs {
		public FinishScanningDocumentEventArgs (global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0)
		{
			this.p0 = p0;
		}


		global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0;
		public global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Built by OnNewDocument; holds a document model like the cancel and finish variants.
	/// </summary>
	public class NewDocumentEventArgs : global::System.EventArgs {
		public NewDocumentEventArgs (global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0)
		{
			this.p0 = p0;
		}


		global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0;
		public global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// The three page-level EventArgs classes hold an SMPageModel instead of an SMDocumentModel;
	/// otherwise they match the document variants.
	/// </summary>
	public class PageCreatedEventArgs : global::System.EventArgs {
		public PageCreatedEventArgs (global::Peldabex.DocumentScanner.Android.Model.SMPageModel p0)
		{
			this.p0 = p0;
		}


		global::Peldabex.DocumentScanner.Android.Model.SMPageModel p0;
		public global::Peldabex.DocumentScanner.Android.Model.SMPageModel P0 {
			get { return p0; }
		}
	}

	public class PageFinishedEventArgs : global::System.EventArgs {
		public PageFinishedEventArgs (global::Peldabex.DocumentScanner.Android.Model.SMPageModel p0)
		{
			this.p0 = p0;
		}


		global::Peldabex.DocumentScanner.Android.Model.SMPageModel p0;
		public global::Peldabex.DocumentScanner.Android.Model.SMPageModel P0 {
			get { return p0; }
		}
	}

	public class StartProcessingPageEventArgs : global::System.EventArgs {
		public StartProcessingPageEventArgs (global::Peldabex.DocumentScanner.Android.Model.SMPageModel p0)
		{
			this.p0 = p0;
		}


		global::Peldabex.DocumentScanner.Android.Model.SMPageModel p0;
		public global::Peldabex.DocumentScanner.Android.Model.SMPageModel P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Binds this managed class to the named Java class, so Java code that holds an instance calls
	/// into the On* methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/ch/peldabex/document_scanner/factory/ISMScanProcessListenerImplementor")]
	internal sealed class ISMScanProcessListenerImplementor : global::Java.Lang.Object, global::Peldabex.DocumentScanner.Android.Factory.ISMScanProcessListener {
		/// <summary>
		/// Passed unchanged as the first handler argument of every event, whatever object created
		/// this listener.
		/// </summary>
		object sender;

		/// <summary>
		/// Creates the Java peer through its no-argument "()V" constructor; TransferLocalRef lets
		/// the base object take over the local reference that StartCreateInstance returns.
		/// </summary>
		public ISMScanProcessListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/ch/peldabex/document_scanner/factory/ISMScanProcessListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java constructor on the already allocated instance; only after this is the
			// peer fully built, and only then is the sender recorded.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate field rather than an event, so callers can assign or combine handlers
		/// directly; null means the cancel callback is ignored.
		/// </summary>
		public EventHandler<global::Peldabex.DocumentScanner.Android.Factory.CancelScanningDocumentEventArgs>? OnCancelScanningDocumentHandler;
		public void OnCancelScanningDocument (global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0)
		{
			// Copying the field to a local before the null check means a handler removed on
			// another thread between the check and the call cannot cause a NullReferenceException.
			EventHandler<global::Peldabex.DocumentScanner.Android.Factory.CancelScanningDocumentEventArgs>? handler = this.OnCancelScanningDocumentHandler;
			if (handler != null)
				handler (sender, new global::Peldabex.DocumentScanner.Android.Factory.CancelScanningDocumentEventArgs (p0));
		}

		/// <summary>
		/// The same pattern repeats for the remaining five callbacks: read the handler once, and if
		/// it is set, invoke it with sender and new EventArgs around p0.
		/// </summary>
		public EventHandler<global::Peldabex.DocumentScanner.Android.Factory.FinishScanningDocumentEventArgs>? OnFinishScanningDocumentHandler;
		public void OnFinishScanningDocument (global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0)
		{
			EventHandler<global::Peldabex.DocumentScanner.Android.Factory.FinishScanningDocumentEventArgs>? handler = this.OnFinishScanningDocumentHandler;
			if (handler != null)
				handler (sender, new global::Peldabex.DocumentScanner.Android.Factory.FinishScanningDocumentEventArgs (p0));
		}

		public EventHandler<global::Peldabex.DocumentScanner.Android.Factory.NewDocumentEventArgs>? OnNewDocumentHandler;
		public void OnNewDocument (global::Peldabex.DocumentScanner.Android.Model.SMDocumentModel p0)
		{
			EventHandler<global::Peldabex.DocumentScanner.Android.Factory.NewDocumentEventArgs>? handler = this.OnNewDocumentHandler;
			if (handler != null)
				handler (sender, new global::Peldabex.DocumentScanner.Android.Factory.NewDocumentEventArgs (p0));
		}

		public EventHandler<global::Peldabex.DocumentScanner.Android.Factory.PageCreatedEventArgs>? OnPageCreatedHandler;
		/// <summary>
		/// Page callbacks pass an SMPageModel, which ends up in PageCreatedEventArgs.P0.
		/// </summary>
		public void OnPageCreated (global::Peldabex.DocumentScanner.Android.Model.SMPageModel p0)
		{
			EventHandler<global::Peldabex.DocumentScanner.Android.Factory.PageCreatedEventArgs>? handler = this.OnPageCreatedHandler;
			if (handler != null)
				handler (sender, new global::Peldabex.DocumentScanner.Android.Factory.PageCreatedEventArgs (p0));
		}

		public EventHandler<global::Peldabex.DocumentScanner.Android.Factory.PageFinishedEventArgs>? OnPageFinishedHandler;
		public void OnPageFinished (global::Peldabex.DocumentScanner.Android.Model.SMPageModel p0)
		{
			EventHandler<global::Peldabex.DocumentScanner.Android.Factory.PageFinishedEventArgs>? handler = this.OnPageFinishedHandler;
			if (handler != null)
				handler (sender, new global::Peldabex.DocumentScanner.Android.Factory.PageFinishedEventArgs (p0));
		}

		public EventHandler<global::Peldabex.DocumentScanner.Android.Factory.StartProcessingPageEventArgs>? OnStartProcessingPageHandler;
		public void OnStartProcessingPage (global::Peldabex.DocumentScanner.Android.Model.SMPageModel p0)
		{
			EventHandler<global::Peldabex.DocumentScanner.Android.Factory.StartProcessingPageEventArgs>? handler = this.OnStartProcessingPageHandler;
			if (handler != null)
				handler (sender, new global::Peldabex.DocumentScanner.Android.Factory.StartProcessingPageEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all six handler fields are null; a single attached handler on any
		/// callback makes it false.
		/// </summary>
		internal static bool __IsEmpty (ISMScanProcessListenerImplementor value)
		{
			return value.OnCancelScanningDocumentHandler == null && value.OnFinishScanningDocumentHandler == null && value.OnNewDocumentHandler == null && value.OnPageCreatedHandler == null && value.OnPageFinishedHandler == null && value.OnStartProcessingPageHandler == null;
		}
	}

}
