/*
 * Wraps a Java ScanSettings object so managed code can create one and read or write its three
 * boolean fields over JNI. A static peer-members table, keyed to the Java class name, resolves the
 * class, the no-argument constructor and the fields. Every property reaches Java through that
 * table by field name plus the boolean signature ".Z", so those strings must match the Java class
 * exactly.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Peldabex.DocumentScanner.Android.Model {
	[Register("ch/peldabex/document_scanner/model/ScanSettings", DoNotGenerateAcw = true)]
	public class ScanSettings : Java.Lang.Object {
		/// <summary>
		/// One table is shared by all instances and caches the JNI class and member lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/model/ScanSettings", typeof (ScanSettings));

		internal static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists instead of creating a new
		/// one.
		/// </summary>
		protected ScanSettings (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe ScanSettings () : base (
			IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so no second one is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates the Java object through its "()V" constructor; SetHandle then takes over the
			// returned local reference before creation is finished.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
		[Register ("autoSnapEnabledByDefault")]
		public bool AutoSnapEnabledByDefault {
			get {
				return _members.InstanceFields.GetBooleanValue ("autoSnapEnabledByDefault.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("autoSnapEnabledByDefault.Z", this, value);
			}
		}
		[Register ("flashOnByDefault")]
		public bool FlashOnByDefault {
			get {
				return _members.InstanceFields.GetBooleanValue ("flashOnByDefault.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("flashOnByDefault.Z", this, value);
			}
		}
		/// <summary>
		/// This JNI field lookup is case-sensitive, so the capitalised name must match the Java
		/// field as written.
		/// </summary>
		[Register ("MultiPageEnabledByDefault")]
		public bool MultiPageEnabledByDefault {
			get {
				return _members.InstanceFields.GetBooleanValue ("MultiPageEnabledByDefault.Z", this);
			}
			set {
				_members.InstanceFields.SetValue ("MultiPageEnabledByDefault.Z", this, value);
			}
		}
	}
}
