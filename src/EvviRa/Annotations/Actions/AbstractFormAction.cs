/*
 * Binds the Java class AbstractFormAction so managed code can build it, subclass it and call it.
 * AbstractFormActionInvoker stands in for Java instances whose concrete type has no managed
 * binding. Every Java call is resolved through the static _members table, keyed on the Java class
 * name. Calls run both ways: FieldNames and ShouldExcludeFormFields call into Java, while the n_
 * methods, reached through the delegates their Get...Handler methods cache, let Java call back
 * into a managed override of those members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace EvviRa.Annotations.Actions {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/AbstractFormAction", DoNotGenerateAcw=true)]
	public abstract class AbstractFormAction : global::EvviRa.Annotations.Actions.Action {
		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, shared by all
		/// instances; it hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java and managed types, which the
		/// runtime compares with an instance's own type when it dispatches calls into Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference, and no Java constructor runs.
		/// </summary>
		protected AbstractFormAction (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']/constructor[@name='AbstractFormAction' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='java.util.List&lt;com.evvira.annotations.actions.Action&gt;']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/List;Ljava/util/List;)V", "")]
		protected unsafe AbstractFormAction (global::System.Collections.Generic.IList<string> fieldNames, global::System.Collections.Generic.IList<global::EvviRa.Annotations.Actions.Action> subActions)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this managed instance, so
			// building a second one here must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Both managed lists become JNI local references only for this call; the finally block
			// releases them whether or not construction throws.
			IntPtr native_fieldNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (fieldNames);
			IntPtr native_subActions = global::Android.Runtime.JavaList<global::EvviRa.Annotations.Actions.Action>.ToLocalJniHandle (subActions);
			try {
				// Two argument slots on the stack, in the order of the Java signature: field names
				// first, then sub-actions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_fieldNames);
				__args [1] = new JniArgumentValue (native_subActions);
				// The Java object is made for this.GetType() rather than the declared class, so a
				// managed subclass gets an object of its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;Ljava/util/List;)V", this.GetType (), __args);
				// The handle is stored before FinishCreateInstance, so the managed instance is
				// already bound while the Java constructor runs and any callback it makes can find
				// this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_fieldNames);
				JNIEnv.DeleteLocalRef (native_subActions);
			}
		}



		/// <summary>
		/// Cached delegate for Java's getFieldNames callback; it is created on the first request
		/// and the same instance is returned after that.
		/// </summary>
		static Delegate cb_getFieldNames;
#pragma warning disable 0169
		static Delegate GetGetFieldNamesHandler ()
		{
			if (cb_getFieldNames == null)
				cb_getFieldNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFieldNames);
			return cb_getFieldNames;
		}

		/// <summary>
		/// Entry point when Java calls getFieldNames on an object with a managed override. It finds
		/// the managed peer without taking over the JNI-owned reference, reads FieldNames, and
		/// hands the list back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetFieldNames (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Actions.AbstractFormAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AbstractFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.FieldNames);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getFieldNames on this object. The returned local reference passes to the list
		/// wrapper, so the caller has nothing to release.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<string> FieldNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']/method[@name='getFieldNames' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFieldNames", "()Ljava/util/List;", "GetGetFieldNamesHandler")]
			get {
				const string __id = "getFieldNames.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']/method[@name='a' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.evvira.forms.FormField&gt;']]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "We are preserving these native methods in the Java Class")]
		[global::Android.Runtime.Register ("a", "(Ljava/util/List;)Ljava/util/List;", "")]
		protected static unsafe global::System.Collections.Generic.IList<string> ToFieldNames (global::System.Collections.Generic.IList<global::EvviRa.Forms.FormField> formFields)
		{
			// Passes formFields to the static Java method a and wraps its list of strings as the
			// result. The argument's local reference is freed in finally, and the result's
			// reference belongs to the returned list.
			IntPtr native_formFields = global::Android.Runtime.JavaList<global::EvviRa.Forms.FormField>.ToLocalJniHandle (formFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_formFields);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("a.(Ljava/util/List;)Ljava/util/List;", __args);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_formFields);
			}
		}

		/// <summary>
		/// Cached delegate for the shouldExcludeFormFields callback, made once on the first
		/// request.
		/// </summary>
		static Delegate cb_shouldExcludeFormFields;
#pragma warning disable 0169
		static Delegate GetShouldExcludeFormFieldsHandler ()
		{
			if (cb_shouldExcludeFormFields == null)
				cb_shouldExcludeFormFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldExcludeFormFields);
			return cb_shouldExcludeFormFields;
		}

		/// <summary>
		/// Called from Java for shouldExcludeFormFields on a managed subclass; it dispatches to the
		/// managed override and returns that boolean as the JNI result.
		/// </summary>
		static bool n_ShouldExcludeFormFields (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Annotations.Actions.AbstractFormAction __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.AbstractFormAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer) !;
			return __this.ShouldExcludeFormFields ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']/method[@name='shouldExcludeFormFields' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Calling members annotated with 'RequiresUnreferencedCodeAttribute' may break functionality when trimming application code", Justification = "We are preserving these native methods in the Java Class")]
		[global::Android.Runtime.Register ("shouldExcludeFormFields", "()Z", "GetShouldExcludeFormFieldsHandler")]
		public virtual unsafe bool ShouldExcludeFormFields ()
		{
			// Calls Java shouldExcludeFormFields on this object with no arguments and returns its
			// boolean unchanged.
			const string __id = "shouldExcludeFormFields.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}

		/// <summary>
		/// Member table for the Java class AbstractFormAction; each call in this class looks up its
		/// method through it by the name-and-signature string passed in.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/actions/AbstractFormAction", typeof (AbstractFormAction));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']"
	[global::Android.Runtime.Register ("com/evvira/annotations/actions/AbstractFormAction", DoNotGenerateAcw=true)]
	internal class AbstractFormActionInvoker : AbstractFormAction {
		/// <summary>
		/// Wraps an existing Java object. The class is concrete so that a Java AbstractFormAction
		/// of an unbound subclass can still be held and called from managed code.
		/// </summary>
		public AbstractFormActionInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Hands the runtime the invoker's own member table, which is registered for the same Java
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Implements the abstract Type by calling Java getType as an abstract method; the
		/// ActionType wrapper takes over the returned local reference.
		/// </summary>
		public override unsafe global::EvviRa.Annotations.Actions.ActionType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.actions']/class[@name='AbstractFormAction']/method[@name='getType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getType", "()Lcom/evvira/annotations/actions/ActionType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/evvira/annotations/actions/ActionType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Actions.ActionType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Plain JniPeerMembers registered for the invoker type; it hides the base class's table.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/annotations/actions/AbstractFormAction", typeof (AbstractFormActionInvoker));
	}
}
