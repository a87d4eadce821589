/*
 * Wraps a Java-side optical-flow object so managed code can create it and read or write its tuning
 * values, with each call crossing into Java through JNI. Property accessors and static factories
 * look up a Java method by a "name.signature" key in the shared _members table, pack arguments
 * into a stack buffer in signature order, and invoke the method on the Java class or on this
 * object's Java peer. The paired cb_ fields, Get...Handler methods and n_ methods carry calls the
 * other way: when Java invokes a getter or setter on an object backed by a managed subclass, the
 * runtime gets a cached delegate from the handler and routes the call into the managed virtual
 * property. Instances come from the Create overloads, __fromPtr__, or the protected constructors
 * that bind a Java handle to a wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Org.Opencv.Video {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']"
	[global::Android.Runtime.Register ("org/opencv/video/DualTVL1OpticalFlow", DoNotGenerateAcw=true)]
	public partial class DualTVL1OpticalFlow : global::Org.Opencv.Video.DenseOpticalFlow {
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__fromPtr__", "(J)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow __fromPtr__ (long addr)
		{
			// The key joins the Java method name and its JNI signature: "(J)" is one Java long
			// parameter, and the text after the parenthesis is the return type, here an object of
			// this Java class.
			const string __id = "__fromPtr__.(J)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				// One slot per Java parameter. stackalloc puts the buffer on this method's stack,
				// which lasts long enough because the Java call completes before the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# long maps directly onto a Java long, so the value is passed unchanged; for
				// example, 0 is sent as 0 with no check here.
				__args [0] = new JniArgumentValue (addr);
				// This is a static call on the Java class rather than on an instance. The result
				// is a JNI local reference to the object Java returned.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the wrapper ownership of the local reference, so the
				// wrapper releases it and __rm must not be freed again. The trailing ! only
				// silences the nullable warning, so a null Java result would still come back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-to-managed getEpsilon callback. It stays null until the
		/// handler first runs and is then reused.
		/// </summary>
		static Delegate? cb_getEpsilon;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this method, so the runtime finds it by name when
		/// it registers native methods for a managed subclass. No code in this file calls it.
		/// </summary>
		static Delegate GetGetEpsilonHandler ()
		{
			// The first call builds the delegate and later calls return the same one. Keeping it
			// in a static field keeps the delegate reachable while JNI holds a pointer to it.
			// There is no lock, so two first calls running at once could each build a delegate,
			// and the later assignment is the one kept.
			if (cb_getEpsilon is null)
				cb_getEpsilon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetEpsilon);
			return cb_getEpsilon;
		}

		/// <summary>
		/// Java enters managed code here through the delegate. The _PP_D shape means two pointers
		/// in (the JNI environment and the Java object) and a double out.
		/// </summary>
		static double n_GetEpsilon (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame, so the
			// wrapper must not release it. The resolved object is the managed instance bound to
			// that Java object.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This reads the virtual property, so an override in a managed subclass supplies the
			// value Java receives.
			return __this.Epsilon;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same lazy caching as cb_getEpsilon, here for the setter callback. The _D suffix
		/// marks its single double parameter.
		/// </summary>
		static Delegate? cb_setEpsilon_D;
#pragma warning disable 0169
		/// <summary>
		/// The setter's Register attribute names this method. The runtime calls it when binding
		/// Java's setEpsilon to managed code.
		/// </summary>
		static Delegate GetSetEpsilon_DHandler ()
		{
			// The _PPD_V shape means two pointers and a double in, with no result.
			if (cb_setEpsilon_D is null)
				cb_setEpsilon_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetEpsilon_D);
			return cb_setEpsilon_D;
		}

		/// <summary>
		/// Java passes the new value in val. It is forwarded unchanged, so any range rule is left
		/// to the property.
		/// </summary>
		static void n_SetEpsilon_D (IntPtr jnienv, IntPtr native__this, double val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning through the virtual property lets a managed override see the value Java
			// sent.
			__this.Epsilon = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='getEpsilon' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='setEpsilon' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double Epsilon {
			// The third argument names the handler that supplies the callback delegate. "()D"
			// means no parameters and a Java double result.
			[Register ("getEpsilon", "()D", "GetGetEpsilonHandler")]
			get {
				// This key must match the Register signature, or the Java method lookup fails at
				// run time.
				const string __id = "getEpsilon.()D";
				try {
					// The arguments pointer is null because the Java method takes none. The double
					// returned by Java needs no conversion.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(D)V" means one double in and nothing returned. The named handler backs Java-side
			// calls on managed subclasses.
			[Register ("setEpsilon", "(D)V", "GetSetEpsilon_DHandler")]
			set {
				const string __id = "setEpsilon.(D)V";
				try {
					// A single slot holds the assigned value; for example, Epsilon = 0.01 stores
					// 0.01 here as a Java double.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// This is a void call, so nothing is read back. Reading Epsilon afterwards
					// makes a fresh call to getEpsilon rather than using a managed copy.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getGamma callback delegate and is filled on first use by GetGetGammaHandler.
		/// </summary>
		static Delegate? cb_getGamma;
#pragma warning disable 0169
		/// <summary>
		/// Only the runtime reaches this, through the name in the Gamma getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetGammaHandler ()
		{
			// The _PP_D cast must match n_GetGamma's shape (two pointers in, a double out), or
			// delegate creation fails.
			if (cb_getGamma is null)
				cb_getGamma = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetGamma);
			return cb_getGamma;
		}

		/// <summary>
		/// Java calls this when getGamma runs on an object whose class was registered for a managed
		/// subclass.
		/// </summary>
		static double n_GetGamma (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed from the JNI frame, so ownership is not taken.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Gamma;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setGamma callback delegate, again built lazily on the first handler call.
		/// </summary>
		static Delegate? cb_setGamma_D;
#pragma warning disable 0169
		static Delegate GetSetGamma_DHandler ()
		{
			// Builds the delegate with the void-returning, double-taking shape that setGamma's
			// "(D)V" signature requires.
			if (cb_setGamma_D is null)
				cb_setGamma_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetGamma_D);
			return cb_setGamma_D;
		}

		/// <summary>
		/// Receives Gamma values assigned from the Java side and pushes them through the managed
		/// property.
		/// </summary>
		static void n_SetGamma_D (IntPtr jnienv, IntPtr native__this, double val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Gamma = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='getGamma' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='setGamma' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double Gamma {
			// "()D" ties the getter to Java's getGamma, which returns a double.
			[Register ("getGamma", "()D", "GetGetGammaHandler")]
			get {
				const string __id = "getGamma.()D";
				try {
					// This is an instance call on this object's Java peer with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// This binds the setter to Java's setGamma and names the handler for the reverse
			// direction.
			[Register ("setGamma", "(D)V", "GetSetGamma_DHandler")]
			set {
				const string __id = "setGamma.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Gamma is a double, so it fills one double-typed slot, matching the D in the
					// signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getInnerIterations callback delegate. The integer return type shows up as
		/// _PP_I.
		/// </summary>
		static Delegate? cb_getInnerIterations;
#pragma warning disable 0169
		/// <summary>
		/// The InnerIterations getter's Register attribute names this handler, and the runtime
		/// looks it up by that name.
		/// </summary>
		static Delegate GetGetInnerIterationsHandler ()
		{
			// _PP_I means two pointers in and a 32-bit int out, which matches Java's int.
			if (cb_getInnerIterations is null)
				cb_getInnerIterations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInnerIterations);
			return cb_getInnerIterations;
		}

		/// <summary>
		/// Returns a Java int, which is the same width as a C# int, so no narrowing or widening
		/// happens.
		/// </summary>
		static int n_GetInnerIterations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InnerIterations;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setInnerIterations callback delegate, whose int parameter gives the _I
		/// suffix.
		/// </summary>
		static Delegate? cb_setInnerIterations_I;
#pragma warning disable 0169
		static Delegate GetSetInnerIterations_IHandler ()
		{
			// _PPI_V means two pointers and an int in, with nothing returned.
			if (cb_setInnerIterations_I is null)
				cb_setInnerIterations_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetInnerIterations_I);
			return cb_setInnerIterations_I;
		}

		/// <summary>
		/// Java's int argument arrives as val and is assigned unchanged; a negative number like -1
		/// is forwarded as -1 without checks here.
		/// </summary>
		static void n_SetInnerIterations_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InnerIterations = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='getInnerIterations' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='setInnerIterations' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int InnerIterations {
			// "()I" means no parameters and a Java int result.
			[Register ("getInnerIterations", "()I", "GetGetInnerIterationsHandler")]
			get {
				const string __id = "getInnerIterations.()I";
				try {
					// InvokeVirtualInt32Method is used because the Java return type is int. A
					// different invoke variant would not match the method's signature.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(I)V" means one int in and void out, matching the stack slot filled below.
			[Register ("setInnerIterations", "(I)V", "GetSetInnerIterations_IHandler")]
			set {
				const string __id = "setInnerIterations.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The JniArgumentValue int constructor stores the value as a Java int; for
					// example, 30 is sent as 30.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getLambda callback delegate for Java-to-managed calls.
		/// </summary>
		static Delegate? cb_getLambda;
#pragma warning disable 0169
		static Delegate GetGetLambdaHandler ()
		{
			// This uses the same double-returning shape as the other double getters here.
			if (cb_getLambda is null)
				cb_getLambda = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLambda);
			return cb_getLambda;
		}

		/// <summary>
		/// Java reaches the managed Lambda value through this method only when a managed subclass
		/// is registered for the Java object.
		/// </summary>
		static double n_GetLambda (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Lambda;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setLambda callback delegate and creates it on first demand.
		/// </summary>
		static Delegate? cb_setLambda_D;
#pragma warning disable 0169
		static Delegate GetSetLambda_DHandler ()
		{
			if (cb_setLambda_D is null)
				cb_setLambda_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetLambda_D);
			return cb_setLambda_D;
		}

		/// <summary>
		/// The double from Java is assigned to Lambda as is, so an override can intercept it.
		/// </summary>
		static void n_SetLambda_D (IntPtr jnienv, IntPtr native__this, double val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Lambda = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='getLambda' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='setLambda' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double Lambda {
			// "()D" means Java's getLambda takes nothing and returns a double.
			[Register ("getLambda", "()D", "GetGetLambdaHandler")]
			get {
				const string __id = "getLambda.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// The Register signature and the __id key below must agree, because both spell the
			// same Java method.
			[Register ("setLambda", "(D)V", "GetSetLambda_DHandler")]
			set {
				const string __id = "setLambda.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new Lambda value goes into slot 0, the only parameter of setLambda.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getMedianFiltering callback delegate. The property is an int, not a bool.
		/// </summary>
		static Delegate? cb_getMedianFiltering;
#pragma warning disable 0169
		static Delegate GetGetMedianFilteringHandler ()
		{
			// This is built once with the int-returning _PP_I shape.
			if (cb_getMedianFiltering is null)
				cb_getMedianFiltering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMedianFiltering);
			return cb_getMedianFiltering;
		}

		/// <summary>
		/// Hands Java the managed MedianFiltering value as a Java int.
		/// </summary>
		static int n_GetMedianFiltering (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MedianFiltering;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setMedianFiltering callback delegate for int arguments.
		/// </summary>
		static Delegate? cb_setMedianFiltering_I;
#pragma warning disable 0169
		static Delegate GetSetMedianFiltering_IHandler ()
		{
			if (cb_setMedianFiltering_I is null)
				cb_setMedianFiltering_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMedianFiltering_I);
			return cb_setMedianFiltering_I;
		}

		/// <summary>
		/// Passes Java's int argument to the managed setter without validating it.
		/// </summary>
		static void n_SetMedianFiltering_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MedianFiltering = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='getMedianFiltering' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='setMedianFiltering' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int MedianFiltering {
			// "()I" means the Java getter returns int.
			[Register ("getMedianFiltering", "()I", "GetGetMedianFilteringHandler")]
			get {
				const string __id = "getMedianFiltering.()I";
				try {
					// The int comes straight back from the Java peer.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(I)V" describes a setter taking one Java int.
			[Register ("setMedianFiltering", "(I)V", "GetSetMedianFiltering_IHandler")]
			set {
				const string __id = "setMedianFiltering.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The MedianFiltering value occupies the single int slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getOuterIterations callback delegate.
		/// </summary>
		static Delegate? cb_getOuterIterations;
#pragma warning disable 0169
		static Delegate GetGetOuterIterationsHandler ()
		{
			// The int-returning shape matches the "()I" signature of getOuterIterations.
			if (cb_getOuterIterations is null)
				cb_getOuterIterations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOuterIterations);
			return cb_getOuterIterations;
		}

		/// <summary>
		/// Returns the managed OuterIterations value to the Java caller.
		/// </summary>
		static int n_GetOuterIterations (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OuterIterations;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setOuterIterations callback delegate.
		/// </summary>
		static Delegate? cb_setOuterIterations_I;
#pragma warning disable 0169
		static Delegate GetSetOuterIterations_IHandler ()
		{
			if (cb_setOuterIterations_I is null)
				cb_setOuterIterations_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetOuterIterations_I);
			return cb_setOuterIterations_I;
		}

		/// <summary>
		/// The int from Java is stored through the virtual property.
		/// </summary>
		static void n_SetOuterIterations_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OuterIterations = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='getOuterIterations' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='setOuterIterations' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int OuterIterations {
			// Binds the getter to Java's getOuterIterations and to its callback handler.
			[Register ("getOuterIterations", "()I", "GetGetOuterIterationsHandler")]
			get {
				const string __id = "getOuterIterations.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// Binds the setter to "(I)V" and to GetSetOuterIterations_IHandler.
			[Register ("setOuterIterations", "(I)V", "GetSetOuterIterations_IHandler")]
			set {
				const string __id = "setOuterIterations.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// One int slot carries the new OuterIterations value.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getScaleStep callback delegate, which returns a double.
		/// </summary>
		static Delegate? cb_getScaleStep;
#pragma warning disable 0169
		static Delegate GetGetScaleStepHandler ()
		{
			// Built lazily with the _PP_D shape on the handler's first call.
			if (cb_getScaleStep is null)
				cb_getScaleStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetScaleStep);
			return cb_getScaleStep;
		}

		/// <summary>
		/// Gives Java the current managed ScaleStep value.
		/// </summary>
		static double n_GetScaleStep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaleStep;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setScaleStep callback delegate, which takes a double.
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
		/// The double argument is forwarded unchanged to ScaleStep.
		/// </summary>
		static void n_SetScaleStep_D (IntPtr jnienv, IntPtr native__this, double val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScaleStep = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='getScaleStep' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='setScaleStep' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double ScaleStep {
			// "()D" means ScaleStep is read from Java as a double.
			[Register ("getScaleStep", "()D", "GetGetScaleStepHandler")]
			get {
				const string __id = "getScaleStep.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(D)V" means ScaleStep is written to Java as one double.
			[Register ("setScaleStep", "(D)V", "GetSetScaleStep_DHandler")]
			set {
				const string __id = "setScaleStep.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// For example, ScaleStep = 0.5 puts 0.5 into this slot before the call.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getScalesNumber callback delegate, which returns an int.
		/// </summary>
		static Delegate? cb_getScalesNumber;
#pragma warning disable 0169
		static Delegate GetGetScalesNumberHandler ()
		{
			// Uses the _PP_I shape because getScalesNumber returns a Java int.
			if (cb_getScalesNumber is null)
				cb_getScalesNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScalesNumber);
			return cb_getScalesNumber;
		}

		/// <summary>
		/// Returns the managed ScalesNumber to the Java caller.
		/// </summary>
		static int n_GetScalesNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScalesNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setScalesNumber callback delegate, which takes an int.
		/// </summary>
		static Delegate? cb_setScalesNumber_I;
#pragma warning disable 0169
		static Delegate GetSetScalesNumber_IHandler ()
		{
			if (cb_setScalesNumber_I is null)
				cb_setScalesNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScalesNumber_I);
			return cb_setScalesNumber_I;
		}

		/// <summary>
		/// Java's int argument is assigned to ScalesNumber without range checks here.
		/// </summary>
		static void n_SetScalesNumber_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScalesNumber = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='getScalesNumber' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='setScalesNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int ScalesNumber {
			// "()I" means the Java getter for ScalesNumber returns an int.
			[Register ("getScalesNumber", "()I", "GetGetScalesNumberHandler")]
			get {
				const string __id = "getScalesNumber.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(I)V" means the Java setter for ScalesNumber takes an int.
			[Register ("setScalesNumber", "(I)V", "GetSetScalesNumber_IHandler")]
			set {
				const string __id = "setScalesNumber.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int value fills the one argument slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getTau callback delegate, which returns a double.
		/// </summary>
		static Delegate? cb_getTau;
#pragma warning disable 0169
		static Delegate GetGetTauHandler ()
		{
			// Created once with the double-returning delegate shape.
			if (cb_getTau is null)
				cb_getTau = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTau);
			return cb_getTau;
		}

		/// <summary>
		/// Java reads the managed Tau value through this method.
		/// </summary>
		static double n_GetTau (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Tau;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setTau callback delegate, which takes a double.
		/// </summary>
		static Delegate? cb_setTau_D;
#pragma warning disable 0169
		static Delegate GetSetTau_DHandler ()
		{
			if (cb_setTau_D is null)
				cb_setTau_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetTau_D);
			return cb_setTau_D;
		}

		/// <summary>
		/// Forwards the double from Java into the virtual Tau setter.
		/// </summary>
		static void n_SetTau_D (IntPtr jnienv, IntPtr native__this, double val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Tau = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='getTau' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='setTau' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double Tau {
			// "()D" means a double is read back from Java's getTau.
			[Register ("getTau", "()D", "GetGetTauHandler")]
			get {
				const string __id = "getTau.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(D)V" means one double is sent to Java's setTau.
			[Register ("setTau", "(D)V", "GetSetTau_DHandler")]
			set {
				const string __id = "setTau.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Tau fills the single double slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getTheta callback delegate, which returns a double.
		/// </summary>
		static Delegate? cb_getTheta;
#pragma warning disable 0169
		static Delegate GetGetThetaHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_getTheta is null)
				cb_getTheta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetTheta);
			return cb_getTheta;
		}

		/// <summary>
		/// Supplies Java with the managed Theta value.
		/// </summary>
		static double n_GetTheta (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Theta;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setTheta callback delegate, which takes a double.
		/// </summary>
		static Delegate? cb_setTheta_D;
#pragma warning disable 0169
		static Delegate GetSetTheta_DHandler ()
		{
			if (cb_setTheta_D is null)
				cb_setTheta_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetTheta_D);
			return cb_setTheta_D;
		}

		/// <summary>
		/// Theta receives Java's double argument unchanged.
		/// </summary>
		static void n_SetTheta_D (IntPtr jnienv, IntPtr native__this, double val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Theta = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='getTheta' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='setTheta' and count(parameter)=1 and parameter[1][@type='double']]"
		public virtual unsafe double Theta {
			// "()D" means getTheta takes no parameters and returns a double.
			[Register ("getTheta", "()D", "GetGetThetaHandler")]
			get {
				const string __id = "getTheta.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(D)V" means setTheta takes one double.
			[Register ("setTheta", "(D)V", "GetSetTheta_DHandler")]
			set {
				const string __id = "setTheta.(D)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The new Theta goes into the only slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getUseInitialFlow callback delegate. Z is the JNI letter for a Java boolean.
		/// </summary>
		static Delegate? cb_getUseInitialFlow;
#pragma warning disable 0169
		static Delegate GetGetUseInitialFlowHandler ()
		{
			// _PP_Z means two pointers in and a boolean out.
			if (cb_getUseInitialFlow is null)
				cb_getUseInitialFlow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseInitialFlow);
			return cb_getUseInitialFlow;
		}

		/// <summary>
		/// Returns the managed bool, which the marshaller turns into a Java boolean.
		/// </summary>
		static bool n_GetUseInitialFlow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UseInitialFlow;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setUseInitialFlow callback delegate, which takes a boolean.
		/// </summary>
		static Delegate? cb_setUseInitialFlow_Z;
#pragma warning disable 0169
		static Delegate GetSetUseInitialFlow_ZHandler ()
		{
			// _PPZ_V means two pointers and a boolean in, with no result.
			if (cb_setUseInitialFlow_Z is null)
				cb_setUseInitialFlow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseInitialFlow_Z);
			return cb_setUseInitialFlow_Z;
		}

		/// <summary>
		/// Java's boolean arrives as a C# bool and is assigned through the property.
		/// </summary>
		static void n_SetUseInitialFlow_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UseInitialFlow = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='getUseInitialFlow' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='setUseInitialFlow' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool UseInitialFlow {
			// "()Z" means the getter returns a Java boolean.
			[Register ("getUseInitialFlow", "()Z", "GetGetUseInitialFlowHandler")]
			get {
				const string __id = "getUseInitialFlow.()Z";
				try {
					// InvokeVirtualBooleanMethod matches the Z return type and yields a C# bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(Z)V" means the setter takes one Java boolean.
			[Register ("setUseInitialFlow", "(Z)V", "GetSetUseInitialFlow_ZHandler")]
			set {
				const string __id = "setUseInitialFlow.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The bool constructor of JniArgumentValue stores the flag as a Java boolean.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Caches the getWarpingsNumber callback delegate, which returns an int.
		/// </summary>
		static Delegate? cb_getWarpingsNumber;
#pragma warning disable 0169
		static Delegate GetGetWarpingsNumberHandler ()
		{
			// Uses the _PP_I shape for the int return.
			if (cb_getWarpingsNumber is null)
				cb_getWarpingsNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWarpingsNumber);
			return cb_getWarpingsNumber;
		}

		/// <summary>
		/// Returns the managed WarpingsNumber to Java.
		/// </summary>
		static int n_GetWarpingsNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WarpingsNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setWarpingsNumber callback delegate, which takes an int.
		/// </summary>
		static Delegate? cb_setWarpingsNumber_I;
#pragma warning disable 0169
		static Delegate GetSetWarpingsNumber_IHandler ()
		{
			if (cb_setWarpingsNumber_I is null)
				cb_setWarpingsNumber_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWarpingsNumber_I);
			return cb_setWarpingsNumber_I;
		}

		/// <summary>
		/// Java's int argument is assigned to WarpingsNumber unchanged.
		/// </summary>
		static void n_SetWarpingsNumber_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WarpingsNumber = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='getWarpingsNumber' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='setWarpingsNumber' and count(parameter)=1 and parameter[1][@type='int']]"
		public virtual unsafe int WarpingsNumber {
			// "()I" means Java's getWarpingsNumber returns an int.
			[Register ("getWarpingsNumber", "()I", "GetGetWarpingsNumberHandler")]
			get {
				const string __id = "getWarpingsNumber.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			// "(I)V" means Java's setWarpingsNumber takes one int.
			[Register ("setWarpingsNumber", "(I)V", "GetSetWarpingsNumber_IHandler")]
			set {
				const string __id = "setWarpingsNumber.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// WarpingsNumber fills the single int slot.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create ()
		{
			// This overload has no arguments, so the Java factory chooses every setting itself.
			const string __id = "create.()Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				// The arguments pointer is null because "()" lists no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// As in __fromPtr__, the returned local reference is handed to the new wrapper to
				// own.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("create", "(D)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create (double tau)
		{
			// "(D)" means one double parameter, the tau value.
			const string __id = "create.(D)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// tau is the only value sent.
				__args [0] = new JniArgumentValue (tau);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("create", "(DD)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create (double tau, double lambda)
		{
			// "(DD)" means two doubles, in the order tau, lambda.
			const string __id = "create.(DD)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				// The buffer size must equal the number of letters between the parentheses, which
				// is two here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (tau);
				// The slot index follows the signature position, so lambda goes in slot 1, not
				// slot 0.
				__args [1] = new JniArgumentValue (lambda);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("create", "(DDD)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create (double tau, double lambda, double theta)
		{
			// "(DDD)" means three doubles: tau, lambda, theta.
			const string __id = "create.(DDD)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				// Three slots, one for each double in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (tau);
				__args [1] = new JniArgumentValue (lambda);
				__args [2] = new JniArgumentValue (theta);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int']]"
		[Register ("create", "(DDDI)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create (double tau, double lambda, double theta, int nscales)
		{
			// "(DDDI)" means the fourth parameter switches to int, so nscales must be passed as an
			// int.
			const string __id = "create.(DDDI)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (tau);
				__args [1] = new JniArgumentValue (lambda);
				__args [2] = new JniArgumentValue (theta);
				// For example, Create(0.25, 0.15, 0.3, 5) fills slots 0 to 2 with those doubles
				// and slot 3 with the int 5.
				__args [3] = new JniArgumentValue (nscales);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=5 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("create", "(DDDII)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create (double tau, double lambda, double theta, int nscales, int warps)
		{
			// "(DDDII)" appends warps as a second int after nscales.
			const string __id = "create.(DDDII)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (tau);
				__args [1] = new JniArgumentValue (lambda);
				__args [2] = new JniArgumentValue (theta);
				__args [3] = new JniArgumentValue (nscales);
				__args [4] = new JniArgumentValue (warps);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=6 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double']]"
		[Register ("create", "(DDDIID)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create (double tau, double lambda, double theta, int nscales, int warps, double epsilon)
		{
			// "(DDDIID)" appends epsilon as a double.
			const string __id = "create.(DDDIID)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (tau);
				__args [1] = new JniArgumentValue (lambda);
				__args [2] = new JniArgumentValue (theta);
				__args [3] = new JniArgumentValue (nscales);
				__args [4] = new JniArgumentValue (warps);
				// epsilon lands in slot 5, matching the D at that position.
				__args [5] = new JniArgumentValue (epsilon);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=7 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='int']]"
		[Register ("create", "(DDDIIDI)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create (double tau, double lambda, double theta, int nscales, int warps, double epsilon, int innnerIterations)
		{
			// "(DDDIIDI)" adds innnerIterations as an int in slot 6.
			const string __id = "create.(DDDIIDI)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (tau);
				__args [1] = new JniArgumentValue (lambda);
				__args [2] = new JniArgumentValue (theta);
				__args [3] = new JniArgumentValue (nscales);
				__args [4] = new JniArgumentValue (warps);
				__args [5] = new JniArgumentValue (epsilon);
				// The parameter name is used exactly as declared; its value goes in slot 6.
				__args [6] = new JniArgumentValue (innnerIterations);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=8 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("create", "(DDDIIDII)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create (double tau, double lambda, double theta, int nscales, int warps, double epsilon, int innnerIterations, int outerIterations)
		{
			// "(DDDIIDII)" adds outerIterations, the second trailing int.
			const string __id = "create.(DDDIIDII)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (tau);
				__args [1] = new JniArgumentValue (lambda);
				__args [2] = new JniArgumentValue (theta);
				__args [3] = new JniArgumentValue (nscales);
				__args [4] = new JniArgumentValue (warps);
				__args [5] = new JniArgumentValue (epsilon);
				__args [6] = new JniArgumentValue (innnerIterations);
				// outerIterations fills slot 7.
				__args [7] = new JniArgumentValue (outerIterations);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=9 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='double']]"
		[Register ("create", "(DDDIIDIID)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create (double tau, double lambda, double theta, int nscales, int warps, double epsilon, int innnerIterations, int outerIterations, double scaleStep)
		{
			// "(DDDIIDIID)" adds scaleStep as a double.
			const string __id = "create.(DDDIIDIID)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (tau);
				__args [1] = new JniArgumentValue (lambda);
				__args [2] = new JniArgumentValue (theta);
				__args [3] = new JniArgumentValue (nscales);
				__args [4] = new JniArgumentValue (warps);
				__args [5] = new JniArgumentValue (epsilon);
				__args [6] = new JniArgumentValue (innnerIterations);
				__args [7] = new JniArgumentValue (outerIterations);
				// scaleStep fills slot 8.
				__args [8] = new JniArgumentValue (scaleStep);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=10 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='double'] and parameter[10][@type='double']]"
		[Register ("create", "(DDDIIDIIDD)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create (double tau, double lambda, double theta, int nscales, int warps, double epsilon, int innnerIterations, int outerIterations, double scaleStep, double gamma)
		{
			// "(DDDIIDIIDD)" adds gamma as a tenth parameter, a double.
			const string __id = "create.(DDDIIDIIDD)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				__args [0] = new JniArgumentValue (tau);
				__args [1] = new JniArgumentValue (lambda);
				__args [2] = new JniArgumentValue (theta);
				__args [3] = new JniArgumentValue (nscales);
				__args [4] = new JniArgumentValue (warps);
				__args [5] = new JniArgumentValue (epsilon);
				__args [6] = new JniArgumentValue (innnerIterations);
				__args [7] = new JniArgumentValue (outerIterations);
				__args [8] = new JniArgumentValue (scaleStep);
				// gamma fills slot 9.
				__args [9] = new JniArgumentValue (gamma);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=11 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='double'] and parameter[10][@type='double'] and parameter[11][@type='int']]"
		[Register ("create", "(DDDIIDIIDDI)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create (double tau, double lambda, double theta, int nscales, int warps, double epsilon, int innnerIterations, int outerIterations, double scaleStep, double gamma, int medianFiltering)
		{
			// "(DDDIIDIIDDI)" adds medianFiltering as an int.
			const string __id = "create.(DDDIIDIIDDI)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [11];
				__args [0] = new JniArgumentValue (tau);
				__args [1] = new JniArgumentValue (lambda);
				__args [2] = new JniArgumentValue (theta);
				__args [3] = new JniArgumentValue (nscales);
				__args [4] = new JniArgumentValue (warps);
				__args [5] = new JniArgumentValue (epsilon);
				__args [6] = new JniArgumentValue (innnerIterations);
				__args [7] = new JniArgumentValue (outerIterations);
				__args [8] = new JniArgumentValue (scaleStep);
				__args [9] = new JniArgumentValue (gamma);
				// medianFiltering fills slot 10.
				__args [10] = new JniArgumentValue (medianFiltering);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/method[@name='create' and count(parameter)=12 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='double'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='double'] and parameter[10][@type='double'] and parameter[11][@type='int'] and parameter[12][@type='boolean']]"
		[Register ("create", "(DDDIIDIIDDIZ)Lorg/opencv/video/DualTVL1OpticalFlow;", "")]
		public static unsafe global::Org.Opencv.Video.DualTVL1OpticalFlow Create (double tau, double lambda, double theta, int nscales, int warps, double epsilon, int innnerIterations, int outerIterations, double scaleStep, double gamma, int medianFiltering, bool useInitialFlow)
		{
			// "(DDDIIDIIDDIZ)" is the longest form, ending with the boolean useInitialFlow.
			const string __id = "create.(DDDIIDIIDDIZ)Lorg/opencv/video/DualTVL1OpticalFlow;";
			try {
				// There are twelve slots, one for each signature letter, and their order must
				// follow the letters exactly.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				__args [0] = new JniArgumentValue (tau);
				__args [1] = new JniArgumentValue (lambda);
				__args [2] = new JniArgumentValue (theta);
				__args [3] = new JniArgumentValue (nscales);
				__args [4] = new JniArgumentValue (warps);
				__args [5] = new JniArgumentValue (epsilon);
				__args [6] = new JniArgumentValue (innnerIterations);
				__args [7] = new JniArgumentValue (outerIterations);
				__args [8] = new JniArgumentValue (scaleStep);
				__args [9] = new JniArgumentValue (gamma);
				__args [10] = new JniArgumentValue (medianFiltering);
				// The bool fills slot 11, the Z at the end of the signature.
				__args [11] = new JniArgumentValue (useInitialFlow);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The resulting Java object is wrapped and owned in the same way as in the shorter
				// overloads.
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Video.DualTVL1OpticalFlow> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		/// <summary>
		/// This table is shared by all members of the class and maps "name.signature" keys to Java
		/// methods for the named Java class. It is initialized with the type, so it exists before
		/// any call in this file.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/video/DualTVL1OpticalFlow", typeof (DualTVL1OpticalFlow));

		/// <summary>
		/// Exposes the Java class reference held by _members to other code in the same assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from editors. It hands the base class the same member table
		/// the calls here use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the Java class handle for this binding, which its dispatch helpers
		/// use.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs ThresholdClass with the managed type registered in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle. GetObject uses it when no wrapper exists yet, and
		/// transfer decides whether the wrapper takes ownership of the reference.
		/// </summary>
		protected DualTVL1OpticalFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.video']/class[@name='DualTVL1OpticalFlow']/constructor[@name='DualTVL1OpticalFlow' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe DualTVL1OpticalFlow (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already bound, for example when Java created
			// the object first. In that case, creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Holds the long passed to the Java "(J)V" constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Allocates the Java object for the actual runtime type, which may be a managed
			// subclass, and returns a local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// Binds the handle to this wrapper before the Java constructor runs, so any callbacks
			// during construction find the managed object. TransferLocalRef lets the wrapper own
			// and later release the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and arguments. This must come
			// after SetHandle, because the object has to be bound first.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
