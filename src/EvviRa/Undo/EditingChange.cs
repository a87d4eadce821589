/*
 * Wraps a Java com/evvira/undo/EditingChange object, which holds an EditingOperation and three int
 * values passed to its constructor and read back through Java getters. Reads from managed code go
 * through JNI method ids cached by _members. The static n_ methods and their cached delegates let
 * Java call into a managed subclass that overrides a getter. The public constructor must create
 * and bind the Java object before any property is read, because every getter dispatches on Handle.
 */
using Android.Runtime;
using System;
namespace EvviRa.Undo {
	/// <summary>
	/// Binds this type to an existing Java class. DoNotGenerateAcw means no Java wrapper is
	/// produced for it, so the Java class itself must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/undo/EditingChange", DoNotGenerateAcw=true)]
	public class EditingChange : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of com/evvira/undo/EditingChange, taken from the shared _members cache
		/// rather than a separate lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member cache, so its own field and method
		/// lookups use this class's JNI ids.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the runtime compare an instance's type against this
		/// bound type when deciding how to dispatch calls.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. Transfer says whether the
		/// new peer takes over the given JNI reference.
		/// </summary>
		protected EditingChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature string must match the Java constructor exactly, with the operation first
		/// and then three ints. A mismatch fails when the method id is looked up.
		/// </summary>
		[Register (".ctor", "(Lcom/evvira/undo/EditingOperation;III)V", "")]
		public unsafe EditingChange (global::EvviRa.Undo.EditingOperation? editingOperation, int affectedPageIndex, int pageIndexDestination, int pageReferenceSourceIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java side is already constructing this object, as when a
			// managed subclass is activated from Java, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments go in JNI order. A null editingOperation is passed as Java null.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue ((editingOperation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) editingOperation).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (affectedPageIndex);
				__args [2] = new global::Java.Interop.JniArgumentValue (pageIndexDestination);
				__args [3] = new global::Java.Interop.JniArgumentValue (pageReferenceSourceIndex);
				// Allocates the Java object and binds Handle to it before the Java constructor
				// runs, so callbacks made during construction already find this peer.
				// TransferLocalRef lets the peer take over the local reference.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/undo/EditingOperation;III)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/undo/EditingOperation;III)V", this, __args);
			} finally {
				// Keeps editingOperation reachable until the JNI calls finish, since only its raw
				// handle was stored in __args.
				GC.KeepAlive (editingOperation);
			}
		}

		/// <summary>
		/// Created on first request and then cached. The runtime asks for it by the handler name in
		/// the getter's Register attribute when a managed subclass overrides AffectedPageIndex.
		/// </summary>
		static Delegate? cb_getAffectedPageIndex;
		static Delegate GetGetAffectedPageIndexHandler ()
		{
			if (cb_getAffectedPageIndex is null)
				cb_getAffectedPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAffectedPageIndex);
			return cb_getAffectedPageIndex;
		}

		/// <summary>
		/// Java calls this for getAffectedPageIndex on a managed subclass. It finds the managed
		/// peer without taking over the caller's reference, then reads the virtual property so the
		/// override runs.
		/// </summary>
		static int n_GetAffectedPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Undo.EditingChange __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.EditingChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AffectedPageIndex;
		}

		public virtual unsafe int AffectedPageIndex {
			[Register ("getAffectedPageIndex", "()I", "GetGetAffectedPageIndexHandler")]
			get {
				const string __id = "getAffectedPageIndex.()I";
				// Calls the Java getter on every read; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static Delegate? cb_getEditingOperation;
		static Delegate GetGetEditingOperationHandler ()
		{
			if (cb_getEditingOperation is null)
				cb_getEditingOperation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEditingOperation);
			return cb_getEditingOperation;
		}

		/// <summary>
		/// Returns a new local reference for Java to own. A null property value becomes Java null.
		/// </summary>
		static IntPtr n_GetEditingOperation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Undo.EditingChange __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.EditingChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EditingOperation);
		}

		public virtual unsafe global::EvviRa.Undo.EditingOperation EditingOperation {
			[Register ("getEditingOperation", "()Lcom/evvira/undo/EditingOperation;", "GetGetEditingOperationHandler")]
			get {
				const string __id = "getEditingOperation.()Lcom/evvira/undo/EditingOperation;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes over the local reference from the call. The ! only silences nullability
				// warnings, so a null Java result still comes back as null.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.EditingOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same lazy creation and callback role as the AffectedPageIndex handler, for
		/// getPageIndexDestination.
		/// </summary>
		static Delegate? cb_getPageIndexDestination;
		static Delegate GetGetPageIndexDestinationHandler ()
		{
			if (cb_getPageIndexDestination is null)
				cb_getPageIndexDestination = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndexDestination);
			return cb_getPageIndexDestination;
		}

		static int n_GetPageIndexDestination (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Undo.EditingChange __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.EditingChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageIndexDestination;
		}

		public virtual unsafe int PageIndexDestination {
			[Register ("getPageIndexDestination", "()I", "GetGetPageIndexDestinationHandler")]
			get {
				const string __id = "getPageIndexDestination.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy creation and callback role, for getPageReferenceSourceIndex.
		/// </summary>
		static Delegate? cb_getPageReferenceSourceIndex;
		static Delegate GetGetPageReferenceSourceIndexHandler ()
		{
			if (cb_getPageReferenceSourceIndex is null)
				cb_getPageReferenceSourceIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageReferenceSourceIndex);
			return cb_getPageReferenceSourceIndex;
		}

		static int n_GetPageReferenceSourceIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Undo.EditingChange __this = global::Java.Lang.Object.GetObject<global::EvviRa.Undo.EditingChange> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PageReferenceSourceIndex;
		}

		public virtual unsafe int PageReferenceSourceIndex {
			[Register ("getPageReferenceSourceIndex", "()I", "GetGetPageReferenceSourceIndexHandler")]
			get {
				const string __id = "getPageReferenceSourceIndex.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Per-class cache keyed by the JNI class name. It resolves the "name.signature" ids used
		/// above, so its class name must match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/undo/EditingChange", typeof (EditingChange));
	}
}
