/*
 * Adapts the Java listener interface to a managed event. Constructing the implementor creates its
 * Java counterpart and stores the sender. Each onExecuteAction call then raises Handler with that
 * sender and a DocumentActionEventArgs, and returns the Handled value to Java.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace EvviRa.Document {
	public class DocumentActionEventArgs : global::System.EventArgs {
		private global::EvviRa.Annotations.Actions.Action p0;
		private bool handled;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/interface[@name='DocumentActionListener']/method[@name='onExecuteAction' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.actions.Action']]"
		public bool Handled {
			// The handler's answer back to Java; OnExecuteAction returns this value after the
			// handler runs.
			get { return handled; }
			set { handled = value; }
		}

		public DocumentActionEventArgs (bool handled, global::EvviRa.Annotations.Actions.Action p0)
		{
			this.handled = handled;
			this.p0 = p0;
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/document/DocumentActionListenerImplementor")]
	internal sealed class IDocumentActionListenerImplementor : global::Java.Lang.Object, global::EvviRa.Document.IDocumentActionListener {

		object sender;

		public IDocumentActionListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/document/DocumentActionListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// The Java constructor runs only after the base constructor has bound the allocated
			// handle, and sender is stored afterwards.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		internal static bool __IsEmpty (IDocumentActionListenerImplementor value)
		{
			// True when no handler is attached, meaning this implementor has nothing to forward
			// to.
			return value.Handler == null;
		}

		public System.EventHandler<DocumentActionEventArgs> Handler;
		public bool OnExecuteAction (global::EvviRa.Annotations.Actions.Action p0)
		{
			var __h = Handler;
			// With no handler attached, the method returns false, reporting the action to Java as
			// not handled.
			if (__h == null)
				return default (bool);
			// Handled starts as true, so a handler that never touches it makes Java receive true;
			// setting it to false makes Java receive false.
			var __e = new DocumentActionEventArgs (handled: true, p0);
			__h (sender, __e);
			return __e.Handled;
		}
	}
}
