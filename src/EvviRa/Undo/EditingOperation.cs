/*
 * Mirrors the Java enum com/evvira/undo/EditingOperation in .NET; EditingChange stores one of its
 * values as its operation. Each named property reads the matching static enum constant from Java
 * on every access and wraps it. ValueOf looks up a constant by its exact Java name, and Values
 * returns all constants as a managed array. The type is sealed and its only constructor is
 * internal, so managed code gets members only from Java and never creates new ones.
 */
using Android.Runtime;
using System;
namespace EvviRa.Undo {
	[global::Android.Runtime.Register ("com/evvira/undo/EditingOperation", DoNotGenerateAcw=true)]
	public sealed class EditingOperation : global::Java.Lang.Enum {
		/// <summary>
		/// Each constant is fetched through a static field id of the form "NAME.type". The Java
		/// name is the part before the dot, for example INSERTREFERENCE for Insertreference.
		/// </summary>
		[global::Android.Runtime.Register ("INSERT")]
		public static global::EvviRa.Undo.EditingOperation Insert {
			get {
				const string __id = "INSERT.Lcom/evvira/undo/EditingOperation;";
				// Reads the static field anew on every get, so there is no managed-side copy to
				// keep in sync.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the wrapper take over the local reference returned by the
				// field read.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.EditingOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("INSERTREFERENCE")]
		public static global::EvviRa.Undo.EditingOperation Insertreference {
			get {
				const string __id = "INSERTREFERENCE.Lcom/evvira/undo/EditingOperation;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.EditingOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("MOVE")]
		public static global::EvviRa.Undo.EditingOperation Move {
			get {
				const string __id = "MOVE.Lcom/evvira/undo/EditingOperation;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.EditingOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("REMOVE")]
		public static global::EvviRa.Undo.EditingOperation Remove {
			get {
				const string __id = "REMOVE.Lcom/evvira/undo/EditingOperation;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.EditingOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("ROTATE")]
		public static global::EvviRa.Undo.EditingOperation Rotate {
			get {
				const string __id = "ROTATE.Lcom/evvira/undo/EditingOperation;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.EditingOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// JNI class handle for the enum, taken from the shared _members cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class at this enum's member cache, so inherited Enum members resolve
		/// against the right class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "This is an override of a base property.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Used by the runtime to compare an instance's type with this bound type.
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
		/// Only the runtime uses this, to wrap an existing Java constant. Transfer says whether the
		/// peer takes over the JNI reference.
		/// </summary>
		internal EditingOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The name is matched exactly and case-sensitively against Java constant names, so
		/// "INSERT" succeeds and "Insert" fails. Java's valueOf throws IllegalArgumentException
		/// when nothing matches, and it surfaces here as a managed Java exception.
		/// </summary>
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/undo/EditingOperation;", "")]
		public static unsafe global::EvviRa.Undo.EditingOperation ValueOf (string name)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/undo/EditingOperation;";
			// Creates a Java string local reference, which the finally frees whether or not
			// valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_name);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Undo.EditingOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Java's values() returns a new array on each call, in the order the constants are
		/// declared. GetArray turns it into a managed array and takes over the Java array
		/// reference.
		/// </summary>
		[Register ("values", "()[Lcom/evvira/undo/EditingOperation;", "")]
		public static unsafe global::EvviRa.Undo.EditingOperation[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/undo/EditingOperation;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return (global::EvviRa.Undo.EditingOperation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Undo.EditingOperation));
		}

		/// <summary>
		/// Caches the enum's JNI class and its static field and method ids. Its class name must
		/// match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/evvira/undo/EditingOperation", typeof (EditingOperation));
	}
}
