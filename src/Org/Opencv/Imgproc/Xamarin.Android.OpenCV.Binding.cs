/*
 * Binds the Java class org.opencv.imgproc.GeneralizedHoughGuil so C# code can use it, and it has
 * two call paths. Going from C# to Java, each property accessor looks up a Java method by a
 * "name.signature" key in the shared static _members table and calls it through JNI. Going from
 * Java to C#, each Register attribute names a Get…Handler method, which builds a cached delegate
 * around an n_ method. The n_ method finds the managed peer and calls the virtual C# property.
 * Wrappers come from __fromPtr__ (a native address), the (long) constructor, or the handle-taking
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Imgproc {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated for this type, so
	/// it binds to the Java class already named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("org/opencv/imgproc/GeneralizedHoughGuil", DoNotGenerateAcw=true)]
	public class GeneralizedHoughGuil : global::Org.Opencv.Imgproc.GeneralizedHough {
		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']"
		[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/imgproc/GeneralizedHoughGuil;", "")]
		public static unsafe global::Org.Opencv.Imgproc.GeneralizedHoughGuil? __fromPtr__ (long addr)
		{
			// There is one JNI argument slot, for the long address. stackalloc keeps it on the
			// stack, and it lasts only until this method returns.
			var __args = stackalloc JniArgumentValue [1];
			__args[0] = new JniArgumentValue (addr);
			// Calls the static Java factory whose signature takes a long (J) and returns a
			// GeneralizedHoughGuil. The result is a JNI local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (
					"__fromPtr__.(J)Lorg/opencv/imgproc/GeneralizedHoughGuil;",
					__args);
			// TransferLocalRef hands the local reference to GetObject, which owns and releases it;
			// the caller must not free it again. If the Java call returned null, the nullable
			// result is null.
			return global::Java.Lang.Object.GetObject<Org.Opencv.Imgproc.GeneralizedHoughGuil> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This one table serves every member of the class. It is keyed by the JNI class name and
		/// the managed type, and it caches method IDs looked up by the "name.signature" strings
		/// used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/imgproc/GeneralizedHoughGuil", typeof (GeneralizedHoughGuil));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from _members. `new` hides the base class's
		/// class_ref of the same name.
		/// </summary>
		internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Hands the runtime this class's member table in place of the base class's table, so
		/// inherited invocation code resolves methods against GeneralizedHoughGuil. It is hidden
		/// from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The runtime reads the Java class handle here to tell whether an instance is exactly this
		/// bound type or a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// The managed counterpart of ThresholdClass: the C# type registered in _members, compared
		/// against the instance's runtime type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime uses this when it wraps a Java reference that already exists. transfer says
		/// whether the new wrapper takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected GeneralizedHoughGuil (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/constructor[@name='GeneralizedHoughGuil' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe GeneralizedHoughGuil (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the runtime is activating this object for a Java
			// instance that already exists. Returning here stops a second Java object from being
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The single constructor argument, the native address, is passed as a JNI long.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// The steps must run in this order. StartCreateInstance creates the Java object with
			// the (J)V constructor, using GetType() so that a subclass gets its own Java type.
			// SetHandle binds that reference to this wrapper, and FinishCreateInstance needs the
			// handle already set.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed getAngleEpsilon path. It stays null until
		/// GetGetAngleEpsilonHandler is first called.
		/// </summary>
		static Delegate? cb_getAngleEpsilon;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the AngleEpsilon getter names this method. It is reached by
		/// name rather than by a direct C# call, which is why unused-member warnings are turned off
		/// around it.
		/// </summary>
		static Delegate GetGetAngleEpsilonHandler ()
		{
			// The _JniMarshal_PP_D cast must match n_GetAngleEpsilon's shape: the JNI env and this
			// pointers in, a double out. JNINativeWrapper.CreateDelegate wraps the method so it
			// can be handed to JNI.
			if (cb_getAngleEpsilon is null)
				cb_getAngleEpsilon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAngleEpsilon);
			return cb_getAngleEpsilon;
		}

		/// <summary>
		/// Entry point when Java calls getAngleEpsilon on an object that has a managed peer.
		/// DoNotTransfer is used because native__this belongs to the JNI call frame and must not be
		/// released here.
		/// </summary>
		static double n_GetAngleEpsilon (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Goes through the virtual property, so a C# override runs. Without an override, the
			// base getter calls back into Java.
			return __this.AngleEpsilon;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setAngleEpsilon connector, created lazily the same way as
		/// cb_getAngleEpsilon.
		/// </summary>
		static Delegate? cb_setAngleEpsilon_D;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the AngleEpsilon setter, and looked up by that name.
		/// </summary>
		static Delegate GetSetAngleEpsilon_DHandler ()
		{
			if (cb_setAngleEpsilon_D is null)
				cb_setAngleEpsilon_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetAngleEpsilon_D);
			return cb_setAngleEpsilon_D;
		}

		/// <summary>
		/// Java-to-managed setter entry. angleEpsilon arrives as a JNI double and is assigned
		/// through the virtual setter.
		/// </summary>
		static void n_SetAngleEpsilon_D (nint jnienv, nint native__this, double angleEpsilon)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AngleEpsilon = angleEpsilon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/method[@name='getAngleEpsilon' and count(parameter)=0]"
		public virtual unsafe double AngleEpsilon {
			// Ties this getter to the Java method getAngleEpsilon, which takes no arguments and
			// returns a double (()D), and names GetGetAngleEpsilonHandler as its connector.
			[Register ("getAngleEpsilon", "()D", "GetGetAngleEpsilonHandler")]
			get {
				// __id is the lookup key into _members. The part after the dot must match the Java
				// signature exactly, or the method lookup fails.
				const string __id = "getAngleEpsilon.()D";
				// Passes null because the Java getter takes no arguments. The double result comes
				// back unchanged.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			// Ties the setter to setAngleEpsilon, which takes a double and returns void ((D)V).
			[Register ("setAngleEpsilon", "(D)V", "GetSetAngleEpsilon_DHandler")]
			set {
				const string __id = "setAngleEpsilon.(D)V";
				// One stack slot holds the new value; the slot count must match the single
				// parameter in the signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is stored only in the Java object; this wrapper keeps no copy, so each
				// get asks Java again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getAngleStep, null until first requested.
		/// </summary>
		static Delegate? cb_getAngleStep;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the AngleStep getter.
		/// </summary>
		static Delegate GetGetAngleStepHandler ()
		{
			if (cb_getAngleStep is null)
				cb_getAngleStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetAngleStep);
			return cb_getAngleStep;
		}

		/// <summary>
		/// Java-to-managed getter entry. It finds the peer without taking ownership and reads its
		/// virtual AngleStep.
		/// </summary>
		static double n_GetAngleStep (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AngleStep;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setAngleStep.
		/// </summary>
		static Delegate? cb_setAngleStep_D;
#pragma warning disable 0169
		static Delegate GetSetAngleStep_DHandler ()
		{
			if (cb_setAngleStep_D is null)
				cb_setAngleStep_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetAngleStep_D);
			return cb_setAngleStep_D;
		}

		/// <summary>
		/// Forwards a Java setAngleStep call to the managed AngleStep setter.
		/// </summary>
		static void n_SetAngleStep_D (nint jnienv, nint native__this, double angleStep)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AngleStep = angleStep;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/method[@name='getAngleStep' and count(parameter)=0]"
		public virtual unsafe double AngleStep {
			// Binds the getter to getAngleStep()D.
			[Register ("getAngleStep", "()D", "GetGetAngleStepHandler")]
			get {
				const string __id = "getAngleStep.()D";
				// Calls Java virtually and returns the double as is.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setAngleStep", "(D)V", "GetSetAngleStep_DHandler")]
			set {
				const string __id = "setAngleStep.(D)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the double to setAngleStep(D)V. Nothing is stored on the C# side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getAngleThresh. Its int result uses _JniMarshal_PP_I in
		/// place of the double-returning delegate type.
		/// </summary>
		static Delegate? cb_getAngleThresh;
#pragma warning disable 0169
		static Delegate GetGetAngleThreshHandler ()
		{
			// _JniMarshal_PP_I matches n_GetAngleThresh: env and this pointers in, an int out.
			if (cb_getAngleThresh is null)
				cb_getAngleThresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetAngleThresh);
			return cb_getAngleThresh;
		}

		/// <summary>
		/// Java-to-managed getter entry for an int-valued property, otherwise the same as the
		/// double-valued ones.
		/// </summary>
		static int n_GetAngleThresh (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AngleThresh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setAngleThresh(I)V.
		/// </summary>
		static Delegate? cb_setAngleThresh_I;
#pragma warning disable 0169
		static Delegate GetSetAngleThresh_IHandler ()
		{
			// _JniMarshal_PPI_V fits a method that takes env, this and an int and returns nothing,
			// matching n_SetAngleThresh_I.
			if (cb_setAngleThresh_I is null)
				cb_setAngleThresh_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAngleThresh_I);
			return cb_setAngleThresh_I;
		}

		/// <summary>
		/// Assigns the int from Java through the virtual AngleThresh setter.
		/// </summary>
		static void n_SetAngleThresh_I (nint jnienv, nint native__this, int angleThresh)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AngleThresh = angleThresh;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/method[@name='getAngleThresh' and count(parameter)=0]"
		public virtual unsafe int AngleThresh {
			[Register ("getAngleThresh", "()I", "GetGetAngleThreshHandler")]
			get {
				const string __id = "getAngleThresh.()I";
				// The Int32 invoke variant is required here, because the call helper must match
				// the signature's return type.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setAngleThresh", "(I)V", "GetSetAngleThresh_IHandler")]
			set {
				const string __id = "setAngleThresh.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the int to setAngleThresh(I)V in the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getLevels, which returns an int.
		/// </summary>
		static Delegate? cb_getLevels;
#pragma warning disable 0169
		static Delegate GetGetLevelsHandler ()
		{
			if (cb_getLevels is null)
				cb_getLevels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLevels);
			return cb_getLevels;
		}

		/// <summary>
		/// Java-to-managed getter entry that reads the virtual Levels property.
		/// </summary>
		static int n_GetLevels (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Levels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setLevels(I)V.
		/// </summary>
		static Delegate? cb_setLevels_I;
#pragma warning disable 0169
		static Delegate GetSetLevels_IHandler ()
		{
			if (cb_setLevels_I is null)
				cb_setLevels_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLevels_I);
			return cb_setLevels_I;
		}

		/// <summary>
		/// Forwards a Java setLevels call to the managed Levels setter.
		/// </summary>
		static void n_SetLevels_I (nint jnienv, nint native__this, int levels)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Levels = levels;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/method[@name='getLevels' and count(parameter)=0]"
		public virtual unsafe int Levels {
			// Binds the getter to getLevels()I.
			[Register ("getLevels", "()I", "GetGetLevelsHandler")]
			get {
				const string __id = "getLevels.()I";
				// Returns the Java int without any conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setLevels", "(I)V", "GetSetLevels_IHandler")]
			set {
				const string __id = "setLevels.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the new level count to setLevels in the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getMaxAngle, which returns a double.
		/// </summary>
		static Delegate? cb_getMaxAngle;
#pragma warning disable 0169
		static Delegate GetGetMaxAngleHandler ()
		{
			if (cb_getMaxAngle is null)
				cb_getMaxAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxAngle);
			return cb_getMaxAngle;
		}

		/// <summary>
		/// Java-to-managed getter entry that reads the virtual MaxAngle property.
		/// </summary>
		static double n_GetMaxAngle (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxAngle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setMaxAngle(D)V.
		/// </summary>
		static Delegate? cb_setMaxAngle_D;
#pragma warning disable 0169
		static Delegate GetSetMaxAngle_DHandler ()
		{
			if (cb_setMaxAngle_D is null)
				cb_setMaxAngle_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMaxAngle_D);
			return cb_setMaxAngle_D;
		}

		/// <summary>
		/// Forwards a Java setMaxAngle call to the managed MaxAngle setter.
		/// </summary>
		static void n_SetMaxAngle_D (nint jnienv, nint native__this, double maxAngle)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxAngle = maxAngle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/method[@name='getMaxAngle' and count(parameter)=0]"
		public virtual unsafe double MaxAngle {
			// Binds the getter to getMaxAngle()D.
			[Register ("getMaxAngle", "()D", "GetGetMaxAngleHandler")]
			get {
				const string __id = "getMaxAngle.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setMaxAngle", "(D)V", "GetSetMaxAngle_DHandler")]
			set {
				const string __id = "setMaxAngle.(D)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value is passed to Java unchanged; this wrapper does no range check.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getMaxScale.
		/// </summary>
		static Delegate? cb_getMaxScale;
#pragma warning disable 0169
		static Delegate GetGetMaxScaleHandler ()
		{
			if (cb_getMaxScale is null)
				cb_getMaxScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMaxScale);
			return cb_getMaxScale;
		}

		/// <summary>
		/// Java-to-managed getter entry that reads the virtual MaxScale property.
		/// </summary>
		static double n_GetMaxScale (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setMaxScale(D)V.
		/// </summary>
		static Delegate? cb_setMaxScale_D;
#pragma warning disable 0169
		static Delegate GetSetMaxScale_DHandler ()
		{
			if (cb_setMaxScale_D is null)
				cb_setMaxScale_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMaxScale_D);
			return cb_setMaxScale_D;
		}

		/// <summary>
		/// Forwards a Java setMaxScale call to the managed MaxScale setter.
		/// </summary>
		static void n_SetMaxScale_D (nint jnienv, nint native__this, double maxScale)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxScale = maxScale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/method[@name='getMaxScale' and count(parameter)=0]"
		public virtual unsafe double MaxScale {
			// Binds the getter to getMaxScale()D.
			[Register ("getMaxScale", "()D", "GetGetMaxScaleHandler")]
			get {
				const string __id = "getMaxScale.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setMaxScale", "(D)V", "GetSetMaxScale_DHandler")]
			set {
				const string __id = "setMaxScale.(D)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes the double through setMaxScale. This setter does not check it against
				// MinScale.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getMinAngle.
		/// </summary>
		static Delegate? cb_getMinAngle;
#pragma warning disable 0169
		static Delegate GetGetMinAngleHandler ()
		{
			if (cb_getMinAngle is null)
				cb_getMinAngle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinAngle);
			return cb_getMinAngle;
		}

		/// <summary>
		/// Java-to-managed getter entry that reads the virtual MinAngle property.
		/// </summary>
		static double n_GetMinAngle (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinAngle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setMinAngle(D)V.
		/// </summary>
		static Delegate? cb_setMinAngle_D;
#pragma warning disable 0169
		static Delegate GetSetMinAngle_DHandler ()
		{
			if (cb_setMinAngle_D is null)
				cb_setMinAngle_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMinAngle_D);
			return cb_setMinAngle_D;
		}

		/// <summary>
		/// Forwards a Java setMinAngle call to the managed MinAngle setter.
		/// </summary>
		static void n_SetMinAngle_D (nint jnienv, nint native__this, double minAngle)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinAngle = minAngle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/method[@name='getMinAngle' and count(parameter)=0]"
		public virtual unsafe double MinAngle {
			// Binds the getter to getMinAngle()D.
			[Register ("getMinAngle", "()D", "GetGetMinAngleHandler")]
			get {
				const string __id = "getMinAngle.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setMinAngle", "(D)V", "GetSetMinAngle_DHandler")]
			set {
				const string __id = "setMinAngle.(D)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes the double through setMinAngle. This setter does not check it against
				// MaxAngle.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getMinScale.
		/// </summary>
		static Delegate? cb_getMinScale;
#pragma warning disable 0169
		static Delegate GetGetMinScaleHandler ()
		{
			if (cb_getMinScale is null)
				cb_getMinScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetMinScale);
			return cb_getMinScale;
		}

		/// <summary>
		/// Java-to-managed getter entry that reads the virtual MinScale property.
		/// </summary>
		static double n_GetMinScale (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setMinScale(D)V.
		/// </summary>
		static Delegate? cb_setMinScale_D;
#pragma warning disable 0169
		static Delegate GetSetMinScale_DHandler ()
		{
			if (cb_setMinScale_D is null)
				cb_setMinScale_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetMinScale_D);
			return cb_setMinScale_D;
		}

		/// <summary>
		/// Forwards a Java setMinScale call to the managed MinScale setter.
		/// </summary>
		static void n_SetMinScale_D (nint jnienv, nint native__this, double minScale)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinScale = minScale;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/method[@name='getMinScale' and count(parameter)=0]"
		public virtual unsafe double MinScale {
			// Binds the getter to getMinScale()D.
			[Register ("getMinScale", "()D", "GetGetMinScaleHandler")]
			get {
				const string __id = "getMinScale.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setMinScale", "(D)V", "GetSetMinScale_DHandler")]
			set {
				const string __id = "setMinScale.(D)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes the double through setMinScale in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getPosThresh, which returns an int.
		/// </summary>
		static Delegate? cb_getPosThresh;
#pragma warning disable 0169
		static Delegate GetGetPosThreshHandler ()
		{
			if (cb_getPosThresh is null)
				cb_getPosThresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPosThresh);
			return cb_getPosThresh;
		}

		/// <summary>
		/// Java-to-managed getter entry that reads the virtual PosThresh property.
		/// </summary>
		static int n_GetPosThresh (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PosThresh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setPosThresh(I)V.
		/// </summary>
		static Delegate? cb_setPosThresh_I;
#pragma warning disable 0169
		static Delegate GetSetPosThresh_IHandler ()
		{
			if (cb_setPosThresh_I is null)
				cb_setPosThresh_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPosThresh_I);
			return cb_setPosThresh_I;
		}

		/// <summary>
		/// Forwards a Java setPosThresh call to the managed PosThresh setter.
		/// </summary>
		static void n_SetPosThresh_I (nint jnienv, nint native__this, int posThresh)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PosThresh = posThresh;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/method[@name='getPosThresh' and count(parameter)=0]"
		public virtual unsafe int PosThresh {
			// Binds the getter to getPosThresh()I.
			[Register ("getPosThresh", "()I", "GetGetPosThreshHandler")]
			get {
				const string __id = "getPosThresh.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setPosThresh", "(I)V", "GetSetPosThresh_IHandler")]
			set {
				const string __id = "setPosThresh.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the int to setPosThresh in the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getScaleStep, which returns a double.
		/// </summary>
		static Delegate? cb_getScaleStep;
#pragma warning disable 0169
		static Delegate GetGetScaleStepHandler ()
		{
			if (cb_getScaleStep is null)
				cb_getScaleStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetScaleStep);
			return cb_getScaleStep;
		}

		/// <summary>
		/// Java-to-managed getter entry that reads the virtual ScaleStep property.
		/// </summary>
		static double n_GetScaleStep (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaleStep;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setScaleStep(D)V.
		/// </summary>
		static Delegate? cb_setScaleStep_D;
#pragma warning disable 0169
		static Delegate GetSetScaleStep_DHandler ()
		{
			if (cb_setScaleStep_D is null)
				cb_setScaleStep_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetScaleStep_D);
			return cb_setScaleStep_D;
		}

		/// <summary>
		/// Forwards a Java setScaleStep call to the managed ScaleStep setter.
		/// </summary>
		static void n_SetScaleStep_D (nint jnienv, nint native__this, double scaleStep)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScaleStep = scaleStep;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/method[@name='getScaleStep' and count(parameter)=0]"
		public virtual unsafe double ScaleStep {
			// Binds the getter to getScaleStep()D.
			[Register ("getScaleStep", "()D", "GetGetScaleStepHandler")]
			get {
				const string __id = "getScaleStep.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setScaleStep", "(D)V", "GetSetScaleStep_DHandler")]
			set {
				const string __id = "setScaleStep.(D)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes the double through setScaleStep in Java.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getScaleThresh, which returns an int.
		/// </summary>
		static Delegate? cb_getScaleThresh;
#pragma warning disable 0169
		static Delegate GetGetScaleThreshHandler ()
		{
			if (cb_getScaleThresh is null)
				cb_getScaleThresh = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScaleThresh);
			return cb_getScaleThresh;
		}

		/// <summary>
		/// Java-to-managed getter entry that reads the virtual ScaleThresh property.
		/// </summary>
		static int n_GetScaleThresh (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaleThresh;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setScaleThresh(I)V.
		/// </summary>
		static Delegate? cb_setScaleThresh_I;
#pragma warning disable 0169
		static Delegate GetSetScaleThresh_IHandler ()
		{
			if (cb_setScaleThresh_I is null)
				cb_setScaleThresh_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScaleThresh_I);
			return cb_setScaleThresh_I;
		}

		/// <summary>
		/// Forwards a Java setScaleThresh call to the managed ScaleThresh setter.
		/// </summary>
		static void n_SetScaleThresh_I (nint jnienv, nint native__this, int scaleThresh)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScaleThresh = scaleThresh;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/method[@name='getScaleThresh' and count(parameter)=0]"
		public virtual unsafe int ScaleThresh {
			// Binds the getter to getScaleThresh()I.
			[Register ("getScaleThresh", "()I", "GetGetScaleThreshHandler")]
			get {
				const string __id = "getScaleThresh.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setScaleThresh", "(I)V", "GetSetScaleThresh_IHandler")]
			set {
				const string __id = "setScaleThresh.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Sends the int to setScaleThresh in the Java object.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getXi, which returns a double.
		/// </summary>
		static Delegate? cb_getXi;
#pragma warning disable 0169
		static Delegate GetGetXiHandler ()
		{
			if (cb_getXi is null)
				cb_getXi = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetXi);
			return cb_getXi;
		}

		/// <summary>
		/// Java-to-managed getter entry that reads the virtual Xi property.
		/// </summary>
		static double n_GetXi (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Xi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector delegate for setXi(D)V.
		/// </summary>
		static Delegate? cb_setXi_D;
#pragma warning disable 0169
		static Delegate GetSetXi_DHandler ()
		{
			if (cb_setXi_D is null)
				cb_setXi_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetXi_D);
			return cb_setXi_D;
		}

		/// <summary>
		/// Forwards a Java setXi call to the managed Xi setter.
		/// </summary>
		static void n_SetXi_D (nint jnienv, nint native__this, double xi)
		{
			var __this = global::Java.Lang.Object.GetObject<GeneralizedHoughGuil> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Xi = xi;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.imgproc']/class[@name='GeneralizedHoughGuil']/method[@name='getXi' and count(parameter)=0]"
		public virtual unsafe double Xi {
			// Binds the getter to getXi()D. Like every property here, it only relays to the Java
			// object.
			[Register ("getXi", "()D", "GetGetXiHandler")]
			get {
				const string __id = "getXi.()D";
				// Same pattern as the other double getters: a virtual JNI call with no arguments.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setXi", "(D)V", "GetSetXi_DHandler")]
			set {
				const string __id = "setXi.(D)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes the double through setXi. This is the last of the paired accessors, each
				// of which relays to Java without caching.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
