/*
 * Exposes the Java class org/opencv/ml/ParamGrid to C#, holding three doubles (minVal, maxVal,
 * logStep) and a native object address that live on the Java side. Managed calls reach Java
 * through the shared static _members table, which looks up each method by its JNI name and
 * signature. Calls coming back from Java run through the static n_ methods, which find the managed
 * wrapper for the Java reference and call the matching virtual member. Each n_ method is wrapped
 * once in a delegate, cached in a cb_ field. Instances come from the Create overloads,
 * __fromPtr__, or the protected constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.ML
{
    [global::Android.Runtime.Register("org/opencv/ml/ParamGrid", DoNotGenerateAcw = true)]
    public partial class ParamGrid: global::Java.Lang.Object
    {
        /// <summary>
        /// Each field starts null and is filled on first use by its Get...Handler method, then
        /// reused; the Register attributes name those handlers.
        /// </summary>
        static Delegate? cb_getNativeObjAddr;
        static Delegate? cb_get_logStep;
        static Delegate? cb_get_maxVal;
        static Delegate? cb_get_minVal;
        static Delegate? cb_set_logStep_D;
        static Delegate? cb_set_maxVal_D;
        static Delegate? cb_set_minVal_D;

		[global::Android.Runtime.Register ("nativeObj")]
		protected long NativeObj {
			get {
				// The key joins the Java field name with its JNI type code, J for a 64-bit long,
				// so reads and writes go straight to the Java field.
				return _members.InstanceFields.GetInt64Value ("nativeObj.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("nativeObj.J", this, value);
			}
		}
        /// <summary>
        /// Same handle as ThresholdClass: the JNI class reference resolved by _members for
        /// org/opencv/ml/ParamGrid.
        /// </summary>
        internal static nint class_ref {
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
		/// Static and created once, so every instance and every static call shares the same cached
		/// class and method lookups.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/opencv/ml/ParamGrid", typeof (ParamGrid));

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
		/// it.
		/// </summary>
		protected ParamGrid (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		[Register (".ctor", "(J)V", "")]
		protected unsafe ParamGrid (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java peer is attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// One stack slot holds the long argument, matching the single J in the "(J)V"
			// signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Passing GetType() lets a managed subclass get its own Java class. The handle is set
			// before FinishCreateInstance runs the Java constructor so that call has a live
			// reference to this object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		static Delegate GetGetNativeObjAddrHandler ()
		{
			if (cb_getNativeObjAddr == null)
				cb_getNativeObjAddr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetNativeObjAddr);
			return cb_getNativeObjAddr;
		}

		static long n_GetNativeObjAddr (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller and must not be
			// released here.
			global::Org.Opencv.ML.ParamGrid __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.ParamGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObjAddr;
		}

		public virtual unsafe long NativeObjAddr {
			[Register ("getNativeObjAddr", "()J", "GetGetNativeObjAddrHandler")]
			get {
				// null means the Java method takes no arguments.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeObjAddr.()J", this, null);
			}
		}

		[Register ("__fromPtr__", "(J)Lorg/opencv/ml/ParamGrid;", "")]
		public static unsafe global::Org.Opencv.ML.ParamGrid __fromPtr__ (long addr)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// The returned local reference is owned and released by the wrapper through
			// TransferLocalRef. Example: __fromPtr__(addr) puts addr in slot 0, invokes the static
			// Java method, and wraps its result.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/ml/ParamGrid;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.ParamGrid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("create", "()Lorg/opencv/ml/ParamGrid;", "")]
		public static unsafe global::Org.Opencv.ML.ParamGrid Create ()
		{
			// Each Create overload maps one-to-one to a Java overload by signature. Any value left
			// out is chosen on the Java side.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lorg/opencv/ml/ParamGrid;", null);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.ParamGrid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("create", "(D)Lorg/opencv/ml/ParamGrid;", "")]
		public static unsafe global::Org.Opencv.ML.ParamGrid Create (double minVal)
		{
			// D in the signature marks a double, so one slot is enough here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minVal);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(D)Lorg/opencv/ml/ParamGrid;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.ParamGrid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("create", "(DD)Lorg/opencv/ml/ParamGrid;", "")]
		public static unsafe global::Org.Opencv.ML.ParamGrid Create (double minVal, double maxVal)
		{
			// The slot order must follow the signature: minVal in slot 0, maxVal in slot 1.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (minVal);
			__args [1] = new JniArgumentValue (maxVal);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(DD)Lorg/opencv/ml/ParamGrid;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.ParamGrid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("create", "(DDD)Lorg/opencv/ml/ParamGrid;", "")]
		public static unsafe global::Org.Opencv.ML.ParamGrid Create (double minVal, double maxVal, double logstep)
		{
			// Example: Create(1, 100, 10) fills slots 0, 1 and 2 with 1, 100 and 10 for "(DDD)",
			// and the Java side receives them in that order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (minVal);
			__args [1] = new JniArgumentValue (maxVal);
			__args [2] = new JniArgumentValue (logstep);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(DDD)Lorg/opencv/ml/ParamGrid;", __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.ParamGrid> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate GetGet_logStepHandler ()
		{
			// The delegate is created lazily by JNINativeWrapper.CreateDelegate and then cached,
			// so later registrations reuse one instance.
			if (cb_get_logStep == null)
				cb_get_logStep = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_logStep);
			return cb_get_logStep;
		}

		static double n_Get_logStep (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.ML.ParamGrid __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.ParamGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs when Java calls get_logStep.
			return __this.Get_logStep ();
		}

		[Register ("get_logStep", "()D", "GetGet_logStepHandler")]
		public virtual unsafe double Get_logStep ()
		{
			// The value comes from the Java object on every call. Nothing is cached in managed
			// code.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_logStep.()D", this, null);
		}

		static Delegate GetGet_maxValHandler ()
		{
			if (cb_get_maxVal == null)
				cb_get_maxVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_maxVal);
			return cb_get_maxVal;
		}

		static double n_Get_maxVal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.ML.ParamGrid __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.ParamGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Like n_Get_logStep, finds the wrapper for the Java reference and calls the managed
			// getter.
			return __this.Get_maxVal ();
		}

		[Register ("get_maxVal", "()D", "GetGet_maxValHandler")]
		public virtual unsafe double Get_maxVal ()
		{
			// Calls Java get_maxVal with signature "()D" each time it is used.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_maxVal.()D", this, null);
		}

		static Delegate GetGet_minValHandler ()
		{
			if (cb_get_minVal == null)
				cb_get_minVal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_Get_minVal);
			return cb_get_minVal;
		}

		static double n_Get_minVal (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.ML.ParamGrid __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.ParamGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes Java calls to get_minVal into the managed virtual getter.
			return __this.Get_minVal ();
		}

		[Register ("get_minVal", "()D", "GetGet_minValHandler")]
		public virtual unsafe double Get_minVal ()
		{
			// Reads minVal from the Java side, with no managed copy.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod ("get_minVal.()D", this, null);
		}

		static Delegate GetSet_logStep_DHandler ()
		{
			if (cb_set_logStep_D == null)
				cb_set_logStep_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Set_logStep_D);
			return cb_set_logStep_D;
		}

		/// <summary>
		/// The third parameter is the double that Java passed to set_logStep.
		/// </summary>
		static void n_Set_logStep_D (IntPtr jnienv, IntPtr native__this, double logStep)
		{
			global::Org.Opencv.ML.ParamGrid __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.ParamGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_logStep (logStep);
		}

		[Register ("set_logStep", "(D)V", "GetSet_logStep_DHandler")]
		public virtual unsafe void Set_logStep (double logStep)
		{
			// The new value is written through to the Java object. Nothing here checks it against
			// minVal or maxVal.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (logStep);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set_logStep.(D)V", this, __args);
		}

		static Delegate GetSet_maxVal_DHandler ()
		{
			if (cb_set_maxVal_D == null)
				cb_set_maxVal_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Set_maxVal_D);
			return cb_set_maxVal_D;
		}

		static void n_Set_maxVal_D (IntPtr jnienv, IntPtr native__this, double maxVal)
		{
			// Finds the managed wrapper, then forwards maxVal to Set_maxVal.
			global::Org.Opencv.ML.ParamGrid __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.ParamGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_maxVal (maxVal);
		}

		[Register ("set_maxVal", "(D)V", "GetSet_maxVal_DHandler")]
		public virtual unsafe void Set_maxVal (double maxVal)
		{
			// "(D)V" takes one double and returns nothing, so a single slot is needed and there is
			// no result.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxVal);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set_maxVal.(D)V", this, __args);
		}

		static Delegate GetSet_minVal_DHandler ()
		{
			if (cb_set_minVal_D == null)
				cb_set_minVal_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Set_minVal_D);
			return cb_set_minVal_D;
		}

		static void n_Set_minVal_D (IntPtr jnienv, IntPtr native__this, double minVal)
		{
			// Same forwarding as the other setters, for minVal.
			global::Org.Opencv.ML.ParamGrid __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.ParamGrid> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Set_minVal (minVal);
		}

		[Register ("set_minVal", "(D)V", "GetSet_minVal_DHandler")]
		public virtual unsafe void Set_minVal (double minVal)
		{
			// Writes minVal to the Java object. Its order against maxVal is not checked in this
			// class.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minVal);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("set_minVal.(D)V", this, __args);
		}
	}
}
