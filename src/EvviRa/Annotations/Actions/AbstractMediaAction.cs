/*
 * Binds the Java class AbstractMediaAction for managed construction and subclassing.
 * AbstractMediaActionInvoker wraps Java instances whose concrete type has no managed binding, and
 * it implements Type by calling Java getType. All Java calls go through the static _members table
 * for the class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace EvviRa.Annotations.Actions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractMediaAction']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/AbstractMediaAction", DoNotGenerateAcw=true)]
	public abstract class AbstractMediaAction : global::EvviRa.Annotations.Actions.Action {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object without running a Java constructor.
		/// </summary>
		protected AbstractMediaAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractMediaAction']/constructor[@name='AbstractMediaAction' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;com.evvira.annotations.actions.Action&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/util/List;)V", "")]
		protected unsafe AbstractMediaAction (int annotationObjectNumber, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action> subActions)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, the managed instance is only being attached to
			// it, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// Only the list needs a JNI local reference; the int travels by value in its argument
			// slot and needs no cleanup.
			IntPtr native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (annotationObjectNumber);
				__args [1] = new JniArgumentValue (native_subActions);
				// Created for the runtime type, so a managed subclass gets its own Java class. The
				// handle is set before FinishCreateInstance so that callbacks from the Java
				// constructor can find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/List;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/List;)V", this, __args);
			} finally {
				// Released even if construction throws, so a failed constructor leaves no local
				// reference behind.
				JNIEnv.DeleteLocalRef (native_subActions);
			}
		}

		/// <summary>
		/// Member table keyed on the Java class name; every call in this class resolves through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/AbstractMediaAction", typeof (AbstractMediaAction));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractMediaAction']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/AbstractMediaAction", DoNotGenerateAcw=true)]
	internal class AbstractMediaActionInvoker : AbstractMediaAction {
		/// <summary>
		/// Wraps an existing Java object; used when Java hands over an AbstractMediaAction whose
		/// concrete type has no managed binding.
		/// </summary>
		public AbstractMediaActionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Calls Java getType as an abstract method, and the returned local reference passes to the
		/// ActionType wrapper.
		/// </summary>
		public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractMediaAction']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the base table with one registered for the invoker type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/annotations/actions/AbstractMediaAction", typeof (AbstractMediaActionInvoker));
	}
}
