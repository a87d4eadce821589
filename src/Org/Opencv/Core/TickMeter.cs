/*
 * Exposes the Java class org/opencv/core/TickMeter to .NET as a managed peer. Each property and
 * method calls the Java member of the same name through the shared table _members, keyed by a
 * string made of the Java name and its JNI signature. Constructors either adopt a Java handle that
 * already exists or create a new Java object and bind it to this instance. For each virtual
 * member, a lazily built static delegate and an n_ callback let Java call into a managed subclass.
 * The callback finds the peer and runs the virtual C# member, so overrides take effect.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Core {

	/// <summary>
	/// Maps this class to the Java type named here. DoNotGenerateAcw=true means no Android callable
	/// wrapper is built for this class itself.
	/// </summary>
	[global::Android.Runtime.Register ("org/opencv/core/TickMeter", DoNotGenerateAcw=true)]
	public class TickMeter : global::Java.Lang.Object {
		/// <summary>
		/// Caches the Java class and its method and field IDs, looked up by the "name.signature"
		/// strings used below. Those strings must match the Java members exactly, or the lookup
		/// fails at run time rather than at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/core/TickMeter", typeof (TickMeter));

		/// <summary>
		/// Raw JNI handle of the Java class. ThresholdClass returns it so the runtime can tell
		/// which Java class this binding level covers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base runtime reads JniPeerMembers to find the table for this class. The attributes
		/// only hide the property from the debugger and editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType pair the Java class with the managed type at this level
		/// of the hierarchy. The runtime compares an instance against them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java reference that already exists. transfer says whether
		/// this peer takes over that reference or leaves it with the caller.
		/// </summary>
		protected TickMeter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/constructor[@name='TickMeter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TickMeter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and the runtime is only
			// building its managed peer. Going on would create a second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// "()V" picks the Java constructor with no parameters. GetType() passes the real
			// runtime type, so a managed subclass is created as its own Java class rather than as
			// the base class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The peer takes ownership of the local reference returned by StartCreateInstance.
			// This must happen before FinishCreateInstance, which runs the Java constructor on
			// this handle.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/constructor[@name='TickMeter' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe TickMeter (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: an existing handle means the Java
			// side already made the object.
			if (Handle != IntPtr.Zero)
				return;

			// addr is packed into a one-slot, stack-allocated JNI argument array. The same array
			// goes to both creation steps so that the constructor matching "(J)V", one long
			// parameter, is the one run.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			JniObjectReference o;
			o = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Null until the runtime first asks for the handler; after that the cached delegate is
		/// returned.
		/// </summary>
		static Delegate cb_getAvgTimeMilli;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of the Register attribute on the AvgTimeMilli getter names this
		/// method. The runtime calls it when it registers Java native methods for a managed
		/// subclass, and it wraps n_GetAvgTimeMilli so it can be bound as one.
		/// </summary>
		static Delegate GetGetAvgTimeMilliHandler ()
		{
			if (cb_getAvgTimeMilli == null)
				cb_getAvgTimeMilli = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAvgTimeMilli);
			return cb_getAvgTimeMilli;
		}

		/// <summary>
		/// Entry point for Java calls. jnienv is the JNI environment and native__this is the Java
		/// object. DoNotTransfer finds or creates the peer without taking the reference, which
		/// stays owned by the JNI caller.
		/// </summary>
		static double n_GetAvgTimeMilli (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Core.TickMeter __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a subclass override answers the Java call
			// instead of the base Java method.
			return __this.AvgTimeMilli;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='getAvgTimeMilli' and count(parameter)=0]"
		public virtual unsafe double AvgTimeMilli {
			// "()D" means no parameters and a Java double result, which matches the
			// InvokeVirtualDoubleMethod call below.
			[global::Android.Runtime.Register ("getAvgTimeMilli", "()D", "GetGetAvgTimeMilliHandler")]
			get {
				const string __id = "getAvgTimeMilli.()D";

				// Passes null arguments because the signature has none. The call is made on the
				// Java object behind this peer.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getAvgTimeSec callback delegate, filled on first request.
		/// </summary>
		static Delegate cb_getAvgTimeSec;
#pragma warning disable 0169
		static Delegate GetGetAvgTimeSecHandler ()
		{
			if (cb_getAvgTimeSec == null)
				cb_getAvgTimeSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAvgTimeSec);
			return cb_getAvgTimeSec;
		}

		/// <summary>
		/// Java-to-managed bridge for getAvgTimeSec. It forwards to the virtual AvgTimeSec
		/// property.
		/// </summary>
		static double n_GetAvgTimeSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Core.TickMeter __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AvgTimeSec;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='getAvgTimeSec' and count(parameter)=0]"
		public virtual unsafe double AvgTimeSec {
			[global::Android.Runtime.Register ("getAvgTimeSec", "()D", "GetGetAvgTimeSecHandler")]
			get {
				const string __id = "getAvgTimeSec.()D";

				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getCounter callback. Func&lt;IntPtr, IntPtr, long&gt; matches the Java
		/// long result of the "()J" signature.
		/// </summary>
		static Delegate cb_getCounter;
#pragma warning disable 0169
		static Delegate GetGetCounterHandler ()
		{
			if (cb_getCounter == null)
				cb_getCounter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetCounter);
			return cb_getCounter;
		}

		static long n_GetCounter (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Core.TickMeter __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Counter;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='getCounter' and count(parameter)=0]"
		public virtual unsafe long Counter {
			[global::Android.Runtime.Register ("getCounter", "()J", "GetGetCounterHandler")]
			get {
				const string __id = "getCounter.()J";

				// The Int64 variant is used because the JNI signature ends in J, a Java long.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getFPS callback delegate, which returns a double.
		/// </summary>
		static Delegate cb_getFPS;
#pragma warning disable 0169
		static Delegate GetGetFPSHandler ()
		{
			if (cb_getFPS == null)
				cb_getFPS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFPS);
			return cb_getFPS;
		}

		static double n_GetFPS (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Core.TickMeter __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads FPS through the virtual property, so an override in a managed subclass is
			// honoured.
			return __this.FPS;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='getFPS' and count(parameter)=0]"
		public virtual unsafe double FPS {
			[global::Android.Runtime.Register ("getFPS", "()D", "GetGetFPSHandler")]
			get {
				const string __id = "getFPS.()D";

				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getNativeObjAddr callback, typed as long to match "()J".
		/// </summary>
		static Delegate cb_getNativeObjAddr;
#pragma warning disable 0169
		static Delegate GetGetNativeObjAddrHandler ()
		{
			if (cb_getNativeObjAddr == null)
				cb_getNativeObjAddr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeObjAddr);
			return cb_getNativeObjAddr;
		}

		static long n_GetNativeObjAddr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Core.TickMeter __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObjAddr;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='getNativeObjAddr' and count(parameter)=0]"
		public virtual unsafe long NativeObjAddr {
			// Reads the Java method getNativeObjAddr. This can differ from the NativeObj field
			// below, which is read directly and not through this method.
			[global::Android.Runtime.Register ("getNativeObjAddr", "()J", "GetGetNativeObjAddrHandler")]
			get {
				const string __id = "getNativeObjAddr.()J";

				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getTimeMicro callback delegate.
		/// </summary>
		static Delegate cb_getTimeMicro;
#pragma warning disable 0169
		static Delegate GetGetTimeMicroHandler ()
		{
			if (cb_getTimeMicro == null)
				cb_getTimeMicro = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTimeMicro);
			return cb_getTimeMicro;
		}

		static double n_GetTimeMicro (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Core.TickMeter __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeMicro;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='getTimeMicro' and count(parameter)=0]"
		public virtual unsafe double TimeMicro {
			// Double result, "()D", forwarded from the Java getTimeMicro method.
			[global::Android.Runtime.Register ("getTimeMicro", "()D", "GetGetTimeMicroHandler")]
			get {
				const string __id = "getTimeMicro.()D";

				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getTimeMilli callback delegate.
		/// </summary>
		static Delegate cb_getTimeMilli;
#pragma warning disable 0169
		static Delegate GetGetTimeMilliHandler ()
		{
			if (cb_getTimeMilli == null)
				cb_getTimeMilli = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTimeMilli);
			return cb_getTimeMilli;
		}

		static double n_GetTimeMilli (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Core.TickMeter __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeMilli;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='getTimeMilli' and count(parameter)=0]"
		public virtual unsafe double TimeMilli {
			[global::Android.Runtime.Register ("getTimeMilli", "()D", "GetGetTimeMilliHandler")]
			get {
				const string __id = "getTimeMilli.()D";

				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getTimeSec callback delegate.
		/// </summary>
		static Delegate cb_getTimeSec;
#pragma warning disable 0169
		static Delegate GetGetTimeSecHandler ()
		{
			if (cb_getTimeSec == null)
				cb_getTimeSec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTimeSec);
			return cb_getTimeSec;
		}

		static double n_GetTimeSec (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Core.TickMeter __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeSec;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='getTimeSec' and count(parameter)=0]"
		public virtual unsafe double TimeSec {
			[global::Android.Runtime.Register ("getTimeSec", "()D", "GetGetTimeSecHandler")]
			get {
				const string __id = "getTimeSec.()D";

				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cache for the getTimeTicks callback. It returns long because the Java method returns J
		/// rather than D, unlike the other time getters.
		/// </summary>
		static Delegate cb_getTimeTicks;
#pragma warning disable 0169
		static Delegate GetGetTimeTicksHandler ()
		{
			if (cb_getTimeTicks == null)
				cb_getTimeTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeTicks);
			return cb_getTimeTicks;
		}

		static long n_GetTimeTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Core.TickMeter __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeTicks;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='getTimeTicks' and count(parameter)=0]"
		public virtual unsafe long TimeTicks {
			[global::Android.Runtime.Register ("getTimeTicks", "()J", "GetGetTimeTicksHandler")]
			get {
				const string __id = "getTimeTicks.()J";

				// Unlike the time properties above, this returns the raw long from Java with no
				// conversion to double.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/core/TickMeter;", "")]
		public static unsafe global::Org.Opencv.Core.TickMeter __fromPtr__ (long addr)
		{
			// Static Java factory taking one long. No Get...Handler is registered for it because
			// static members cannot be overridden.
			const string __id = "__fromPtr__.(J)Lorg/opencv/core/TickMeter;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Returns a JNI local reference to the Java object that the factory produced.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef makes the returned peer own the local reference, so it is not left
			// dangling after the call.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cache for the reset callback. It is an Action because the Java method returns void.
		/// </summary>
		static Delegate cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Bridge for Java calls to reset. It runs the virtual Reset so a managed subclass can
		/// intercept it.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Core.TickMeter __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			const string __id = "reset.()V";

			// Void call with no arguments, matching the "()V" signature in the key.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the start callback delegate.
		/// </summary>
		static Delegate cb_start;
#pragma warning disable 0169
		static Delegate GetStartHandler ()
		{
			if (cb_start == null)
				cb_start = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Start);
			return cb_start;
		}

		/// <summary>
		/// Bridge for Java calls to start. It runs the virtual Start.
		/// </summary>
		static void n_Start (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Core.TickMeter __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Start ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='start' and count(parameter)=0]"
		[global::Android.Runtime.Register ("start", "()V", "GetStartHandler")]
		public virtual unsafe void Start ()
		{
			const string __id = "start.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the stop callback delegate.
		/// </summary>
		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		/// <summary>
		/// Bridge for Java calls to stop. It runs the virtual Stop.
		/// </summary>
		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Core.TickMeter __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TickMeter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/method[@name='stop' and count(parameter)=0]"
		[global::Android.Runtime.Register ("stop", "()V", "GetStopHandler")]
		public virtual unsafe void Stop ()
		{
			const string __id = "stop.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='TickMeter']/field[@name='nativeObj']"
		[Register ("nativeObj")]
		protected long NativeObj {
			// Reads the Java instance field nativeObj, whose type J is a long. The value comes
			// straight from the field, with no Java method involved.
			get {
				return _members.InstanceFields.GetInt64Value ("nativeObj.J", this);
			}
			// Writes the Java field directly, so no Java logic runs when it changes.
			set {
				_members.InstanceFields.SetValue ("nativeObj.J", this, value);
			}
		}
	}
}
