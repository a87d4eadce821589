/*
 * Gives the abstract FormElement a concrete managed type, so a Java element object can be wrapped
 * when no more specific C# class applies. It implements Type by calling the Java getType method
 * and inherits everything else from FormElement.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace EvviRa.Forms {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']"
	[global::Android.Runtime.Register ("com/evvira/forms/FormElement", DoNotGenerateAcw=true)]
	internal class FormElementInvoker : FormElement {

		public FormElementInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to typeof(FormElementInvoker), so ThresholdType reports the invoker type rather
		/// than the abstract base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/forms/FormElement", typeof (FormElementInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.forms']/class[@name='FormElement']/method[@name='getType' and count(parameter)=0]"
		public override unsafe global::EvviRa.Forms.FormType Type {
			[Register ("getType", "()Lcom/evvira/forms/FormType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/forms/FormType;";
				// InvokeAbstractObjectMethod always makes a virtual call, as there is no base
				// implementation to call nonvirtually; TransferLocalRef hands the reference to the
				// FormType wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Forms.FormType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
