/*
 * Exposes the Java random-trees model class to C# as a subclass of DTrees, so managed code can
 * create, load, configure and query it through JNI. Calls in the managed-to-Java direction build a
 * "name.signature" id, pack arguments into a stack-allocated JNI argument array, and invoke the
 * Java method on the peer held in Handle. Returned objects arrive as local references and are
 * wrapped by wrappers that take ownership of them. Calls from Java back into managed code go
 * through the static n_ methods. The handlers named in the Register attributes lazily create and
 * cache delegates for those n_ methods. Each n_ method finds the managed wrapper for the Java
 * `this` and forwards to the virtual member, so a managed override is what Java sees.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.ML {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']"
	[global::Android.Runtime.Register ("org/opencv/ml/RTrees", DoNotGenerateAcw=true)]
	public class RTrees : global::Org.Opencv.ML.DTrees {
		/// <summary>
		/// Per-type table of the Java class and its method ids, resolved from the signature strings
		/// below; it is shared by every instance, every static method and every accessor in this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/ml/RTrees", typeof (RTrees));

		/// <summary>
		/// Hides the inherited class_ref so that RTrees.class_ref yields the Java class of this
		/// type rather than that of the base wrapper.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base class's invocation helpers at this type's member table instead of the
		/// DTrees one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as class_ref, identifying which Java class this
		/// wrapper level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping an already existing Java object; transfer says whether this wrapper
		/// takes over the incoming reference or leaves it to the caller.
		/// </summary>
		protected RTrees (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/constructor[@name='RTrees' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe RTrees (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor taking one long and returning void.
			const string __id = "(J)V";

			// The base constructor was given a zero handle; if one is nonetheless set by now, the
			// Java object already exists and a second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Creates the Java object for the (J)V constructor; GetType() is passed so the runtime
			// knows the actual managed type being constructed, which may be a subclass.
			var h = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The creation step's local reference is handed to this wrapper to own, and it is
			// bound before FinishCreateInstance so that step already finds this instance tied to
			// its Java object.
			SetHandle (h.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed getter callback; it stays null until the handler
		/// below first runs.
		/// </summary>
		static Delegate cb_getActiveVarCount;
#pragma warning restore 0169

		/// <summary>
		/// Named by the Register attribute on the ActiveVarCount getter; it builds the delegate
		/// once and returns the cached one on later calls.
		/// </summary>
		static Delegate GetGetActiveVarCountHandler ()
		{
			if (cb_getActiveVarCount == null)
				cb_getActiveVarCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetActiveVarCount);
			return cb_getActiveVarCount;
		}

		/// <summary>
		/// Looks up the managed wrapper for the Java `this` with DoNotTransfer, because the
		/// reference belongs to the JNI caller, then reads the virtual property so a managed
		/// override supplies the value.
		/// </summary>
		static int n_GetActiveVarCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RTrees> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ActiveVarCount;
		}

#pragma warning disable 0169
		static Delegate cb_setActiveVarCount_I;
#pragma warning restore 0169

		static Delegate GetSetActiveVarCount_IHandler ()
		{
			if (cb_setActiveVarCount_I == null)
				cb_setActiveVarCount_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActiveVarCount_I);
			return cb_setActiveVarCount_I;
		}

		/// <summary>
		/// Same lookup as the getter callback; the int from Java is assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetActiveVarCount_I (IntPtr jnienv, IntPtr native__this, int val)
		{
			global::Java.Lang.Object.GetObject<RTrees> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ActiveVarCount = val;
		}

		/// <summary>
		/// Both accessors call the Java methods virtually. No range check is done here, so any int
		/// is passed straight through.
		/// </summary>
		public virtual unsafe int ActiveVarCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='getActiveVarCount' and count(parameter)=0]"
			[Register ("getActiveVarCount", "()I", "GetGetActiveVarCountHandler")]
			get {
				// "()I" means no arguments and an int result.
				const string __id = "getActiveVarCount.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='setActiveVarCount' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setActiveVarCount", "(I)V", "GetSetActiveVarCount_IHandler")]
			set {
				const string __id = "setActiveVarCount.(I)V";
				try {
					// One stack slot holds the int; stackalloc is why the accessor is marked
					// unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Follows the ActiveVarCount pattern, with boolean (Z) signatures in place of int ones.
		/// </summary>
		static Delegate cb_getCalculateVarImportance;
#pragma warning restore 0169

		static Delegate GetGetCalculateVarImportanceHandler ()
		{
			if (cb_getCalculateVarImportance == null)
				cb_getCalculateVarImportance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetCalculateVarImportance);
			return cb_getCalculateVarImportance;
		}

		/// <summary>
		/// Forwards Java's call to the managed getter of the wrapper found for native__this.
		/// </summary>
		static bool n_GetCalculateVarImportance (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RTrees> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CalculateVarImportance;
		}

#pragma warning disable 0169
		static Delegate cb_setCalculateVarImportance_Z;
#pragma warning restore 0169

		static Delegate GetSetCalculateVarImportance_ZHandler ()
		{
			if (cb_setCalculateVarImportance_Z == null)
				cb_setCalculateVarImportance_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCalculateVarImportance_Z);
			return cb_setCalculateVarImportance_Z;
		}

		/// <summary>
		/// The boolean from Java is assigned through the virtual setter of the looked-up wrapper.
		/// </summary>
		static void n_SetCalculateVarImportance_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			global::Java.Lang.Object.GetObject<RTrees> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CalculateVarImportance = val;
		}

		public virtual unsafe bool CalculateVarImportance {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='getCalculateVarImportance' and count(parameter)=0]"
			[Register ("getCalculateVarImportance", "()Z", "GetGetCalculateVarImportanceHandler")]
			get {
				const string __id = "getCalculateVarImportance.()Z";
				try {
					// The result comes back as a boolean, with no argument array needed.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='setCalculateVarImportance' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setCalculateVarImportance", "(Z)V", "GetSetCalculateVarImportance_ZHandler")]
			set {
				const string __id = "setCalculateVarImportance.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// OOBError is read-only, so only a getter callback and its cache exist.
		/// </summary>
		static Delegate cb_getOOBError;
#pragma warning restore 0169

		static Delegate GetGetOOBErrorHandler ()
		{
			if (cb_getOOBError == null)
				cb_getOOBError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetOOBError);
			return cb_getOOBError;
		}

		static double n_GetOOBError (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<RTrees> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OOBError;
		}

		public virtual unsafe double OOBError {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='getOOBError' and count(parameter)=0]"
			[Register ("getOOBError", "()D", "GetGetOOBErrorHandler")]
			get {
				// "()D" means no arguments and a double result.
				const string __id = "getOOBError.()D";
				try {
					return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getTermCriteria;
#pragma warning restore 0169

		static Delegate GetGetTermCriteriaHandler ()
		{
			if (cb_getTermCriteria == null)
				cb_getTermCriteria = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTermCriteria);
			return cb_getTermCriteria;
		}

		/// <summary>
		/// The managed result is turned into a fresh local JNI reference, because Java receives a
		/// reference it will release itself rather than the wrapper's own handle.
		/// </summary>
		static IntPtr n_GetTermCriteria (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RTrees> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TermCriteria);
		}

#pragma warning disable 0169
		static Delegate cb_setTermCriteria_Lorg_opencv_core_TermCriteria_;
#pragma warning restore 0169

		static Delegate GetSetTermCriteria_Lorg_opencv_core_TermCriteria_Handler ()
		{
			if (cb_setTermCriteria_Lorg_opencv_core_TermCriteria_ == null)
				cb_setTermCriteria_Lorg_opencv_core_TermCriteria_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTermCriteria_Lorg_opencv_core_TermCriteria_);
			return cb_setTermCriteria_Lorg_opencv_core_TermCriteria_;
		}

		/// <summary>
		/// The incoming TermCriteria is wrapped with DoNotTransfer, because the reference stays
		/// owned by the Java caller.
		/// </summary>
		static void n_SetTermCriteria_Lorg_opencv_core_TermCriteria_ (IntPtr jnienv, IntPtr native__this, IntPtr native_val)
		{
			global::Java.Lang.Object.GetObject<RTrees> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TermCriteria = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TermCriteria> (native_val, JniHandleOwnership.DoNotTransfer);
		}

		public virtual unsafe global::Org.Opencv.Core.TermCriteria TermCriteria {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='getTermCriteria' and count(parameter)=0]"
			[Register ("getTermCriteria", "()Lorg/opencv/core/TermCriteria;", "GetGetTermCriteriaHandler")]
			get {
				const string __id = "getTermCriteria.()Lorg/opencv/core/TermCriteria;";
				try {
					// The returned local reference is handed to the resulting wrapper with
					// TransferLocalRef, so the wrapper becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.TermCriteria> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='setTermCriteria' and count(parameter)=1 and parameter[1][@type='org.opencv.core.TermCriteria']]"
			[Register ("setTermCriteria", "(Lorg/opencv/core/TermCriteria;)V", "GetSetTermCriteria_Lorg_opencv_core_TermCriteria_Handler")]
			set {
				const string __id = "setTermCriteria.(Lorg/opencv/core/TermCriteria;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes a zero handle, which Java receives as null; the cast
					// gives access to Handle on the bound type.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so collection cannot
					// release its handle while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

#pragma warning disable 0169
		static Delegate cb_getVarImportance;
#pragma warning restore 0169

		static Delegate GetGetVarImportanceHandler ()
		{
			if (cb_getVarImportance == null)
				cb_getVarImportance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVarImportance);
			return cb_getVarImportance;
		}

		static IntPtr n_GetVarImportance (IntPtr jnienv, IntPtr native__this)
		{
			// Same conversion as the TermCriteria callback: the Mat is returned as a new local
			// reference for Java to own.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RTrees> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VarImportance);
		}

		/// <summary>
		/// Read-only; each get wraps whatever Mat object Java returns, taking ownership of the
		/// returned local reference.
		/// </summary>
		public virtual unsafe global::Org.Opencv.Core.Mat VarImportance {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='getVarImportance' and count(parameter)=0]"
			[Register ("getVarImportance", "()Lorg/opencv/core/Mat;", "GetGetVarImportanceHandler")]
			get {
				const string __id = "getVarImportance.()Lorg/opencv/core/Mat;";
				try {
					return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__fromPtr__", "(J)Lorg/opencv/ml/RTrees;", "")]
		public static unsafe RTrees __fromPtr__ (long addr)
		{
			// Static call, with no instance involved, that passes addr to the Java __fromPtr__ and
			// wraps the RTrees it returns.
			const string __id = "__fromPtr__.(J)Lorg/opencv/ml/RTrees;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (addr);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.RTrees> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lorg/opencv/ml/RTrees;", "")]
		public static unsafe RTrees Create ()
		{
			// Calls the Java static factory with no arguments; the new wrapper owns the returned
			// local reference.
			const string __id = "create.()Lorg/opencv/ml/RTrees;";
			try {
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.RTrees> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate cb_getVotes_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_I;
#pragma warning restore 0169

		static Delegate GetGetVotes_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_IHandler ()
		{
			if (cb_getVotes_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_I == null)
				cb_getVotes_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_GetVotes_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_I);
			return cb_getVotes_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_I;
		}

		/// <summary>
		/// Both Mat references are wrapped without taking ownership and flags is passed through
		/// unchanged to the virtual GetVotes.
		/// </summary>
		static void n_GetVotes_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_I (IntPtr jnienv, IntPtr native__this, IntPtr native_samples, IntPtr native_results, int flags)
		{
			global::Java.Lang.Object.GetObject<RTrees> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetVotes (global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_samples, JniHandleOwnership.DoNotTransfer), global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_results, JniHandleOwnership.DoNotTransfer), flags);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='getVotes' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='org.opencv.core.Mat'] and parameter[3][@type='int']]"
		[Register ("getVotes", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V", "GetGetVotes_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_IHandler")]
		public virtual unsafe void GetVotes (global::Org.Opencv.Core.Mat samples, global::Org.Opencv.Core.Mat results, int flags)
		{
			const string __id = "getVotes.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;I)V";
			try {
				// Three slots, in the order the signature lists them: samples, results, flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Null Mats go to Java as null references rather than raising an error here.
				__args [0] = new JniArgumentValue (samples == null ? IntPtr.Zero : ((global::Java.Lang.Object) samples).Handle);
				__args [1] = new JniArgumentValue (results == null ? IntPtr.Zero : ((global::Java.Lang.Object) results).Handle);
				__args [2] = new JniArgumentValue (flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both Mats stay reachable until the Java call returns, because only their raw
				// handles were placed in the argument array.
				GC.KeepAlive (samples);
				GC.KeepAlive (results);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("load", "(Ljava/lang/String;)Lorg/opencv/ml/RTrees;", "")]
		public static unsafe RTrees Load (string filepath)
		{
			const string __id = "load.(Ljava/lang/String;)Lorg/opencv/ml/RTrees;";
			// The Java string is created before the try, so the finally only ever deletes a
			// reference that was actually made.
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
				// Static Java call; the returned object is wrapped and owned via TransferLocalRef
				// on the next line.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.RTrees> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the temporary Java string whether loading succeeds or throws, so it does
				// not pile up in the local reference table.
				JNIEnv.DeleteLocalRef (native_filepath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.ml']/class[@name='RTrees']/method[@name='load' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("load", "(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/ml/RTrees;", "")]
		public static unsafe RTrees Load (string filepath, string nodeName)
		{
			// This overload also passes nodeName, as the second string argument.
			const string __id = "load.(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/ml/RTrees;";
			IntPtr native_filepath = JNIEnv.NewString (filepath);
			// Both strings are created up front and both are released in the finally below.
			IntPtr native_nodeName = JNIEnv.NewString (nodeName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filepath);
				__args [1] = new JniArgumentValue (native_nodeName);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.ML.RTrees> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filepath);
				// Frees the second temporary string, matching the first deletion above.
				JNIEnv.DeleteLocalRef (native_nodeName);
			}
		}

	}
}
