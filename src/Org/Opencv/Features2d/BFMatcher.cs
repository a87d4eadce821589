/*
 * Exposes the Java OpenCV class org/opencv/features2d/BFMatcher to .NET as a managed peer that
 * inherits DescriptorMatcher, so all matching work happens in Java through JNI. Each constructor
 * asks the JNI layer to build a Java object and attaches its handle to this wrapper. The static
 * Create and __fromPtr__ methods instead call Java static factories and wrap whatever object
 * reference comes back. The shared _members table resolves every constructor and method by its JNI
 * name and signature string. The property overrides hand that same table and class to the base
 * class, so lookups and dispatch target this Java type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d {
	/// <summary><para>Brute-force descriptor matcher.</para><para>For each descriptor in the first set, this matcher finds the closest
	/// descriptor in the second set by trying each one.
	/// This descriptor matcher supports masking permissible matches of descriptor
	/// sets.</para></summary>
	/// <remarks><para>Brute-force descriptor matcher.</para><para>For each descriptor in the first set, this matcher finds the closest
	/// descriptor in the second set by trying each one.
	/// This descriptor matcher supports masking permissible matches of descriptor
	/// sets.</para></remarks>
	[global::Android.Runtime.RegisterAttribute ("org/opencv/features2d/BFMatcher", DoNotGenerateAcw=true)]
	public class BFMatcher : global::Org.Opencv.Features2d.DescriptorMatcher {
		/// <summary>
		/// Hides the base class_ref, so code that needs this type's JNI class handle gets the
		/// BFMatcher class rather than DescriptorMatcher's; the handle comes from the static member
		/// table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own member table makes inherited JNI calls resolve their names
		/// against the BFMatcher Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper binds exactly, which the base uses when deciding how to
		/// dispatch calls made through subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that reference or only borrows it.
		/// </summary>
		protected BFMatcher (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single static table for all JNI lookups in this class. Members are found by strings such
		/// as "create.(I)Lorg/opencv/features2d/BFMatcher;", so the name and signature text must
		/// match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/BFMatcher", typeof (BFMatcher));

		/// <summary>
		/// Passing IntPtr.Zero to the base leaves the wrapper unbound, so the body can create the
		/// Java object itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BFMatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already present means a Java object is already bound to this peer,
			// so returning here avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance creates the Java object for the runtime type, SetHandle makes
			// this wrapper own the returned local reference, and FinishCreateInstance completes
			// construction with the same signature and arguments; this order binds the peer before
			// construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe BFMatcher (int normType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments live in a stack buffer whose order must follow the signature, here a
			// single int for "(I)V".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (normType);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		[global::Android.Runtime.Register (".ctor", "(IZ)V", "")]
		public unsafe BFMatcher (int normType, bool crossCheck) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// For "(IZ)V", slot 0 holds the int and slot 1 the bool, which JNI passes as a Java
			// boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (normType);
			__args [1] = new JniArgumentValue (crossCheck);
			var __r = _members.InstanceMethods.StartCreateInstance ("(IZ)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(IZ)V", this, __args);
		}

		/// <summary>
		/// Protected constructor that hands a long address unchanged to the Java "(J)V"
		/// constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe BFMatcher (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BFMatcher']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/features2d/BFMatcher;", "")]
		public static unsafe global::Org.Opencv.Features2d.BFMatcher __fromPtr__ (long addr)
		{
			// Calls the static Java __fromPtr__ with the address and wraps the returned reference;
			// TransferLocalRef lets the wrapper take over that local reference and release it
			// later.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/features2d/BFMatcher;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BFMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BFMatcher']/method[@name='create']"
		[global::Android.Runtime.Register ("create", "()Lorg/opencv/features2d/BFMatcher;", "")]
		public static unsafe new global::Org.Opencv.Features2d.BFMatcher Create ()
		{
			// Calls the static Java create with no arguments. The new modifier hides the base
			// DescriptorMatcher.Create, so callers going through this type get a BFMatcher.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lorg/opencv/features2d/BFMatcher;", null);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BFMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BFMatcher']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("create", "(I)Lorg/opencv/features2d/BFMatcher;", "")]
		public static unsafe new global::Org.Opencv.Features2d.BFMatcher Create (int normType)
		{
			// Follows the same path as the parameterless Create, with normType passed as the
			// single int argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (normType);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(I)Lorg/opencv/features2d/BFMatcher;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BFMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='BFMatcher']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("create", "(IZ)Lorg/opencv/features2d/BFMatcher;", "")]
		public static unsafe new global::Org.Opencv.Features2d.BFMatcher Create (int normType, bool crossCheck)
		{
			// Both values are packed in signature order before the static call, and the returned
			// reference is wrapped the same way as in the other factories.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (normType);
			__args [1] = new JniArgumentValue (crossCheck);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(IZ)Lorg/opencv/features2d/BFMatcher;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.BFMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
