/*
 * Binds an abstract Java policy class and its nested event enum, so C# code can answer the Java
 * side's permission questions. Java calls reach C# through a callback chain: the Register
 * attribute on HasPermissionForEvent names a connector that builds and caches a delegate around a
 * static native entry point, and that entry point wraps the raw handles as managed objects and
 * calls the abstract method on the managed subclass. ApplicationPolicyInvoker covers the other
 * direction, standing in for Java objects that have no managed subclass and forwarding the same
 * call into Java. All JNI lookups go through per-type static _members tables keyed by JNI class
 * names.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Policy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy']"
	[global::Android.Runtime.Register ("com/evvira/configuration/policy/ApplicationPolicy", DoNotGenerateAcw=true)]
	public abstract partial class ApplicationPolicy : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy.PolicyEvent']"
		[Register ("com/evvira/configuration/policy/ApplicationPolicy$PolicyEvent", DoNotGenerateAcw=true)]
		public sealed partial class PolicyEvent : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy.PolicyEvent']/field[@name='ANNOTATION_COPY_PASTE_SYSTEM_INTEGRATION']"
			[Register ("ANNOTATION_COPY_PASTE_SYSTEM_INTEGRATION")]
			public static global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent? AnnotationCopyPasteSystemIntegration {
				get {
					// The nested Java class is written with a dollar sign, as
					// ApplicationPolicy$PolicyEvent, in both the field type signature and the
					// class name given to _members.
					const string __id = "ANNOTATION_COPY_PASTE_SYSTEM_INTEGRATION.Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over the local reference via TransferLocalRef; a null static
					// field gives null.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy.PolicyEvent']/field[@name='TEXT_COPY_PASTE']"
			[Register ("TEXT_COPY_PASTE")]
			public static global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent? TextCopyPaste {
				get {
					// Same static field lookup as above, keyed by TEXT_COPY_PASTE.
					const string __id = "TEXT_COPY_PASTE.Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The nested enum's own class_ref, hiding the inherited one; it reports the enum
			/// class, not the outer policy class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Each binding reports its own _members, so this enum's thresholds point at the
				// nested Java class and not at the outer one.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java constant; internal on a sealed class, so no new events can be
			/// made from outside.
			/// </summary>
			internal PolicyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy.PolicyEvent']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;", "")]
			public static unsafe global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent? ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;";
				// The name is passed as a Java string local reference and deleted in the finally
				// block even if valueOf throws.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An event name that is not declared on the Java enum, or a null one, makes
					// valueOf throw rather than return null.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy.PolicyEvent']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;", "")]
			public static unsafe global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent?[]? Values ()
			{
				const string __id = "values.()[Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed array of all events in declaration order and takes
					// over the local reference.
					return (global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent?[]?) JNIEnv.GetArray (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent));
				} finally {
				}
			}

			/// <summary>
			/// Keyed by the nested JNI name with the dollar sign; a dot there would not find the
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/policy/ApplicationPolicy$PolicyEvent", typeof (PolicyEvent));
		}

		/// <summary>
		/// The outer class's class_ref, separate from the nested enum's because each reads its own
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java policy class, so the base type ties instances to this binding.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java policy object; protected, so subclasses can pass it through for
		/// the same purpose.
		/// </summary>
		protected ApplicationPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table for the policy class; both the constructor and the Invoker's call path
		/// use it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/policy/ApplicationPolicy", typeof (ApplicationPolicy));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy']/constructor[@name='ApplicationPolicy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ApplicationPolicy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound to this object, so creating a
			// second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The constructor id is only the JNI signature, here no arguments and a void return.
			const string __id = "()V";
			// GetType() is passed instead of the base type, so for a subclass the Java object is
			// made from the class registered for that subclass, where the overrides can be
			// reached.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is bound before the Java constructor runs, so callbacks made during Java
			// construction already find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; the allocate,
			// bind, then construct order must stay as it is.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
		/// <summary>
		/// Holds the delegate built by the connector below; it stays null until the first time the
		/// connector runs.
		/// </summary>
		static Delegate? cb_hasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The connector named in the Register attribute of HasPermissionForEvent; it builds the
		/// delegate once and returns the same one afterwards.
		/// </summary>
		static Delegate GetHasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_Handler ()
		{
			if (cb_hasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_ == null)
				cb_hasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_);
			return cb_hasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_;
		}

		/// <summary>
		/// The entry point Java calls: jnienv is the JNI environment, native__this the Java object,
		/// native_p0 the event argument, all as raw handles.
		/// </summary>
		static bool n_HasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame; this
			// code only borrows them and must not release them.
			var __this = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences the nullable check; a null event from Java still arrives at
			// HasPermissionForEvent as null.
			var p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed subclass's override, and the bool goes back to Java as the
			// JNI boolean result.
			bool __ret = __this.HasPermissionForEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy']/method[@name='hasPermissionForEvent' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.policy.ApplicationPolicy.PolicyEvent']]"
		[Register ("hasPermissionForEvent", "(Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;)Z", "GetHasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_Handler")]
		public abstract bool HasPermissionForEvent (global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent? p0);
	}

	/// <summary>
	/// Registered to the same Java class as ApplicationPolicy, so a Java policy object with no
	/// managed subclass can still be handed to C# code through this concrete type.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/configuration/policy/ApplicationPolicy", DoNotGenerateAcw=true)]
	internal class ApplicationPolicyInvoker : ApplicationPolicy {

		/// <summary>
		/// Used when wrapping such a Java object; the reference and ownership flag pass straight to
		/// the base.
		/// </summary>
		public ApplicationPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the Invoker's own _members, whose managed type is ApplicationPolicyInvoker,
			// not ApplicationPolicy.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.policy']/class[@name='ApplicationPolicy']/method[@name='hasPermissionForEvent' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.policy.ApplicationPolicy.PolicyEvent']]"
		[Register ("hasPermissionForEvent", "(Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;)Z", "GetHasPermissionForEvent_Lcom_evvira_configuration_policy_ApplicationPolicy_PolicyEvent_Handler")]
		public override unsafe bool HasPermissionForEvent (global::EvviRa.Configuration.Policy.ApplicationPolicy.PolicyEvent? p0)
		{
			// Same JNI name and signature as the abstract method, so the call lands on whatever
			// Java implements it.
			const string __id = "hasPermissionForEvent.(Lcom/evvira/configuration/policy/ApplicationPolicy$PolicyEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is passed to Java as a null reference through IntPtr.Zero;
				// otherwise the wrapper's handle is used as is.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeAbstractBooleanMethod makes a virtual call on the Java object, which runs
				// the Java implementation and returns its boolean.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the event wrapper reachable until the Java call returns, so its handle
				// cannot be collected while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Reuses the JNI name of the policy class but binds it to the Invoker type, so both share
		/// one Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/policy/ApplicationPolicy", typeof (ApplicationPolicyInvoker));
	}
}
