/*
 * Binds the Java class org/opencv/imgproc/GeneralizedHoughBallard into .NET over JNI, so managed
 * code can read and write its Levels and VotesThreshold integers and wrap a native address as a
 * peer object. Every call goes through the shared static _members table, which finds Java methods
 * by name plus JNI signature strings. Property accessors call from managed code into Java. The n_
 * callbacks, reached through lazily built delegates named in the Register attributes, carry
 * Java-side calls back into the managed properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Imgproc {
	[global::Android.Runtime.Register ("org/opencv/imgproc/GeneralizedHoughBallard", DoNotGenerateAcw=true)]
	public class GeneralizedHoughBallard : global::Org.Opencv.Imgproc.GeneralizedHough {
		/// <summary>
		/// Hides the base class_ref so that it yields this class's own JNI type handle rather than
		/// the one for GeneralizedHough.
		/// </summary>
		internal new static IntPtr class_ref {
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
		/// The runtime calls this when it wraps an existing Java object; transfer decides whether
		/// this wrapper takes over the JNI reference.
		/// </summary>
		protected GeneralizedHoughBallard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(J)V", "")]
		unsafe protected GeneralizedHoughBallard (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer already exists for this object, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Passing GetType() lets a managed subclass be created as its own Java type; addr
			// travels as a Java long to match the (J)V signature.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// FinishCreateInstance works on the object bound to this, so the handle must be set
			// before it runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached after the first request, so every later registration lookup reuses the same
		/// delegate.
		/// </summary>
		static Delegate cb_getLevels;
#pragma warning disable 0169
		static Delegate GetGetLevelsHandler ()
		{
			if (cb_getLevels == null)
				cb_getLevels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLevels);
			return cb_getLevels;
		}

		/// <summary>
		/// Finds the existing managed wrapper for native__this without taking over its reference,
		/// then reads Levels through the virtual property, so a managed override supplies the
		/// value.
		/// </summary>
		static int n_GetLevels (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.GeneralizedHoughBallard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Levels;
		}
#pragma warning restore 0169

		static Delegate cb_setLevels_I;
#pragma warning disable 0169
		static Delegate GetSetLevels_IHandler ()
		{
			if (cb_setLevels_I == null)
				cb_setLevels_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLevels_I);
			return cb_setLevels_I;
		}

		static void n_SetLevels_I (IntPtr jnienv, IntPtr native__this, int levels)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.GeneralizedHoughBallard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Levels = levels;
		}
#pragma warning restore 0169

		public virtual unsafe int Levels {
			[Register ("getLevels", "()I", "GetGetLevelsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLevels.()I", this, null);
			}

			[Register ("setLevels", "(I)V", "GetSetLevels_IHandler")]
			set {
				// A one-slot stack buffer holds the int argument and is valid only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLevels.(I)V", this, __args);
			}
		}

		static Delegate cb_getVotesThreshold;
#pragma warning disable 0169
		static Delegate GetGetVotesThresholdHandler ()
		{
			if (cb_getVotesThreshold == null)
				cb_getVotesThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVotesThreshold);
			return cb_getVotesThreshold;
		}

		static int n_GetVotesThreshold (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.GeneralizedHoughBallard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same route as n_GetLevels, but it reads VotesThreshold through the virtual property.
			return __this.VotesThreshold;
		}
#pragma warning restore 0169

		static Delegate cb_setVotesThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetVotesThreshold_IHandler ()
		{
			if (cb_setVotesThreshold_I == null)
				cb_setVotesThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVotesThreshold_I);
			return cb_setVotesThreshold_I;
		}

		static void n_SetVotesThreshold_I (IntPtr jnienv, IntPtr native__this, int votesThreshold)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.GeneralizedHoughBallard> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VotesThreshold = votesThreshold;
		}
#pragma warning restore 0169

		public virtual unsafe int VotesThreshold {
			[Register ("getVotesThreshold", "()I", "GetGetVotesThresholdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getVotesThreshold.()I", this, null);
			}

			[Register ("setVotesThreshold", "(I)V", "GetSetVotesThreshold_IHandler")]
			set {
				// Marshals the new threshold the same way the Levels setter does, as a single int
				// argument to setVotesThreshold.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setVotesThreshold.(I)V", this, __args);
			}
		}

		[Register ("__fromPtr__", "(J)Lorg/opencv/imgproc/GeneralizedHoughBallard;", "")]
		public static unsafe global::Org.Opencv.Imgproc.GeneralizedHoughBallard __fromPtr__ (long addr)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// The Java static factory builds the wrapper for the native address, and its local
			// reference then passes to GetObject, which returns the matching managed peer.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/imgproc/GeneralizedHoughBallard;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Imgproc.GeneralizedHoughBallard> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Ties the Java class name to this managed type; every accessor, constructor and callback
		/// above resolves its calls through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/imgproc/GeneralizedHoughBallard", typeof (GeneralizedHoughBallard));
	}
}
