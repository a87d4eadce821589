/*
 * Wraps the Java class CameraThread. Its surface here is a static Instance getter plus protected
 * methods that take a java.lang.Runnable: plain enqueue, enqueue with a delay,
 * increment-and-enqueue, and a parameterless decrement. Each protected method is virtual and
 * registered, so a managed subclass can override it. Java calls then enter through the matching n_
 * handler, which resolves the managed peer and dispatches to the override, while managed callers
 * go the other way through _members.InstanceMethods. Each handler delegate is built on first
 * request and cached in its own static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belrivio.Barcodescanner.Camera
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraThread']"
	[global::Android.Runtime.Register ("com/belrivio/barcodescanner/camera/CameraThread", DoNotGenerateAcw=true)]
	public class CameraThread : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and the method IDs looked up by the __id strings below; the static
		/// Instance getter uses its StaticMethods side.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/belrivio/barcodescanner/camera/CameraThread", typeof (CameraThread));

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
		/// Called by the runtime to wrap an existing Java CameraThread; there is no public
		/// constructor, so managed code gets instances this way or from Instance.
		/// </summary>
		protected CameraThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Null until GetDecrementInstancesHandler first runs; afterwards every request returns the
		/// same delegate.
		/// </summary>
		static Delegate? cb_decrementInstances;
#pragma warning disable 0169
		/// <summary>
		/// Found through the Register attribute on DecrementInstances by name, which is why warning
		/// 0169 is disabled around it.
		/// </summary>
		static Delegate GetDecrementInstancesHandler ()
		{
			if (cb_decrementInstances == null)
				cb_decrementInstances = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DecrementInstances);
			return cb_decrementInstances;
		}

		static void n_DecrementInstances (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this; the wrapper only borrows it for
			// the call.
			global::Com.Belrivio.Barcodescanner.Camera.CameraThread __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DecrementInstances ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraThread']/method[@name='decrementInstances' and count(parameter)=0]"
		[Register ("decrementInstances", "()V", "GetDecrementInstancesHandler")]
		protected virtual unsafe void DecrementInstances ()
		{
			const string __id = "decrementInstances.()V";
			// No arguments and a void result; the call is virtual, so a Java override of
			// decrementInstances is the one invoked.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_enqueue_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V cast fixes the native shape: env, this, one object reference, void
		/// return.
		/// </summary>
		static Delegate GetEnqueue_Ljava_lang_Runnable_Handler ()
		{
			if (cb_enqueue_Ljava_lang_Runnable_ == null)
				cb_enqueue_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Enqueue_Ljava_lang_Runnable_);
			return cb_enqueue_Ljava_lang_Runnable_;
		}

		static void n_Enqueue_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::Com.Belrivio.Barcodescanner.Camera.CameraThread __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Runnable as IRunnable without taking its reference; a Java null becomes a
			// managed null, passed on despite the !.
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.Enqueue (runnable!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraThread']/method[@name='enqueue' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("enqueue", "(Ljava/lang/Runnable;)V", "GetEnqueue_Ljava_lang_Runnable_Handler")]
		protected virtual unsafe void Enqueue (global::Java.Lang.IRunnable runnable)
		{
			const string __id = "enqueue.(Ljava/lang/Runnable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// IRunnable is an interface, so the explicit cast to Java.Lang.Object throws if
				// the implementation is not a Java object; null is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue (runnable is null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the runnable wrapper alive until Java has returned, since only its raw
				// handle went into __args.
				GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Cached handler for the two-argument overload; its native shape, PPLJ_V, adds a Java long
		/// after the object reference.
		/// </summary>
		static Delegate? cb_enqueueDelayed_Ljava_lang_Runnable_J;
#pragma warning disable 0169
		static Delegate GetEnqueueDelayed_Ljava_lang_Runnable_JHandler ()
		{
			if (cb_enqueueDelayed_Ljava_lang_Runnable_J == null)
				cb_enqueueDelayed_Ljava_lang_Runnable_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_EnqueueDelayed_Ljava_lang_Runnable_J);
			return cb_enqueueDelayed_Ljava_lang_Runnable_J;
		}

		static void n_EnqueueDelayed_Ljava_lang_Runnable_J (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable, long delayMillis)
		{
			global::Com.Belrivio.Barcodescanner.Camera.CameraThread __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			// delayMillis arrives as a plain long and is passed on without conversion or range
			// checks.
			__this.EnqueueDelayed (runnable!, delayMillis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraThread']/method[@name='enqueueDelayed' and count(parameter)=2 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='long']]"
		[Register ("enqueueDelayed", "(Ljava/lang/Runnable;J)V", "GetEnqueueDelayed_Ljava_lang_Runnable_JHandler")]
		protected virtual unsafe void EnqueueDelayed (global::Java.Lang.IRunnable runnable, long delayMillis)
		{
			const string __id = "enqueueDelayed.(Ljava/lang/Runnable;J)V";
			try {
				// Two slots: the Runnable reference first, then the delay, in the order of the
				// "(Ljava/lang/Runnable;J)V" signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (runnable is null ? IntPtr.Zero : ((global::Java.Lang.Object) runnable).Handle);
				// Stored as a Java long (J), so any long value, including zero or a negative one,
				// reaches Java unchanged.
				__args [1] = new JniArgumentValue (delayMillis);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (runnable);
			}
		}

		/// <summary>
		/// Static, so it calls through StaticMethods with no instance. It returns the result typed
		/// as Java.Lang.Object, not as CameraThread.
		/// </summary>
		public static unsafe global::Java.Lang.Object? Instance {
			[Register ("getInstance", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getInstance.()Ljava/lang/Object;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets the wrapper release the returned local reference. A null
				// Java result gives null, which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for IncrementAndEnqueue, filled on first request by the method below.
		/// </summary>
		static Delegate? cb_incrementAndEnqueue_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetIncrementAndEnqueue_Ljava_lang_Runnable_Handler ()
		{
			if (cb_incrementAndEnqueue_Ljava_lang_Runnable_ == null)
				cb_incrementAndEnqueue_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IncrementAndEnqueue_Ljava_lang_Runnable_);
			return cb_incrementAndEnqueue_Ljava_lang_Runnable_;
		}

		static void n_IncrementAndEnqueue_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runner)
		{
			global::Com.Belrivio.Barcodescanner.Camera.CameraThread __this = global::Java.Lang.Object.GetObject<global::Com.Belrivio.Barcodescanner.Camera.CameraThread> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The parameter is named runner here, but it is marshalled exactly like the runnable
			// in Enqueue.
			global::Java.Lang.IRunnable? runner = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runner, JniHandleOwnership.DoNotTransfer);
			__this.IncrementAndEnqueue (runner!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.belrivio.barcodescanner.camera']/class[@name='CameraThread']/method[@name='incrementAndEnqueue' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("incrementAndEnqueue", "(Ljava/lang/Runnable;)V", "GetIncrementAndEnqueue_Ljava_lang_Runnable_Handler")]
		protected virtual unsafe void IncrementAndEnqueue (global::Java.Lang.IRunnable runner)
		{
			const string __id = "incrementAndEnqueue.(Ljava/lang/Runnable;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (runner is null ? IntPtr.Zero : ((global::Java.Lang.Object) runner).Handle);
				// One Java call; the increment and the enqueue both happen on the Java side, and
				// nothing here runs between them.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (runner);
			}
		}

	}
}
