/*
 * Exposes the Java class org.opencv.dnn.Net to managed code through JNI. Each public member builds
 * a key from the Java method name and its JNI signature, packs its arguments into a stack array of
 * JniArgumentValue, and calls the Java method through the shared _members table. Returned
 * references are wrapped with TransferLocalRef so the wrapper owns them. Calls also run the other
 * way: every virtual member has a lazily cached delegate and a static n_ method, which Java calls
 * on a managed subclass; these find the managed object, convert the JNI arguments and call the
 * virtual member. Strings and lists become temporary local references that finally blocks delete,
 * Java-object arguments pass their existing Handle and are kept alive with GC.KeepAlive, and long
 * arrays are copied back after the call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Dnn {
	// Metadata.xml XPath class reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']"
	[global::Android.Runtime.Register ("org/opencv/dnn/Net", DoNotGenerateAcw=true)]
	public class Net : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/field[@name='nativeObj']"
		[Register ("nativeObj")]
		protected  long NativeObj {
			// Reads the Java instance field nativeObj. Its JNI type J is a 64-bit long, and the
			// key "nativeObj.J" joins the field name and type so _members can resolve the field ID
			// on first use and reuse it afterwards.
			get {
				return _members.InstanceFields.GetInt64Value ("nativeObj.J", this);
			}
			// Writes the same Java field directly, with no check on the value. Nothing is mirrored
			// on the managed side, so every read of NativeObj goes back to the Java object.
			set {
				_members.InstanceFields.SetValue ("nativeObj.J", this, value);
			}
		}

		/// <summary>
		/// JNI handle of the Java class org/opencv/dnn/Net, taken from the shared _members. It is
		/// not a new reference, so callers use it without releasing it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same static _members table. Instances of Net and of
		/// any managed subclass therefore resolve fields and methods against org/opencv/dnn/Net,
		/// not against a subclass's own Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle for Net. Together with ThresholdType below, it tells the runtime which
		/// class the bound members belong to, so calls made through a managed subclass can be told
		/// apart from calls on Net itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed side of ThresholdClass: the type recorded in _members, which is Net.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates no new one. The runtime uses it when
		/// a Java reference has to appear as a Net. transfer says whether the wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected Net (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/constructor[@name='Net' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Net () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed object is already tied to a Java instance. The
			// constructor then returns rather than creating a second Java object, which would
			// leave two peers for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance receives this.GetType(), so a managed subclass gets an instance
			// of its own Java class while a plain Net gets org/opencv/dnn/Net. The Java
			// constructor with signature ()V does not run yet; it runs only in
			// FinishCreateInstance.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// The handle is stored before the Java constructor runs. Any Java call back into a
			// managed override during construction can then already map the Java object to this
			// instance. TransferLocalRef lets the wrapper take over the local reference from
			// StartCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/constructor[@name='Net' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe Net (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: an existing Handle means no Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// addr is the only argument and is passed as a JNI long. stackalloc keeps the one-slot
			// argument array on the stack, so nothing needs freeing. The (J)V signature picks the
			// Java constructor that takes a long instead of the one with no parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of LayerNames. It stays null until
		/// GetGetLayerNamesHandler first runs, and later calls reuse the stored delegate.
		/// </summary>
		static Delegate cb_getLayerNames;
#pragma warning disable 0169
		/// <summary>
		/// Found through the name given in the Register attribute on LayerNames when the runtime
		/// registers native methods for a managed subclass. It builds the delegate on the first
		/// call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetLayerNamesHandler ()
		{
			if (cb_getLayerNames == null)
				cb_getLayerNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLayerNames);
			return cb_getLayerNames;
		}

		/// <summary>
		/// Called from Java. native__this belongs to the Java caller's frame, hence DoNotTransfer.
		/// The lookup yields the managed Net for that Java object, and reading the virtual
		/// LayerNames runs a subclass override if there is one. The resulting list goes back as a
		/// new local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetLayerNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.LayerNames);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getLayerNames' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> LayerNames {
			[Register ("getLayerNames", "()Ljava/util/List;", "GetGetLayerNamesHandler")]
			get {
				// getLayerNames takes no arguments, so the argument pointer is null. The
				// java.util.List reference that comes back is wrapped with TransferLocalRef, which
				// hands its local reference to the JavaList wrapper. No finally is needed because
				// no temporary reference was made.
				const string __id = "getLayerNames.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of NativeObjAddr. It is filled by
		/// GetGetNativeObjAddrHandler on first use.
		/// </summary>
		static Delegate cb_getNativeObjAddr;
#pragma warning disable 0169
		static Delegate GetGetNativeObjAddrHandler ()
		{
			if (cb_getNativeObjAddr == null)
				cb_getNativeObjAddr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativeObjAddr);
			return cb_getNativeObjAddr;
		}

		/// <summary>
		/// Returns the long to Java as is. Primitive results need no reference conversion, unlike
		/// the callbacks that return objects or lists.
		/// </summary>
		static long n_GetNativeObjAddr (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativeObjAddr;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getNativeObjAddr' and count(parameter)=0]"
		public virtual unsafe long NativeObjAddr {
			[Register ("getNativeObjAddr", "()J", "GetGetNativeObjAddrHandler")]
			get {
				// Calls Java's getNativeObjAddr on every access, and nothing is cached here. This
				// is a method call and is separate from the nativeObj field read done by
				// NativeObj.
				const string __id = "getNativeObjAddr.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of UnconnectedOutLayers.
		/// </summary>
		static Delegate cb_getUnconnectedOutLayers;
#pragma warning disable 0169
		static Delegate GetGetUnconnectedOutLayersHandler ()
		{
			if (cb_getUnconnectedOutLayers == null)
				cb_getUnconnectedOutLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnconnectedOutLayers);
			return cb_getUnconnectedOutLayers;
		}

		/// <summary>
		/// Turns the MatOfInt produced by the managed property back into a new local reference,
		/// which Java receives as the result of getUnconnectedOutLayers.
		/// </summary>
		static IntPtr n_GetUnconnectedOutLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.UnconnectedOutLayers);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getUnconnectedOutLayers' and count(parameter)=0]"
		public virtual unsafe global::Org.Opencv.Core.MatOfInt? UnconnectedOutLayers {
			[Register ("getUnconnectedOutLayers", "()Lorg/opencv/core/MatOfInt;", "GetGetUnconnectedOutLayersHandler")]
			get {
				// Makes a fresh JNI call on each access. The Java result may be null, which is why
				// the property type is nullable. The returned reference is handed to the MatOfInt
				// wrapper with TransferLocalRef.
				const string __id = "getUnconnectedOutLayers.()Lorg/opencv/core/MatOfInt;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfInt> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of UnconnectedOutLayersNames, separate from the one used
		/// by LayerNames although both return string lists.
		/// </summary>
		static Delegate cb_getUnconnectedOutLayersNames;
#pragma warning disable 0169
		static Delegate GetGetUnconnectedOutLayersNamesHandler ()
		{
			if (cb_getUnconnectedOutLayersNames == null)
				cb_getUnconnectedOutLayersNames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnconnectedOutLayersNames);
			return cb_getUnconnectedOutLayersNames;
		}

		/// <summary>
		/// Same shape as n_GetLayerNames: it finds the managed object, reads the virtual property
		/// and returns the list to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetUnconnectedOutLayersNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.UnconnectedOutLayersNames);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getUnconnectedOutLayersNames' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<string> UnconnectedOutLayersNames {
			[Register ("getUnconnectedOutLayersNames", "()Ljava/util/List;", "GetGetUnconnectedOutLayersNamesHandler")]
			get {
				// Same list handling as LayerNames, but for getUnconnectedOutLayersNames. Each
				// access makes a new JNI call and a new wrapper, so keep the result if it is
				// needed more than once.
				const string __id = "getUnconnectedOutLayersNames.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__fromPtr__", "(J)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net? __fromPtr__ (long addr)
		{
			// Static Java method, so StaticMethods is used and no instance is passed. Its Register
			// entry names no handler because a static cannot be overridden, so there is no
			// Java-to-managed path. addr goes over unchanged, and the returned Net, if any, owns
			// its local reference.
			const string __id = "__fromPtr__.(J)Lorg/opencv/dnn/Net;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Connect. The field name lists the Java parameter types so that
		/// overloads of one Java method get separate fields.
		/// </summary>
		static Delegate cb_connect_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_connect_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_connect_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Connect_Ljava_lang_String_Ljava_lang_String_);
			return cb_connect_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with two string references that remain owned by the Java caller. Both
		/// are copied into managed strings without taking over the references, then passed to the
		/// virtual Connect.
		/// </summary>
		static void n_Connect_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outPin, IntPtr native_inpPin)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? outPin = JNIEnv.GetString (native_outPin, JniHandleOwnership.DoNotTransfer);
			string? inpPin = JNIEnv.GetString (native_inpPin, JniHandleOwnership.DoNotTransfer);
			__this.Connect (outPin, inpPin);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='connect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("connect", "(Ljava/lang/String;Ljava/lang/String;)V", "GetConnect_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void Connect (string? outPin, string? inpPin)
		{
			const string __id = "connect.(Ljava/lang/String;Ljava/lang/String;)V";
			// Each pin name becomes a fresh Java string local reference before the call. The try
			// starts once both exist, and the finally deletes both so repeated calls in one JNI
			// frame do not pile up local references.
			IntPtr native_outPin = JNIEnv.NewString (outPin);
			IntPtr native_inpPin = JNIEnv.NewString (inpPin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outPin);
				__args [1] = new JniArgumentValue (native_inpPin);
				// When this object is a managed subclass, the runtime calls Java's connect
				// non-virtually on org/opencv/dnn/Net. An override that calls base.Connect
				// therefore reaches the Java implementation instead of looping back through
				// n_Connect.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_outPin);
				JNIEnv.DeleteLocalRef (native_inpPin);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of Dump.
		/// </summary>
		static Delegate cb_dump;
#pragma warning disable 0169
		static Delegate GetDumpHandler ()
		{
			if (cb_dump == null)
				cb_dump = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Dump);
			return cb_dump;
		}

		/// <summary>
		/// NewString gives Java a new local reference holding a copy of the managed result. Java
		/// receives it as the return value of dump.
		/// </summary>
		static IntPtr n_Dump (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Dump ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='dump' and count(parameter)=0]"
		[Register ("dump", "()Ljava/lang/String;", "GetDumpHandler")]
		public virtual unsafe string? Dump ()
		{
			const string __id = "dump.()Ljava/lang/String;";
			// GetString with TransferLocalRef copies the Java string into a managed string and
			// releases the local reference, so nothing is left to delete. A null Java result
			// becomes a null string.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for DumpToFile's callback.
		/// </summary>
		static Delegate cb_dumpToFile_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDumpToFile_Ljava_lang_String_Handler ()
		{
			if (cb_dumpToFile_Ljava_lang_String_ == null)
				cb_dumpToFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DumpToFile_Ljava_lang_String_);
			return cb_dumpToFile_Ljava_lang_String_;
		}

		/// <summary>
		/// The path string from Java is copied without taking over its reference before the virtual
		/// DumpToFile runs.
		/// </summary>
		static void n_DumpToFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_path)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			__this.DumpToFile (path);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='dumpToFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("dumpToFile", "(Ljava/lang/String;)V", "GetDumpToFile_Ljava_lang_String_Handler")]
		public virtual unsafe void DumpToFile (string? path)
		{
			const string __id = "dumpToFile.(Ljava/lang/String;)V";
			// The path goes to Java as a temporary string that finally deletes whether or not
			// dumpToFile throws. No file access happens in managed code; the writing is done on
			// the Java side.
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_path);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Delegate cache for the callback of Empty.
		/// </summary>
		static Delegate cb_empty;
#pragma warning disable 0169
		static Delegate GetEmptyHandler ()
		{
			if (cb_empty == null)
				cb_empty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Empty);
			return cb_empty;
		}

		/// <summary>
		/// Returns the managed bool straight to Java; no reference handling is needed.
		/// </summary>
		static bool n_Empty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Empty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='empty' and count(parameter)=0]"
		[Register ("empty", "()Z", "GetEmptyHandler")]
		public virtual unsafe bool Empty ()
		{
			// Asks Java on every call and caches nothing, so the answer reflects the Java object
			// at the moment of the call.
			const string __id = "empty.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for EnableFusion's callback.
		/// </summary>
		static Delegate cb_enableFusion_Z;
#pragma warning disable 0169
		static Delegate GetEnableFusion_ZHandler ()
		{
			if (cb_enableFusion_Z == null)
				cb_enableFusion_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_EnableFusion_Z);
			return cb_enableFusion_Z;
		}

		/// <summary>
		/// fusion arrives already converted from the JNI boolean and is passed on unchanged.
		/// </summary>
		static void n_EnableFusion_Z (IntPtr jnienv, IntPtr native__this, bool fusion)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableFusion (fusion);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='enableFusion' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("enableFusion", "(Z)V", "GetEnableFusion_ZHandler")]
		public virtual unsafe void EnableFusion (bool fusion)
		{
			const string __id = "enableFusion.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The bool is packed directly into the argument slot. Primitive arguments need no
			// local reference, so this method has no try/finally.
			__args [0] = new JniArgumentValue (fusion);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// First of five forward overloads. Each has its own cache field, handler and n_ method,
		/// told apart by the JNI parameter types in their names.
		/// </summary>
		static Delegate cb_forward;
#pragma warning disable 0169
		static Delegate GetForwardHandler ()
		{
			if (cb_forward == null)
				cb_forward = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Forward);
			return cb_forward;
		}

		static IntPtr n_Forward (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Mat from the managed Forward goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Forward ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='forward' and count(parameter)=0]"
		[Register ("forward", "()Lorg/opencv/core/Mat;", "GetForwardHandler")]
		public virtual unsafe global::Org.Opencv.Core.Mat? Forward ()
		{
			const string __id = "forward.()Lorg/opencv/core/Mat;";
			// With no arguments Java decides which output to produce. The returned Mat wrapper
			// owns its reference, or the result is null when Java returns none.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_forward_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetForward_Ljava_lang_String_Handler ()
		{
			if (cb_forward_Ljava_lang_String_ == null)
				cb_forward_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Forward_Ljava_lang_String_);
			return cb_forward_Ljava_lang_String_;
		}

		/// <summary>
		/// outputName is copied from Java without taking over its reference, and the Mat result
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_Forward_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputName)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? outputName = JNIEnv.GetString (native_outputName, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Forward (outputName));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='forward' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("forward", "(Ljava/lang/String;)Lorg/opencv/core/Mat;", "GetForward_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Opencv.Core.Mat? Forward (string? outputName)
		{
			const string __id = "forward.(Ljava/lang/String;)Lorg/opencv/core/Mat;";
			// outputName becomes a temporary Java string. The Mat is wrapped inside the try, so
			// the return value is complete before finally deletes the string reference; that
			// deletion does not touch the returned Mat.
			IntPtr native_outputName = JNIEnv.NewString (outputName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outputName);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_outputName);
			}
		}

		/// <summary>
		/// Delegate cache for the forward overload that takes only a Mat list.
		/// </summary>
		static Delegate cb_forward_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetForward_Ljava_util_List_Handler ()
		{
			if (cb_forward_Ljava_util_List_ == null)
				cb_forward_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Forward_Ljava_util_List_);
			return cb_forward_Ljava_util_List_;
		}

		static void n_Forward_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputBlobs)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java list is wrapped, not taken over, because DoNotTransfer leaves the reference
			// with the Java caller. The trailing ! only silences the nullable warning and performs
			// no check.
			IList<global::Org.Opencv.Core.Mat>? outputBlobs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_outputBlobs, JniHandleOwnership.DoNotTransfer)!;
			__this.Forward (outputBlobs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='forward' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;']]"
		[Register ("forward", "(Ljava/util/List;)V", "GetForward_Ljava_util_List_Handler")]
		public virtual unsafe void Forward (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? outputBlobs)
		{
			const string __id = "forward.(Ljava/util/List;)V";
			// outputBlobs becomes a local Java list reference for the call. Java's forward returns
			// nothing here, so any output comes back only through the list object passed in.
			IntPtr native_outputBlobs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (outputBlobs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outputBlobs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_outputBlobs);
				// Keeps the managed list reachable until the Java call and the reference deletion
				// are over, so its Java side cannot be collected while native_outputBlobs is in
				// use.
				GC.KeepAlive (outputBlobs);
			}
		}

		/// <summary>
		/// Delegate cache for the overload taking a Mat list and an output name.
		/// </summary>
		static Delegate cb_forward_Ljava_util_List_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetForward_Ljava_util_List_Ljava_lang_String_Handler ()
		{
			if (cb_forward_Ljava_util_List_Ljava_lang_String_ == null)
				cb_forward_Ljava_util_List_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Forward_Ljava_util_List_Ljava_lang_String_);
			return cb_forward_Ljava_util_List_Ljava_lang_String_;
		}

		static void n_Forward_Ljava_util_List_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputBlobs, IntPtr native_outputName)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list is wrapped and the name is copied, both without taking ownership, then the
			// virtual two-argument Forward is called.
			IList<global::Org.Opencv.Core.Mat>? outputBlobs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_outputBlobs, JniHandleOwnership.DoNotTransfer)!;
			string? outputName = JNIEnv.GetString (native_outputName, JniHandleOwnership.DoNotTransfer);
			__this.Forward (outputBlobs, outputName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='forward' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='java.lang.String']]"
		[Register ("forward", "(Ljava/util/List;Ljava/lang/String;)V", "GetForward_Ljava_util_List_Ljava_lang_String_Handler")]
		public virtual unsafe void Forward (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? outputBlobs, string? outputName)
		{
			const string __id = "forward.(Ljava/util/List;Ljava/lang/String;)V";
			// Two local references are made before the try, the list first and then the name.
			// finally deletes both and only then releases its hold on outputBlobs.
			IntPtr native_outputBlobs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (outputBlobs);
			IntPtr native_outputName = JNIEnv.NewString (outputName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outputBlobs);
				__args [1] = new JniArgumentValue (native_outputName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_outputBlobs);
				JNIEnv.DeleteLocalRef (native_outputName);
				GC.KeepAlive (outputBlobs);
			}
		}

		/// <summary>
		/// Delegate cache for the overload taking two lists.
		/// </summary>
		static Delegate cb_forward_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetForward_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_forward_Ljava_util_List_Ljava_util_List_ == null)
				cb_forward_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Forward_Ljava_util_List_Ljava_util_List_);
			return cb_forward_Ljava_util_List_Ljava_util_List_;
		}

		static void n_Forward_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputBlobs, IntPtr native_outBlobNames)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both Java lists are wrapped without taking ownership. The Mat list stays first and
			// the name list second, as in the Java signature.
			IList<global::Org.Opencv.Core.Mat>? outputBlobs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_outputBlobs, JniHandleOwnership.DoNotTransfer)!;
			IList<string>? outBlobNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_outBlobNames, JniHandleOwnership.DoNotTransfer)!;
			__this.Forward (outputBlobs, outBlobNames);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='forward' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;org.opencv.core.Mat&gt;'] and parameter[2][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("forward", "(Ljava/util/List;Ljava/util/List;)V", "GetForward_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void Forward (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? outputBlobs, global::System.Collections.Generic.IList<string>? outBlobNames)
		{
			const string __id = "forward.(Ljava/util/List;Ljava/util/List;)V";
			// Both lists are converted the same way. outputBlobs must stay in slot 0 and
			// outBlobNames in slot 1 to match (Ljava/util/List;Ljava/util/List;)V. Both are IntPtr
			// handles, so a swap would still compile but would hand Java the wrong lists.
			IntPtr native_outputBlobs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (outputBlobs);
			IntPtr native_outBlobNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (outBlobNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_outputBlobs);
				__args [1] = new JniArgumentValue (native_outBlobNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_outputBlobs);
				JNIEnv.DeleteLocalRef (native_outBlobNames);
				GC.KeepAlive (outputBlobs);
				GC.KeepAlive (outBlobNames);
			}
		}

		/// <summary>
		/// Four getFLOPS overloads follow: with or without a leading layerId, and with a single
		/// MatOfInt or a list of them. Each has its own cache, handler and callback.
		/// </summary>
		static Delegate cb_getFLOPS_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetFLOPS_ILjava_util_List_Handler ()
		{
			if (cb_getFLOPS_ILjava_util_List_ == null)
				cb_getFLOPS_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_J) n_GetFLOPS_ILjava_util_List_);
			return cb_getFLOPS_ILjava_util_List_;
		}

		/// <summary>
		/// layerId arrives as a plain int, and the list of shapes is wrapped without taking
		/// ownership before the virtual GetFLOPS runs.
		/// </summary>
		static long n_GetFLOPS_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int layerId, IntPtr native_netInputShapes)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<global::Org.Opencv.Core.MatOfInt>? netInputShapes = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfInt>.FromJniHandle (native_netInputShapes, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFLOPS (layerId, netInputShapes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getFLOPS' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;org.opencv.core.MatOfInt&gt;']]"
		[Register ("getFLOPS", "(ILjava/util/List;)J", "GetGetFLOPS_ILjava_util_List_Handler")]
		public virtual unsafe long GetFLOPS (int layerId, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfInt>? netInputShapes)
		{
			const string __id = "getFLOPS.(ILjava/util/List;)J";
			// layerId goes in as a JNI int unchanged. No range check happens here, so any checking
			// of the id is done in Java.
			IntPtr native_netInputShapes = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfInt>.ToLocalJniHandle (netInputShapes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (layerId);
				__args [1] = new JniArgumentValue (native_netInputShapes);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_netInputShapes);
				GC.KeepAlive (netInputShapes);
			}
		}

		static Delegate cb_getFLOPS_ILorg_opencv_core_MatOfInt_;
#pragma warning disable 0169
		static Delegate GetGetFLOPS_ILorg_opencv_core_MatOfInt_Handler ()
		{
			// Shares the delegate type with the list overload because both take an int and one
			// reference; only the Java signature tells them apart.
			if (cb_getFLOPS_ILorg_opencv_core_MatOfInt_ == null)
				cb_getFLOPS_ILorg_opencv_core_MatOfInt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_J) n_GetFLOPS_ILorg_opencv_core_MatOfInt_);
			return cb_getFLOPS_ILorg_opencv_core_MatOfInt_;
		}

		static long n_GetFLOPS_ILorg_opencv_core_MatOfInt_ (IntPtr jnienv, IntPtr native__this, int layerId, IntPtr native_netInputShape)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A MatOfInt argument is looked up as a managed wrapper. Unlike strings and lists it
			// needs no conversion, only a lookup of the existing Java object.
			global::Org.Opencv.Core.MatOfInt? netInputShape = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfInt> (native_netInputShape, JniHandleOwnership.DoNotTransfer);
			return __this.GetFLOPS (layerId, netInputShape);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getFLOPS' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.opencv.core.MatOfInt']]"
		[Register ("getFLOPS", "(ILorg/opencv/core/MatOfInt;)J", "GetGetFLOPS_ILorg_opencv_core_MatOfInt_Handler")]
		public virtual unsafe long GetFLOPS (int layerId, global::Org.Opencv.Core.MatOfInt? netInputShape)
		{
			const string __id = "getFLOPS.(ILorg/opencv/core/MatOfInt;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (layerId);
				// The Java object is passed through its existing Handle and no new local reference
				// is made. finally therefore has nothing to delete and only keeps netInputShape
				// alive. A null argument becomes a null JNI reference.
				__args [1] = new JniArgumentValue (netInputShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) netInputShape).Handle);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				GC.KeepAlive (netInputShape);
			}
		}

		static Delegate cb_getFLOPS_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetFLOPS_Ljava_util_List_Handler ()
		{
			if (cb_getFLOPS_Ljava_util_List_ == null)
				cb_getFLOPS_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetFLOPS_Ljava_util_List_);
			return cb_getFLOPS_Ljava_util_List_;
		}

		static long n_GetFLOPS_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_netInputShapes)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whole-network variant without layerId: the list is wrapped and passed on as in the
			// per-layer callback.
			IList<global::Org.Opencv.Core.MatOfInt>? netInputShapes = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfInt>.FromJniHandle (native_netInputShapes, JniHandleOwnership.DoNotTransfer)!;
			return __this.GetFLOPS (netInputShapes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getFLOPS' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;org.opencv.core.MatOfInt&gt;']]"
		[Register ("getFLOPS", "(Ljava/util/List;)J", "GetGetFLOPS_Ljava_util_List_Handler")]
		public virtual unsafe long GetFLOPS (global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfInt>? netInputShapes)
		{
			const string __id = "getFLOPS.(Ljava/util/List;)J";
			// Same list marshalling as the per-layer overload, with the shapes as the only
			// argument. The long result comes back unchanged from Java.
			IntPtr native_netInputShapes = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfInt>.ToLocalJniHandle (netInputShapes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_netInputShapes);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_netInputShapes);
				GC.KeepAlive (netInputShapes);
			}
		}

		static Delegate cb_getFLOPS_Lorg_opencv_core_MatOfInt_;
#pragma warning disable 0169
		static Delegate GetGetFLOPS_Lorg_opencv_core_MatOfInt_Handler ()
		{
			if (cb_getFLOPS_Lorg_opencv_core_MatOfInt_ == null)
				cb_getFLOPS_Lorg_opencv_core_MatOfInt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetFLOPS_Lorg_opencv_core_MatOfInt_);
			return cb_getFLOPS_Lorg_opencv_core_MatOfInt_;
		}

		static long n_GetFLOPS_Lorg_opencv_core_MatOfInt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_netInputShape)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Single-shape variant without layerId; the MatOfInt is looked up from its reference
			// and passed to the virtual method.
			global::Org.Opencv.Core.MatOfInt? netInputShape = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfInt> (native_netInputShape, JniHandleOwnership.DoNotTransfer);
			return __this.GetFLOPS (netInputShape);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getFLOPS' and count(parameter)=1 and parameter[1][@type='org.opencv.core.MatOfInt']]"
		[Register ("getFLOPS", "(Lorg/opencv/core/MatOfInt;)J", "GetGetFLOPS_Lorg_opencv_core_MatOfInt_Handler")]
		public virtual unsafe long GetFLOPS (global::Org.Opencv.Core.MatOfInt? netInputShape)
		{
			const string __id = "getFLOPS.(Lorg/opencv/core/MatOfInt;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Like the per-layer MatOfInt overload, this uses the Handle and a KeepAlive only,
				// so there is no local reference to release.
				__args [0] = new JniArgumentValue (netInputShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) netInputShape).Handle);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				GC.KeepAlive (netInputShape);
			}
		}

		/// <summary>
		/// Delegate cache for GetLayer's callback.
		/// </summary>
		static Delegate cb_getLayer_Lorg_opencv_dnn_DictValue_;
#pragma warning disable 0169
		static Delegate GetGetLayer_Lorg_opencv_dnn_DictValue_Handler ()
		{
			if (cb_getLayer_Lorg_opencv_dnn_DictValue_ == null)
				cb_getLayer_Lorg_opencv_dnn_DictValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLayer_Lorg_opencv_dnn_DictValue_);
			return cb_getLayer_Lorg_opencv_dnn_DictValue_;
		}

		static IntPtr n_GetLayer_Lorg_opencv_dnn_DictValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layerId)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// layerId is a Java object here, not an int. It is looked up as a managed wrapper, and
			// the Layer result is returned to Java as a new local reference.
			global::Org.Opencv.Dnn.DictValue? layerId = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.DictValue> (native_layerId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetLayer (layerId));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getLayer' and count(parameter)=1 and parameter[1][@type='org.opencv.dnn.DictValue']]"
		[Register ("getLayer", "(Lorg/opencv/dnn/DictValue;)Lorg/opencv/dnn/Layer;", "GetGetLayer_Lorg_opencv_dnn_DictValue_Handler")]
		public virtual unsafe global::Org.Opencv.Dnn.Layer? GetLayer (global::Org.Opencv.Dnn.DictValue? layerId)
		{
			const string __id = "getLayer.(Lorg/opencv/dnn/DictValue;)Lorg/opencv/dnn/Layer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// layerId is passed as the Java DictValue object itself. The returned Layer
				// wrapper owns its local reference, and the result is null when Java returns none.
				__args [0] = new JniArgumentValue (layerId == null ? IntPtr.Zero : ((global::Java.Lang.Object) layerId).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (layerId);
			}
		}

		/// <summary>
		/// Delegate cache for GetLayerId's callback.
		/// </summary>
		static Delegate cb_getLayerId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLayerId_Ljava_lang_String_Handler ()
		{
			if (cb_getLayerId_Ljava_lang_String_ == null)
				cb_getLayerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetLayerId_Ljava_lang_String_);
			return cb_getLayerId_Ljava_lang_String_;
		}

		static int n_GetLayerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layer)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? layer = JNIEnv.GetString (native_layer, JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java unchanged.
			return __this.GetLayerId (layer);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getLayerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLayerId", "(Ljava/lang/String;)I", "GetGetLayerId_Ljava_lang_String_Handler")]
		public virtual unsafe int GetLayerId (string? layer)
		{
			const string __id = "getLayerId.(Ljava/lang/String;)I";
			// The layer name becomes a temporary Java string, deleted in finally even when the
			// lookup throws. The Java int result is returned as produced.
			IntPtr native_layer = JNIEnv.NewString (layer);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layer);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_layer);
			}
		}

		/// <summary>
		/// Delegate cache for GetLayerTypes' callback.
		/// </summary>
		static Delegate cb_getLayerTypes_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetLayerTypes_Ljava_util_List_Handler ()
		{
			if (cb_getLayerTypes_Ljava_util_List_ == null)
				cb_getLayerTypes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetLayerTypes_Ljava_util_List_);
			return cb_getLayerTypes_Ljava_util_List_;
		}

		static void n_GetLayerTypes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layersTypes)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list from Java is wrapped, not taken over, so the virtual GetLayerTypes fills
			// the Java caller's own list.
			IList<string>? layersTypes = global::Android.Runtime.JavaList<string>.FromJniHandle (native_layersTypes, JniHandleOwnership.DoNotTransfer)!;
			__this.GetLayerTypes (layersTypes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getLayerTypes' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("getLayerTypes", "(Ljava/util/List;)V", "GetGetLayerTypes_Ljava_util_List_Handler")]
		public virtual unsafe void GetLayerTypes (global::System.Collections.Generic.IList<string>? layersTypes)
		{
			const string __id = "getLayerTypes.(Ljava/util/List;)V";
			// Java's getLayerTypes returns nothing, so the layer types come back only through the
			// list passed in. The list is converted to a local reference, released in finally and
			// kept alive until then.
			IntPtr native_layersTypes = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (layersTypes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layersTypes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_layersTypes);
				GC.KeepAlive (layersTypes);
			}
		}

		/// <summary>
		/// Delegate cache for GetLayersCount's callback.
		/// </summary>
		static Delegate cb_getLayersCount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLayersCount_Ljava_lang_String_Handler ()
		{
			if (cb_getLayersCount_Ljava_lang_String_ == null)
				cb_getLayersCount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetLayersCount_Ljava_lang_String_);
			return cb_getLayersCount_Ljava_lang_String_;
		}

		static int n_GetLayersCount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layerType)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? layerType = JNIEnv.GetString (native_layerType, JniHandleOwnership.DoNotTransfer);
			return __this.GetLayersCount (layerType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getLayersCount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLayersCount", "(Ljava/lang/String;)I", "GetGetLayersCount_Ljava_lang_String_Handler")]
		public virtual unsafe int GetLayersCount (string? layerType)
		{
			const string __id = "getLayersCount.(Ljava/lang/String;)I";
			// layerType is sent as a temporary Java string, and the count comes back as an
			// unchanged JNI int.
			IntPtr native_layerType = JNIEnv.NewString (layerType);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_layerType);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_layerType);
			}
		}

		/// <summary>
		/// Three getMemoryConsumption overloads follow. Each passes two long arrays that Java
		/// writes into, and their contents are copied back after the call.
		/// </summary>
		static Delegate cb_getMemoryConsumption_ILjava_util_List_arrayJarrayJ;
#pragma warning disable 0169
		static Delegate GetGetMemoryConsumption_ILjava_util_List_arrayJarrayJHandler ()
		{
			if (cb_getMemoryConsumption_ILjava_util_List_arrayJarrayJ == null)
				cb_getMemoryConsumption_ILjava_util_List_arrayJarrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_GetMemoryConsumption_ILjava_util_List_arrayJarrayJ);
			return cb_getMemoryConsumption_ILjava_util_List_arrayJarrayJ;
		}

		static void n_GetMemoryConsumption_ILjava_util_List_arrayJarrayJ (IntPtr jnienv, IntPtr native__this, int layerId, IntPtr native_netInputShapes, IntPtr native_weights, IntPtr native_blobs)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<global::Org.Opencv.Core.MatOfInt>? netInputShapes = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfInt>.FromJniHandle (native_netInputShapes, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies each Java long[] into a new managed array. The managed method fills
			// those arrays, and the copies below write the values back into the Java arrays so the
			// Java caller sees them. A null Java array stays null and is skipped.
			long[]? weights = (long[]?) global::Android.Runtime.JNIEnv.GetArray (native_weights, JniHandleOwnership.DoNotTransfer, typeof (long));
			long[]? blobs = (long[]?) global::Android.Runtime.JNIEnv.GetArray (native_blobs, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.GetMemoryConsumption (layerId, netInputShapes, weights, blobs);
			// The write-back has to follow the managed call; before it, the arrays still hold the
			// caller's input.
			if (weights != null)
				JNIEnv.CopyArray (weights, native_weights);
			if (blobs != null)
				JNIEnv.CopyArray (blobs, native_blobs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getMemoryConsumption' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;org.opencv.core.MatOfInt&gt;'] and parameter[3][@type='long[]'] and parameter[4][@type='long[]']]"
		[Register ("getMemoryConsumption", "(ILjava/util/List;[J[J)V", "GetGetMemoryConsumption_ILjava_util_List_arrayJarrayJHandler")]
		public virtual unsafe void GetMemoryConsumption (int layerId, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfInt>? netInputShapes, long[]? weights, long[]? blobs)
		{
			const string __id = "getMemoryConsumption.(ILjava/util/List;[J[J)V";
			IntPtr native_netInputShapes = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfInt>.ToLocalJniHandle (netInputShapes);
			// NewArray makes Java copies of weights and blobs, and Java writes into those copies
			// rather than into the managed arrays. For example, with weights = new long[1] and
			// blobs = new long[1], the finally copies back so weights[0] and blobs[0] end up
			// holding what Java stored at index 0.
			IntPtr native_weights = JNIEnv.NewArray (weights);
			IntPtr native_blobs = JNIEnv.NewArray (blobs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (layerId);
				__args [1] = new JniArgumentValue (native_netInputShapes);
				__args [2] = new JniArgumentValue (native_weights);
				__args [3] = new JniArgumentValue (native_blobs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_netInputShapes);
				// The copy comes before the delete because once DeleteLocalRef runs,
				// native_weights no longer names the Java array. The copy also runs when the Java
				// call throws, so the managed arrays then hold whatever Java had written so far.
				if (weights != null) {
					JNIEnv.CopyArray (native_weights, weights);
					JNIEnv.DeleteLocalRef (native_weights);
				}
				if (blobs != null) {
					JNIEnv.CopyArray (native_blobs, blobs);
					JNIEnv.DeleteLocalRef (native_blobs);
				}
				GC.KeepAlive (netInputShapes);
				GC.KeepAlive (weights);
				GC.KeepAlive (blobs);
			}
		}

		static Delegate cb_getMemoryConsumption_ILorg_opencv_core_MatOfInt_arrayJarrayJ;
#pragma warning disable 0169
		static Delegate GetGetMemoryConsumption_ILorg_opencv_core_MatOfInt_arrayJarrayJHandler ()
		{
			if (cb_getMemoryConsumption_ILorg_opencv_core_MatOfInt_arrayJarrayJ == null)
				cb_getMemoryConsumption_ILorg_opencv_core_MatOfInt_arrayJarrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_GetMemoryConsumption_ILorg_opencv_core_MatOfInt_arrayJarrayJ);
			return cb_getMemoryConsumption_ILorg_opencv_core_MatOfInt_arrayJarrayJ;
		}

		static void n_GetMemoryConsumption_ILorg_opencv_core_MatOfInt_arrayJarrayJ (IntPtr jnienv, IntPtr native__this, int layerId, IntPtr native_netInputShape, IntPtr native_weights, IntPtr native_blobs)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same array round trip as the list callback. Here the shape is a single MatOfInt
			// looked up from its reference.
			global::Org.Opencv.Core.MatOfInt? netInputShape = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfInt> (native_netInputShape, JniHandleOwnership.DoNotTransfer);
			long[]? weights = (long[]?) global::Android.Runtime.JNIEnv.GetArray (native_weights, JniHandleOwnership.DoNotTransfer, typeof (long));
			long[]? blobs = (long[]?) global::Android.Runtime.JNIEnv.GetArray (native_blobs, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.GetMemoryConsumption (layerId, netInputShape, weights, blobs);
			if (weights != null)
				JNIEnv.CopyArray (weights, native_weights);
			if (blobs != null)
				JNIEnv.CopyArray (blobs, native_blobs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getMemoryConsumption' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='org.opencv.core.MatOfInt'] and parameter[3][@type='long[]'] and parameter[4][@type='long[]']]"
		[Register ("getMemoryConsumption", "(ILorg/opencv/core/MatOfInt;[J[J)V", "GetGetMemoryConsumption_ILorg_opencv_core_MatOfInt_arrayJarrayJHandler")]
		public virtual unsafe void GetMemoryConsumption (int layerId, global::Org.Opencv.Core.MatOfInt? netInputShape, long[]? weights, long[]? blobs)
		{
			const string __id = "getMemoryConsumption.(ILorg/opencv/core/MatOfInt;[J[J)V";
			// Same array round trip as the list overload, but the single MatOfInt is passed by its
			// Handle. Only the two arrays get local references of their own.
			IntPtr native_weights = JNIEnv.NewArray (weights);
			IntPtr native_blobs = JNIEnv.NewArray (blobs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (layerId);
				__args [1] = new JniArgumentValue (netInputShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) netInputShape).Handle);
				__args [2] = new JniArgumentValue (native_weights);
				__args [3] = new JniArgumentValue (native_blobs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (weights != null) {
					JNIEnv.CopyArray (native_weights, weights);
					JNIEnv.DeleteLocalRef (native_weights);
				}
				if (blobs != null) {
					JNIEnv.CopyArray (native_blobs, blobs);
					JNIEnv.DeleteLocalRef (native_blobs);
				}
				GC.KeepAlive (netInputShape);
				GC.KeepAlive (weights);
				GC.KeepAlive (blobs);
			}
		}

		static Delegate cb_getMemoryConsumption_Lorg_opencv_core_MatOfInt_arrayJarrayJ;
#pragma warning disable 0169
		static Delegate GetGetMemoryConsumption_Lorg_opencv_core_MatOfInt_arrayJarrayJHandler ()
		{
			if (cb_getMemoryConsumption_Lorg_opencv_core_MatOfInt_arrayJarrayJ == null)
				cb_getMemoryConsumption_Lorg_opencv_core_MatOfInt_arrayJarrayJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetMemoryConsumption_Lorg_opencv_core_MatOfInt_arrayJarrayJ);
			return cb_getMemoryConsumption_Lorg_opencv_core_MatOfInt_arrayJarrayJ;
		}

		static void n_GetMemoryConsumption_Lorg_opencv_core_MatOfInt_arrayJarrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_netInputShape, IntPtr native_weights, IntPtr native_blobs)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Variant without layerId; otherwise identical copying into and out of the Java
			// arrays.
			global::Org.Opencv.Core.MatOfInt? netInputShape = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfInt> (native_netInputShape, JniHandleOwnership.DoNotTransfer);
			long[]? weights = (long[]?) global::Android.Runtime.JNIEnv.GetArray (native_weights, JniHandleOwnership.DoNotTransfer, typeof (long));
			long[]? blobs = (long[]?) global::Android.Runtime.JNIEnv.GetArray (native_blobs, JniHandleOwnership.DoNotTransfer, typeof (long));
			__this.GetMemoryConsumption (netInputShape, weights, blobs);
			if (weights != null)
				JNIEnv.CopyArray (weights, native_weights);
			if (blobs != null)
				JNIEnv.CopyArray (blobs, native_blobs);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getMemoryConsumption' and count(parameter)=3 and parameter[1][@type='org.opencv.core.MatOfInt'] and parameter[2][@type='long[]'] and parameter[3][@type='long[]']]"
		[Register ("getMemoryConsumption", "(Lorg/opencv/core/MatOfInt;[J[J)V", "GetGetMemoryConsumption_Lorg_opencv_core_MatOfInt_arrayJarrayJHandler")]
		public virtual unsafe void GetMemoryConsumption (global::Org.Opencv.Core.MatOfInt? netInputShape, long[]? weights, long[]? blobs)
		{
			const string __id = "getMemoryConsumption.(Lorg/opencv/core/MatOfInt;[J[J)V";
			// Covers the whole network, since no layerId is given. The argument order is shape,
			// weights, blobs, matching (Lorg/opencv/core/MatOfInt;[J[J)V.
			IntPtr native_weights = JNIEnv.NewArray (weights);
			IntPtr native_blobs = JNIEnv.NewArray (blobs);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (netInputShape == null ? IntPtr.Zero : ((global::Java.Lang.Object) netInputShape).Handle);
				__args [1] = new JniArgumentValue (native_weights);
				__args [2] = new JniArgumentValue (native_blobs);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (weights != null) {
					JNIEnv.CopyArray (native_weights, weights);
					JNIEnv.DeleteLocalRef (native_weights);
				}
				if (blobs != null) {
					JNIEnv.CopyArray (native_blobs, blobs);
					JNIEnv.DeleteLocalRef (native_blobs);
				}
				GC.KeepAlive (netInputShape);
				GC.KeepAlive (weights);
				GC.KeepAlive (blobs);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument GetParam callback.
		/// </summary>
		static Delegate cb_getParam_Lorg_opencv_dnn_DictValue_;
#pragma warning disable 0169
		static Delegate GetGetParam_Lorg_opencv_dnn_DictValue_Handler ()
		{
			if (cb_getParam_Lorg_opencv_dnn_DictValue_ == null)
				cb_getParam_Lorg_opencv_dnn_DictValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParam_Lorg_opencv_dnn_DictValue_);
			return cb_getParam_Lorg_opencv_dnn_DictValue_;
		}

		static IntPtr n_GetParam_Lorg_opencv_dnn_DictValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layer)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The DictValue is looked up as a managed wrapper, and the Mat result goes back as a
			// new local reference.
			global::Org.Opencv.Dnn.DictValue? layer = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.DictValue> (native_layer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetParam (layer));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getParam' and count(parameter)=1 and parameter[1][@type='org.opencv.dnn.DictValue']]"
		[Register ("getParam", "(Lorg/opencv/dnn/DictValue;)Lorg/opencv/core/Mat;", "GetGetParam_Lorg_opencv_dnn_DictValue_Handler")]
		public virtual unsafe global::Org.Opencv.Core.Mat? GetParam (global::Org.Opencv.Dnn.DictValue? layer)
		{
			const string __id = "getParam.(Lorg/opencv/dnn/DictValue;)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// layer is a DictValue passed by Handle and kept alive until the call ends. The
				// Mat returned is wrapped with ownership of its reference and may be null.
				__args [0] = new JniArgumentValue (layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (layer);
			}
		}

		/// <summary>
		/// Delegate cache for the GetParam overload that also takes numParam.
		/// </summary>
		static Delegate cb_getParam_Lorg_opencv_dnn_DictValue_I;
#pragma warning disable 0169
		static Delegate GetGetParam_Lorg_opencv_dnn_DictValue_IHandler ()
		{
			if (cb_getParam_Lorg_opencv_dnn_DictValue_I == null)
				cb_getParam_Lorg_opencv_dnn_DictValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetParam_Lorg_opencv_dnn_DictValue_I);
			return cb_getParam_Lorg_opencv_dnn_DictValue_I;
		}

		static IntPtr n_GetParam_Lorg_opencv_dnn_DictValue_I (IntPtr jnienv, IntPtr native__this, IntPtr native_layer, int numParam)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Opencv.Dnn.DictValue? layer = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.DictValue> (native_layer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetParam (layer, numParam));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getParam' and count(parameter)=2 and parameter[1][@type='org.opencv.dnn.DictValue'] and parameter[2][@type='int']]"
		[Register ("getParam", "(Lorg/opencv/dnn/DictValue;I)Lorg/opencv/core/Mat;", "GetGetParam_Lorg_opencv_dnn_DictValue_IHandler")]
		public virtual unsafe global::Org.Opencv.Core.Mat? GetParam (global::Org.Opencv.Dnn.DictValue? layer, int numParam)
		{
			// numParam goes as a JNI int after the layer, matching the
			// (Lorg/opencv/dnn/DictValue;I) order. Neither value is checked on the managed side.
			const string __id = "getParam.(Lorg/opencv/dnn/DictValue;I)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
				__args [1] = new JniArgumentValue (numParam);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (layer);
			}
		}

		/// <summary>
		/// Delegate cache for GetPerfProfile's callback.
		/// </summary>
		static Delegate cb_getPerfProfile_Lorg_opencv_core_MatOfDouble_;
#pragma warning disable 0169
		static Delegate GetGetPerfProfile_Lorg_opencv_core_MatOfDouble_Handler ()
		{
			if (cb_getPerfProfile_Lorg_opencv_core_MatOfDouble_ == null)
				cb_getPerfProfile_Lorg_opencv_core_MatOfDouble_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetPerfProfile_Lorg_opencv_core_MatOfDouble_);
			return cb_getPerfProfile_Lorg_opencv_core_MatOfDouble_;
		}

		static long n_GetPerfProfile_Lorg_opencv_core_MatOfDouble_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timings)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Opencv.Core.MatOfDouble? timings = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfDouble> (native_timings, JniHandleOwnership.DoNotTransfer);
			return __this.GetPerfProfile (timings);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='getPerfProfile' and count(parameter)=1 and parameter[1][@type='org.opencv.core.MatOfDouble']]"
		[Register ("getPerfProfile", "(Lorg/opencv/core/MatOfDouble;)J", "GetGetPerfProfile_Lorg_opencv_core_MatOfDouble_Handler")]
		public virtual unsafe long GetPerfProfile (global::Org.Opencv.Core.MatOfDouble? timings)
		{
			const string __id = "getPerfProfile.(Lorg/opencv/core/MatOfDouble;)J";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Java receives the same timings object by reference, so any change it makes is
				// seen through the caller's wrapper. The long result is returned exactly as Java
				// produced it.
				__args [0] = new JniArgumentValue (timings == null ? IntPtr.Zero : ((global::Java.Lang.Object) timings).Handle);
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
			} finally {
				GC.KeepAlive (timings);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='readFromModelOptimizer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("readFromModelOptimizer", "(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net? ReadFromModelOptimizer (string? xml, string? bin)
		{
			// Static factory with no handler, since statics have no override path. Both paths go
			// to Java as temporary strings deleted in finally. The returned Net, when not null,
			// owns its reference and is distinct from any Net built with the constructors.
			const string __id = "readFromModelOptimizer.(Ljava/lang/String;Ljava/lang/String;)Lorg/opencv/dnn/Net;";
			IntPtr native_xml = JNIEnv.NewString (xml);
			IntPtr native_bin = JNIEnv.NewString (bin);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_xml);
				__args [1] = new JniArgumentValue (native_bin);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_xml);
				JNIEnv.DeleteLocalRef (native_bin);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='readFromModelOptimizer' and count(parameter)=2 and parameter[1][@type='org.opencv.core.MatOfByte'] and parameter[2][@type='org.opencv.core.MatOfByte']]"
		[Register ("readFromModelOptimizer", "(Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;", "")]
		public static unsafe global::Org.Opencv.Dnn.Net? ReadFromModelOptimizer (global::Org.Opencv.Core.MatOfByte? bufferModelConfig, global::Org.Opencv.Core.MatOfByte? bufferWeights)
		{
			const string __id = "readFromModelOptimizer.(Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfByte;)Lorg/opencv/dnn/Net;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The two buffers are passed by Handle and kept alive until after the call. No
				// copy is made on the managed side; Java receives the buffers through their
				// references.
				__args [0] = new JniArgumentValue (bufferModelConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferModelConfig).Handle);
				__args [1] = new JniArgumentValue (bufferWeights == null ? IntPtr.Zero : ((global::Java.Lang.Object) bufferWeights).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (bufferModelConfig);
				GC.KeepAlive (bufferWeights);
			}
		}

		/// <summary>
		/// Delegate cache for SetHalideScheduler's callback.
		/// </summary>
		static Delegate cb_setHalideScheduler_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHalideScheduler_Ljava_lang_String_Handler ()
		{
			if (cb_setHalideScheduler_Ljava_lang_String_ == null)
				cb_setHalideScheduler_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHalideScheduler_Ljava_lang_String_);
			return cb_setHalideScheduler_Ljava_lang_String_;
		}

		static void n_SetHalideScheduler_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scheduler)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? scheduler = JNIEnv.GetString (native_scheduler, JniHandleOwnership.DoNotTransfer);
			__this.SetHalideScheduler (scheduler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='setHalideScheduler' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setHalideScheduler", "(Ljava/lang/String;)V", "GetSetHalideScheduler_Ljava_lang_String_Handler")]
		public virtual unsafe void SetHalideScheduler (string? scheduler)
		{
			const string __id = "setHalideScheduler.(Ljava/lang/String;)V";
			// The scheduler string is sent as a temporary Java string and deleted in finally. What
			// its contents mean is decided entirely in Java.
			IntPtr native_scheduler = JNIEnv.NewString (scheduler);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scheduler);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_scheduler);
			}
		}

		/// <summary>
		/// First of four setInput overloads. They differ by the trailing arguments name,
		/// scalefactor and mean, and each has its own cache and callback.
		/// </summary>
		static Delegate cb_setInput_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
		static Delegate GetSetInput_Lorg_opencv_core_Mat_Handler ()
		{
			if (cb_setInput_Lorg_opencv_core_Mat_ == null)
				cb_setInput_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInput_Lorg_opencv_core_Mat_);
			return cb_setInput_Lorg_opencv_core_Mat_;
		}

		static void n_SetInput_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blob)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The blob is looked up as a managed Mat wrapper without taking over the Java caller's
			// reference.
			global::Org.Opencv.Core.Mat? blob = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_blob, JniHandleOwnership.DoNotTransfer);
			__this.SetInput (blob);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='setInput' and count(parameter)=1 and parameter[1][@type='org.opencv.core.Mat']]"
		[Register ("setInput", "(Lorg/opencv/core/Mat;)V", "GetSetInput_Lorg_opencv_core_Mat_Handler")]
		public virtual unsafe void SetInput (global::Org.Opencv.Core.Mat? blob)
		{
			const string __id = "setInput.(Lorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null blob becomes a null JNI reference. The managed code does not reject it,
				// so how null is handled is up to Java.
				__args [0] = new JniArgumentValue (blob == null ? IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (blob);
			}
		}

		static Delegate cb_setInput_Lorg_opencv_core_Mat_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInput_Lorg_opencv_core_Mat_Ljava_lang_String_Handler ()
		{
			if (cb_setInput_Lorg_opencv_core_Mat_Ljava_lang_String_ == null)
				cb_setInput_Lorg_opencv_core_Mat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetInput_Lorg_opencv_core_Mat_Ljava_lang_String_);
			return cb_setInput_Lorg_opencv_core_Mat_Ljava_lang_String_;
		}

		static void n_SetInput_Lorg_opencv_core_Mat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blob, IntPtr native_name)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Opencv.Core.Mat? blob = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_blob, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetInput (blob, name);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='setInput' and count(parameter)=2 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.lang.String']]"
		[Register ("setInput", "(Lorg/opencv/core/Mat;Ljava/lang/String;)V", "GetSetInput_Lorg_opencv_core_Mat_Ljava_lang_String_Handler")]
		public virtual unsafe void SetInput (global::Org.Opencv.Core.Mat? blob, string? name)
		{
			const string __id = "setInput.(Lorg/opencv/core/Mat;Ljava/lang/String;)V";
			// Only name needs a new reference, because blob reuses its Handle. finally deletes the
			// name reference and keeps blob alive until that point.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (blob == null ? IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
				__args [1] = new JniArgumentValue (native_name);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (blob);
			}
		}

		static Delegate cb_setInput_Lorg_opencv_core_Mat_Ljava_lang_String_D;
#pragma warning disable 0169
		static Delegate GetSetInput_Lorg_opencv_core_Mat_Ljava_lang_String_DHandler ()
		{
			if (cb_setInput_Lorg_opencv_core_Mat_Ljava_lang_String_D == null)
				cb_setInput_Lorg_opencv_core_Mat_Ljava_lang_String_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLD_V) n_SetInput_Lorg_opencv_core_Mat_Ljava_lang_String_D);
			return cb_setInput_Lorg_opencv_core_Mat_Ljava_lang_String_D;
		}

		static void n_SetInput_Lorg_opencv_core_Mat_Ljava_lang_String_D (IntPtr jnienv, IntPtr native__this, IntPtr native_blob, IntPtr native_name, double scalefactor)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Two references are resolved, a Mat by lookup and a string by copy, while the double
			// scalefactor is used as it arrives.
			global::Org.Opencv.Core.Mat? blob = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_blob, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.SetInput (blob, name, scalefactor);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='setInput' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double']]"
		[Register ("setInput", "(Lorg/opencv/core/Mat;Ljava/lang/String;D)V", "GetSetInput_Lorg_opencv_core_Mat_Ljava_lang_String_DHandler")]
		public virtual unsafe void SetInput (global::Org.Opencv.Core.Mat? blob, string? name, double scalefactor)
		{
			const string __id = "setInput.(Lorg/opencv/core/Mat;Ljava/lang/String;D)V";
			// scalefactor is passed as a JNI double in the third slot after the blob handle and
			// the name reference.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (blob == null ? IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (scalefactor);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (blob);
			}
		}

		/// <summary>
		/// Delegate cache for the four-argument setInput, the only overload that also takes a
		/// Scalar mean.
		/// </summary>
		static Delegate cb_setInput_Lorg_opencv_core_Mat_Ljava_lang_String_DLorg_opencv_core_Scalar_;

		static Delegate GetSetInput_Lorg_opencv_core_Mat_Ljava_lang_String_DLorg_opencv_core_Scalar_Handler ()
		{
			if (cb_setInput_Lorg_opencv_core_Mat_Ljava_lang_String_DLorg_opencv_core_Scalar_ == null)
				cb_setInput_Lorg_opencv_core_Mat_Ljava_lang_String_DLorg_opencv_core_Scalar_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLDL_V) n_SetInput_Lorg_opencv_core_Mat_Ljava_lang_String_DLorg_opencv_core_Scalar_);
			return cb_setInput_Lorg_opencv_core_Mat_Ljava_lang_String_DLorg_opencv_core_Scalar_;
		}

		static void n_SetInput_Lorg_opencv_core_Mat_Ljava_lang_String_DLorg_opencv_core_Scalar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blob, IntPtr native_name, double scalefactor, IntPtr native_mean)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Four values arrive from Java: two objects found by lookup, one string copied and the
			// double used as is. All of them are then passed to the virtual SetInput.
			global::Org.Opencv.Core.Mat? blob = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_blob, JniHandleOwnership.DoNotTransfer);
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.Scalar? mean = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Scalar> (native_mean, JniHandleOwnership.DoNotTransfer);
			__this.SetInput (blob, name, scalefactor, mean);
		}

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='setInput' and count(parameter)=4 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='double'] and parameter[4][@type='org.opencv.core.Scalar']]"
		[Register ("setInput", "(Lorg/opencv/core/Mat;Ljava/lang/String;DLorg/opencv/core/Scalar;)V", "GetSetInput_Lorg_opencv_core_Mat_Ljava_lang_String_DLorg_opencv_core_Scalar_Handler")]
		public virtual unsafe void SetInput (global::Org.Opencv.Core.Mat? blob, string? name, double scalefactor, global::Org.Opencv.Core.Scalar? mean)
		{
			const string __id = "setInput.(Lorg/opencv/core/Mat;Ljava/lang/String;DLorg/opencv/core/Scalar;)V";
			// The order blob, name, scalefactor, mean must match the JNI signature. blob and mean
			// are both IntPtr handles, so swapping them would compile but would pass Java the
			// wrong objects.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (blob == null ? IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (scalefactor);
				__args [3] = new JniArgumentValue (mean == null ? IntPtr.Zero : ((global::Java.Lang.Object) mean).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (blob);
				GC.KeepAlive (mean);
			}
		}

		/// <summary>
		/// Delegate cache for SetInputShape's callback.
		/// </summary>
		static Delegate cb_setInputShape_Ljava_lang_String_Lorg_opencv_core_MatOfInt_;
#pragma warning disable 0169
		static Delegate GetSetInputShape_Ljava_lang_String_Lorg_opencv_core_MatOfInt_Handler ()
		{
			if (cb_setInputShape_Ljava_lang_String_Lorg_opencv_core_MatOfInt_ == null)
				cb_setInputShape_Ljava_lang_String_Lorg_opencv_core_MatOfInt_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetInputShape_Ljava_lang_String_Lorg_opencv_core_MatOfInt_);
			return cb_setInputShape_Ljava_lang_String_Lorg_opencv_core_MatOfInt_;
		}

		static void n_SetInputShape_Ljava_lang_String_Lorg_opencv_core_MatOfInt_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputName, IntPtr native_shape)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? inputName = JNIEnv.GetString (native_inputName, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.MatOfInt? shape = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfInt> (native_shape, JniHandleOwnership.DoNotTransfer);
			__this.SetInputShape (inputName, shape);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='setInputShape' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.opencv.core.MatOfInt']]"
		[Register ("setInputShape", "(Ljava/lang/String;Lorg/opencv/core/MatOfInt;)V", "GetSetInputShape_Ljava_lang_String_Lorg_opencv_core_MatOfInt_Handler")]
		public virtual unsafe void SetInputShape (string? inputName, global::Org.Opencv.Core.MatOfInt? shape)
		{
			const string __id = "setInputShape.(Ljava/lang/String;Lorg/opencv/core/MatOfInt;)V";
			// inputName is a temporary Java string, while shape keeps its existing Handle. The
			// name reference is deleted and shape is kept alive in finally.
			IntPtr native_inputName = JNIEnv.NewString (inputName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputName);
				__args [1] = new JniArgumentValue (shape == null ? IntPtr.Zero : ((global::Java.Lang.Object) shape).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputName);
				GC.KeepAlive (shape);
			}
		}

		/// <summary>
		/// Delegate cache for SetInputsNames' callback.
		/// </summary>
		static Delegate cb_setInputsNames_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetInputsNames_Ljava_util_List_Handler ()
		{
			if (cb_setInputsNames_Ljava_util_List_ == null)
				cb_setInputsNames_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInputsNames_Ljava_util_List_);
			return cb_setInputsNames_Ljava_util_List_;
		}

		static void n_SetInputsNames_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputBlobNames)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			IList<string>? inputBlobNames = global::Android.Runtime.JavaList<string>.FromJniHandle (native_inputBlobNames, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInputsNames (inputBlobNames);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='setInputsNames' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("setInputsNames", "(Ljava/util/List;)V", "GetSetInputsNames_Ljava_util_List_Handler")]
		public virtual unsafe void SetInputsNames (global::System.Collections.Generic.IList<string>? inputBlobNames)
		{
			const string __id = "setInputsNames.(Ljava/util/List;)V";
			// The names list becomes a local Java list reference, deleted in finally. The managed
			// list is kept alive until then so its Java side is not collected during the call.
			IntPtr native_inputBlobNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (inputBlobNames);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_inputBlobNames);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputBlobNames);
				GC.KeepAlive (inputBlobNames);
			}
		}

		/// <summary>
		/// Delegate cache for SetParam's callback.
		/// </summary>
		static Delegate cb_setParam_Lorg_opencv_dnn_DictValue_ILorg_opencv_core_Mat_;
#pragma warning disable 0169
		static Delegate GetSetParam_Lorg_opencv_dnn_DictValue_ILorg_opencv_core_Mat_Handler ()
		{
			if (cb_setParam_Lorg_opencv_dnn_DictValue_ILorg_opencv_core_Mat_ == null)
				cb_setParam_Lorg_opencv_dnn_DictValue_ILorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_SetParam_Lorg_opencv_dnn_DictValue_ILorg_opencv_core_Mat_);
			return cb_setParam_Lorg_opencv_dnn_DictValue_ILorg_opencv_core_Mat_;
		}

		static void n_SetParam_Lorg_opencv_dnn_DictValue_ILorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layer, int numParam, IntPtr native_blob)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Org.Opencv.Dnn.DictValue? layer = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.DictValue> (native_layer, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.Mat? blob = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_blob, JniHandleOwnership.DoNotTransfer);
			__this.SetParam (layer, numParam, blob);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='setParam' and count(parameter)=3 and parameter[1][@type='org.opencv.dnn.DictValue'] and parameter[2][@type='int'] and parameter[3][@type='org.opencv.core.Mat']]"
		[Register ("setParam", "(Lorg/opencv/dnn/DictValue;ILorg/opencv/core/Mat;)V", "GetSetParam_Lorg_opencv_dnn_DictValue_ILorg_opencv_core_Mat_Handler")]
		public virtual unsafe void SetParam (global::Org.Opencv.Dnn.DictValue? layer, int numParam, global::Org.Opencv.Core.Mat? blob)
		{
			// numParam sits between the two handles, as in
			// (Lorg/opencv/dnn/DictValue;ILorg/opencv/core/Mat;)V. Both objects stay alive until
			// the Java call ends, and no local reference is created, so nothing is deleted.
			const string __id = "setParam.(Lorg/opencv/dnn/DictValue;ILorg/opencv/core/Mat;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (layer == null ? IntPtr.Zero : ((global::Java.Lang.Object) layer).Handle);
				__args [1] = new JniArgumentValue (numParam);
				__args [2] = new JniArgumentValue (blob == null ? IntPtr.Zero : ((global::Java.Lang.Object) blob).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (layer);
				GC.KeepAlive (blob);
			}
		}

		/// <summary>
		/// Delegate cache for SetPreferableBackend's callback.
		/// </summary>
		static Delegate cb_setPreferableBackend_I;
#pragma warning disable 0169
		static Delegate GetSetPreferableBackend_IHandler ()
		{
			if (cb_setPreferableBackend_I == null)
				cb_setPreferableBackend_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPreferableBackend_I);
			return cb_setPreferableBackend_I;
		}

		static void n_SetPreferableBackend_I (IntPtr jnienv, IntPtr native__this, int backendId)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPreferableBackend (backendId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='setPreferableBackend' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPreferableBackend", "(I)V", "GetSetPreferableBackend_IHandler")]
		public virtual unsafe void SetPreferableBackend (int backendId)
		{
			const string __id = "setPreferableBackend.(I)V";
			// backendId is passed unchanged as a JNI int. The managed side has no list of valid
			// ids, so an unknown value is judged only by Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (backendId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for SetPreferableTarget's callback.
		/// </summary>
		static Delegate cb_setPreferableTarget_I;
#pragma warning disable 0169
		static Delegate GetSetPreferableTarget_IHandler ()
		{
			if (cb_setPreferableTarget_I == null)
				cb_setPreferableTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPreferableTarget_I);
			return cb_setPreferableTarget_I;
		}

		static void n_SetPreferableTarget_I (IntPtr jnienv, IntPtr native__this, int targetId)
		{
			global::Org.Opencv.Dnn.Net __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Net> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPreferableTarget (targetId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/package[@name='org.opencv.dnn']/class[@name='Net']/method[@name='setPreferableTarget' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setPreferableTarget", "(I)V", "GetSetPreferableTarget_IHandler")]
		public virtual unsafe void SetPreferableTarget (int targetId)
		{
			const string __id = "setPreferableTarget.(I)V";
			// targetId follows the same rule as backendId: it is sent as an int with no managed
			// check and no references to clean up.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (targetId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Single lookup table for the whole class. It binds the JNI class name org/opencv/dnn/Net
		/// to typeof(Net) and caches field and method IDs under the name.signature keys used above.
		/// It is set before the first access of any static field, so its place at the end of the
		/// class does not matter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/dnn/Net", typeof (Net));
	}
}
