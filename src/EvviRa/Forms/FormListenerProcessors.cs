/*
 * Turns Java form-listener callbacks into .NET events. Each Implementor class is a Java-visible
 * object implementing one IFormListeners...Listener interface; each of its callback methods packs
 * the arguments into a matching EventArgs class and raises the attached handler with the stored
 * sender. A callback that arrives with no handler attached is dropped without error. The static
 * __IsEmpty methods report whether every handler slot of an implementor is null, so a caller can
 * tell when nothing is listening any more. The EventArgs classes only keep the raw callback
 * arguments in readonly fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;

namespace EvviRa.Forms
{
	public partial class FormListenersOnButtonFormFieldUpdatedEventArgs : EventArgs
	{
		/// <summary>
		/// The three values are stored exactly as the Java callback passed them, in the same order.
		/// </summary>
		readonly EditableButtonFormField p0;
		readonly EditableButtonFormElement p1;
		readonly bool p2;
		public FormListenersOnButtonFormFieldUpdatedEventArgs (EditableButtonFormField p0, EditableButtonFormElement p1, bool p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}


	/// <summary>
	/// The same Java class name is passed to StartCreateInstance below, so the Java object created
	/// is this class's own peer.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/forms/FormListeners_OnButtonFormFieldUpdatedListenerImplementor")]
	internal sealed class IFormListenersOnButtonFormFieldUpdatedListenerImplementor : Java.Lang.Object, IFormListenersOnButtonFormFieldUpdatedListener
	{
		/// <summary>
		/// Passed as the sender of every event; set once in the constructor.
		/// </summary>
		object sender;

		/// <summary>
		/// Public field rather than an event, so plain assignment replaces any handler attached
		/// earlier while += combines them.
		/// </summary>
		public EventHandler<FormListenersOnButtonFormFieldUpdatedEventArgs> Handler;

		/// <summary>
		/// StartCreateInstance makes the Java object before the body runs, and the base constructor
		/// takes over that local reference.
		/// </summary>
		public IFormListenersOnButtonFormFieldUpdatedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/forms/FormListeners_OnButtonFormFieldUpdatedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Runs the Java ()V constructor on the object just allocated, completing creation
			// before sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnButtonSelected (EditableButtonFormField p0, EditableButtonFormElement p1, bool p2)
		{
			// The EventArgs object is only allocated when a handler is attached.
			if (Handler != null)
				Handler (sender, new FormListenersOnButtonFormFieldUpdatedEventArgs (p0, p1, p2));
		}
		
		/// <summary>
		/// The argument must not be null, since its Handler field is read directly.
		/// </summary>
		internal static bool __IsEmpty (IFormListenersOnButtonFormFieldUpdatedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class CustomOptionSetEventArgs : EventArgs
	{
		readonly ChoiceFormField p0;
		readonly ChoiceFormElement p1;
		readonly string p2;
		public CustomOptionSetEventArgs (ChoiceFormField p0, ChoiceFormElement p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}


	public partial class OptionSelectedEventArgs : EventArgs
	{
		readonly ChoiceFormField p0;
		readonly ChoiceFormElement p1;
		/// <summary>
		/// A list of boxed Java Integer values rather than plain ints.
		/// </summary>
		readonly global::System.Collections.Generic.IList<Integer> p2;
		public OptionSelectedEventArgs (ChoiceFormField p0, ChoiceFormElement p1, global::System.Collections.Generic.IList<Integer> p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}


	/// <summary>
	/// One Java listener with two callbacks, each routed to its own handler field.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/forms/FormListeners_OnChoiceFormFieldUpdatedListenerImplementor")]
	internal sealed class IFormListenersOnChoiceFormFieldUpdatedListenerImplementor : Java.Lang.Object, IFormListenersOnChoiceFormFieldUpdatedListener
	{
		object sender;

		/// <summary>
		/// Separate slots, so custom-option and option-selection events can be subscribed to
		/// independently.
		/// </summary>
		public EventHandler<CustomOptionSetEventArgs> OnCustomOptionSetHandler;
		public EventHandler<OptionSelectedEventArgs> OnOptionSelectedHandler;

		public IFormListenersOnChoiceFormFieldUpdatedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/forms/FormListeners_OnChoiceFormFieldUpdatedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnCustomOptionSet (ChoiceFormField p0, ChoiceFormElement p1, string p2)
		{
			if (OnCustomOptionSetHandler != null)
				OnCustomOptionSetHandler (sender, new CustomOptionSetEventArgs (p0, p1, p2));
		}
		public void OnOptionSelected (ChoiceFormField p0, ChoiceFormElement p1, global::System.Collections.Generic.IList<Integer> p2)
		{
			// The Integer list is passed to the handler as the same reference, without copying.
			if (OnOptionSelectedHandler != null)
				OnOptionSelectedHandler (sender, new OptionSelectedEventArgs (p0, p1, p2));
		}
		
		internal static bool __IsEmpty (IFormListenersOnChoiceFormFieldUpdatedListenerImplementor value)
		{
			// Empty only when both slots are null; one remaining handler is enough to make it
			// non-empty.
			return value.OnCustomOptionSetHandler == null && value.OnOptionSelectedHandler == null;
		}
	}

	public partial class FormFieldResetEventArgs : EventArgs
	{
		readonly FormField p0;
		readonly FormElement p1;
		public FormFieldResetEventArgs (FormField p0, FormElement p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}


	public partial class FormFieldUpdatedEventArgs : EventArgs
	{
		readonly FormField p0;
		public FormFieldUpdatedEventArgs (FormField p0)
		{
			this.p0 = p0;
		}
	}


	/// <summary>
	/// Covers both field reset and field update; the reset callback carries the field and its
	/// element, the update callback only the field.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/evvira/forms/FormListeners_OnFormFieldUpdatedListenerImplementor")]
	internal sealed class IFormListenersOnFormFieldUpdatedListenerImplementor : Java.Lang.Object, IFormListenersOnFormFieldUpdatedListener
	{
		object sender;

		public EventHandler<FormFieldResetEventArgs> OnFormFieldResetHandler;
		public EventHandler<FormFieldUpdatedEventArgs> OnFormFieldUpdatedHandler;

		public IFormListenersOnFormFieldUpdatedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/forms/FormListeners_OnFormFieldUpdatedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnFormFieldReset (FormField p0, FormElement p1)
		{
			// Skipped when no reset handler is attached, even if an update handler is.
			if (OnFormFieldResetHandler != null)
				OnFormFieldResetHandler (sender, new FormFieldResetEventArgs (p0, p1));
		}
		public void OnFormFieldUpdated (FormField p0)
		{
			if (OnFormFieldUpdatedHandler != null)
				OnFormFieldUpdatedHandler (sender, new FormFieldUpdatedEventArgs (p0));
		}
		
		internal static bool __IsEmpty (IFormListenersOnFormFieldUpdatedListenerImplementor value)
		{
			// Both slots must be null for this to return true.
			return value.OnFormFieldResetHandler == null && value.OnFormFieldUpdatedHandler == null;
		}
	}

	[global::Android.Runtime.Register ("mono/com/evvira/forms/FormListeners_OnFormTabOrderUpdatedListenerImplementor")]
	internal sealed class IFormListenersOnFormTabOrderUpdatedListenerImplementor : Java.Lang.Object, IFormListenersOnFormTabOrderUpdatedListener
	{
		object sender;

		/// <summary>
		/// Non-generic EventHandler, because the tab-order callback carries no data.
		/// </summary>
		public EventHandler Handler;

		public IFormListenersOnFormTabOrderUpdatedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/forms/FormListeners_OnFormTabOrderUpdatedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnFormTabOrderUpdated ()
		{
			if (Handler != null)
				Handler (sender, new EventArgs ());
		}
		
		internal static bool __IsEmpty (IFormListenersOnFormTabOrderUpdatedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	public partial class MaxLengthChangedEventArgs : EventArgs
	{
		readonly TextFormField p0;
		readonly TextFormElement p1;
		readonly int p2;
		public MaxLengthChangedEventArgs (TextFormField p0, TextFormElement p1, int p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}


	public partial class RichTextChangedEventArgs : EventArgs
	{
		readonly TextFormField p0;
		readonly TextFormElement p1;
		readonly string p2;
		public RichTextChangedEventArgs (TextFormField p0, TextFormElement p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}


	public partial class TextChangedEventArgs : EventArgs
	{
		readonly TextFormField p0;
		readonly TextFormElement p1;
		readonly string p2;
		public TextChangedEventArgs (TextFormField p0, TextFormElement p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}
	}


	[global::Android.Runtime.Register ("mono/com/evvira/forms/FormListeners_OnTextFormFieldUpdatedListenerImplementor")]
	internal sealed class IFormListenersOnTextFormFieldUpdatedListenerImplementor : Java.Lang.Object, IFormListenersOnTextFormFieldUpdatedListener
	{
		object sender;

		/// <summary>
		/// Three independent slots, one per text callback: length limit, rich text and plain text.
		/// </summary>
		public EventHandler<MaxLengthChangedEventArgs> OnMaxLengthChangedHandler;
		public EventHandler<RichTextChangedEventArgs> OnRichTextChangedHandler;
		public EventHandler<TextChangedEventArgs> OnTextChangedHandler;

		public IFormListenersOnTextFormFieldUpdatedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/forms/FormListeners_OnTextFormFieldUpdatedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnMaxLengthChanged (TextFormField p0, TextFormElement p1, int p2)
		{
			// The maximum length arrives as a plain int and is stored unchanged.
			if (OnMaxLengthChangedHandler != null)
				OnMaxLengthChangedHandler (sender, new MaxLengthChangedEventArgs (p0, p1, p2));
		}
		public void OnRichTextChanged (TextFormField p0, TextFormElement p1, string p2)
		{
			if (OnRichTextChangedHandler != null)
				OnRichTextChangedHandler (sender, new RichTextChangedEventArgs (p0, p1, p2));
		}
		public void OnTextChanged (TextFormField p0, TextFormElement p1, string p2)
		{
			if (OnTextChangedHandler != null)
				OnTextChangedHandler (sender, new TextChangedEventArgs (p0, p1, p2));
		}
		
		internal static bool __IsEmpty (IFormListenersOnTextFormFieldUpdatedListenerImplementor value)
		{
			// True only when all three slots are null; any single handler keeps the implementor
			// non-empty.
			return value.OnMaxLengthChangedHandler == null && value.OnRichTextChangedHandler == null && value.OnTextChangedHandler == null;
		}
	}
}
