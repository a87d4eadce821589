/*
 * Wraps a Java object that holds four float insets. Every property read or write goes straight to
 * the Java field over JNI, so the managed object keeps no copy of the values. An instance either
 * wraps an existing Java reference, or comes from one of the two constructors, which create the
 * Java object and take ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Utils
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']"
	[global::Android.Runtime.Register ("com/evvira/utils/EdgeInsets", DoNotGenerateAcw=true)]
	public sealed class EdgeInsets : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']/field[@name='bottom']"
		[Register ("bottom")]
		public float Bottom {
			get {
				// "bottom.F" is the Java field name followed by the JNI type code for float.
				// Because each read goes to the Java field, changes made on the Java side show up
				// here.
				return _members.InstanceFields.GetSingleValue ("bottom.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("bottom.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']/field[@name='left']"
		[Register ("left")]
		public float Left {
			get {
				return _members.InstanceFields.GetSingleValue ("left.F", this);
			}
			set {
				// The write goes directly to the Java field, with no managed-side validation or
				// range check.
				_members.InstanceFields.SetValue ("left.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']/field[@name='right']"
		[Register ("right")]
		public float Right {
			get {
				return _members.InstanceFields.GetSingleValue ("right.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("right.F", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']/field[@name='top']"
		[Register ("top")]
		public float Top {
			get {
				return _members.InstanceFields.GetSingleValue ("top.F", this);
			}
			set {
				_members.InstanceFields.SetValue ("top.F", this, value);
			}
		}

		/// <summary>
		/// This is the peer table for the bound Java class. All four field accessors and both
		/// constructors resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/utils/EdgeInsets", typeof (EdgeInsets));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java instance without running either Java
		/// constructor.
		/// </summary>
		internal EdgeInsets (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']/constructor[@name='EdgeInsets' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EdgeInsets () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, no second Java object is created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// These three steps must run in this order: allocate the Java object for the
				// runtime type, attach its local reference to this wrapper (which then owns it),
				// and finally run the Java constructor. The last step depends on the handle that
				// SetHandle has just set.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.utils']/class[@name='EdgeInsets']/constructor[@name='EdgeInsets' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register (".ctor", "(FFFF)V", "")]
		public unsafe EdgeInsets (float top, float left, float bottom, float right) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// The arguments go in constructor order top, left, bottom, right, which differs
				// from the order of the properties above. All four are floats, so swapped
				// arguments compile silently. For example, new EdgeInsets(8, 0, 16, 0) passes 8 as
				// top and 16 as bottom.
				__args [0] = new JniArgumentValue (top);
				__args [1] = new JniArgumentValue (left);
				__args [2] = new JniArgumentValue (bottom);
				__args [3] = new JniArgumentValue (right);
				// The signature string must match the four-float Java constructor. The same
				// argument array is passed again to FinishCreateInstance.
				var __o = _members.InstanceMethods.StartCreateInstance ("(FFFF)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(FFFF)V", this, __args);
			} finally {
			}
		}
	}
}
