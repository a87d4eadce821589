/*
 * Exposes a Java matcher class to C# through JNI. The public constructor and Create make a new
 * Java object, while the protected long constructor and __fromPtr__ pass a 64-bit address to the
 * Java side. Every call is looked up through the shared static _members by JNI method name and
 * signature. Java references that come back are wrapped with Java.Lang.Object.GetObject, which
 * takes over the local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.features2d']/class[@name='FlannBasedMatcher']"
	[global::Android.Runtime.Register ("org/opencv/features2d/FlannBasedMatcher", DoNotGenerateAcw=true)]
	public class FlannBasedMatcher : global::Org.Opencv.Features2d.DescriptorMatcher {
		/// <summary>
		/// This is the handle of the Java class object held by _members. It is declared new so that
		/// it hides the base class's own class_ref.
		/// </summary>
		internal new static nint class_ref {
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
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, so no Java constructor runs. transfer says
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected FlannBasedMatcher (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.features2d']/class[@name='FlannBasedMatcher']/constructor[@name='FlannBasedMatcher' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe FlannBasedMatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base construction already attached a handle, a peer exists and a second Java
			// object must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass get a matching Java object. The handle
			// must be attached before FinishCreateInstance, so that the instance passed to it
			// already carries its Java peer.
			var __ret = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register (".ctor", "(J)V", "")]
		protected unsafe FlannBasedMatcher (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The one long argument goes into a stack-allocated JNI argument buffer that lives
			// only for this call, and its slot must match the (J)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='FlannBasedMatcher']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__fromPtr__", "(J)Lorg/opencv/features2d/FlannBasedMatcher;", "")]
		public static unsafe global::Org.Opencv.Features2d.FlannBasedMatcher __fromPtr__ (long addr)
		{
			// The id joins the Java method name and its JNI signature with a dot. (J) takes one
			// long, and the result is this class.
			const string __id = "__fromPtr__.(J)Lorg/opencv/features2d/FlannBasedMatcher;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.FlannBasedMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='FlannBasedMatcher']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lorg/opencv/features2d/FlannBasedMatcher;", "")]
		public static unsafe global::Org.Opencv.Features2d.FlannBasedMatcher Create ()
		{
			const string __id = "create.()Lorg/opencv/features2d/FlannBasedMatcher;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.FlannBasedMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared by every member of the class, this binds the JNI class name to this managed type
		/// for both instance and static lookups.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/FlannBasedMatcher", typeof (FlannBasedMatcher));
	}
}
