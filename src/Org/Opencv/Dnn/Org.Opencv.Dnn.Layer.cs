/*
 * Wraps a Java dnn Layer object for managed code and lets managed subclasses stand in for it. Each
 * public virtual method packs its arguments as JNI values and turns Mat lists and strings into
 * local Java references. It then calls the Java method through the shared _members table, using a
 * "name.signature" key, and frees those references in a finally block. Going the other way, each
 * Register attribute names a static handler getter that builds a delegate once; when Java calls
 * that method, the matching n_ method turns the raw handles back into managed objects and calls
 * the virtual member. Instances come from an existing Java handle, from the protected address
 * constructor, or from __fromPtr__.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Dnn {
	/// <summary>
	/// <para>This interface class allows to build new Layers - are building blocks of networks.</para>
	/// <para><para> Each class, derived from Layer, must implement allocate() methods to declare own outputs and forward() to compute outputs.</para> Also
	/// before using the new layer into networks you must register your layer by using one of <c>dnn::LayerFactory::registerLayer</c> methods.</para>
	/// </summary>
	/// <remarks>
	/// <para>This interface class allows to build new Layers - are building blocks of networks.</para>
	/// <para><para> Each class, derived from Layer, must implement allocate() methods to declare own outputs and forward() to compute outputs.</para> Also
	/// before using the new layer into networks you must register your layer by using one of <c>dnn::LayerFactory::registerLayer</c> methods.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("org/opencv/dnn/Layer", DoNotGenerateAcw=true)]
	public class Layer : global::Org.Opencv.Core.Algorithm {
		/// <summary>
		/// One table for the Java class, shared by every instance and static call in this type.
		/// Method IDs are looked up through the "name.signature" strings used below, so a wrong
		/// string fails only when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/dnn/Layer", typeof (Layer));

		/// <summary>
		/// Raw handle of the Java class itself, for code in this assembly that needs the class
		/// rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared table to the base class so that inherited members resolve against this
		/// Java class. The attributes hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class that this binding level stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type that pairs with ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Layer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java Layer over a native address. The base call leaves Handle unset, so
		/// this body must create and attach the Java object itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe Layer (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a peer already exists and no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Passing GetType() lets a managed subclass get its own Java counterpart. SetHandle
			// adopts the returned local reference before FinishCreateInstance completes
			// construction with the same addr argument.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Calls the Java static factory for a native address and wraps what it returns.
		/// TransferLocalRef gives the returned local reference to the wrapper, so it is not deleted
		/// here.
		/// </summary>
		[global::Android.Runtime.Register ("__fromPtr__", "(J)Lorg/opencv/dnn/Layer;", "")]
		public static unsafe global::Org.Opencv.Dnn.Layer __fromPtr__ (long addr)
		{
			const string __id = "__fromPtr__.(J)Lorg/opencv/dnn/Layer;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Layer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed finalize path. It is created on the first
		/// request and reused afterwards, and the same pattern holds for every cb_ field below.
		/// </summary>
		static Delegate cb_finalize_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetFinalize_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_finalize_Ljava_util_List_Ljava_util_List_ == null)
				cb_finalize_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Finalize_Ljava_util_List_Ljava_util_List_);
			return cb_finalize_Ljava_util_List_Ljava_util_List_;
		}

		/// <summary>
		/// Runs when Java calls finalize. The handles stay owned by Java for the call
		/// (DoNotTransfer), so none of them is freed here before control passes to the virtual
		/// Finalize.
		/// </summary>
		static void n_Finalize_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputs, IntPtr native_outputs)
		{
			global::Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? __arg_inputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_inputs, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? __arg_outputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_outputs, JniHandleOwnership.DoNotTransfer);
			__this.Finalize (__arg_inputs, __arg_outputs);
		}

#pragma warning restore 0169

		[global::Android.Runtime.Register ("finalize", "(Ljava/util/List;Ljava/util/List;)V", "GetFinalize_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void Finalize (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? inputs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? outputs)
		{
			// Each managed list becomes a local Java list reference, which must be freed after the
			// call.
			IntPtr native_inputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (inputs);
			IntPtr native_outputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (outputs);
			try {
				// The argument order must match the signature string: inputs first, then outputs.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inputs);
				__args [1] = new JniArgumentValue (native_outputs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("finalize.(Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees the local references even when the Java call throws, so repeated calls
				// don't exhaust the JNI local reference table. KeepAlive keeps the managed lists
				// reachable until the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputs);
				GC.KeepAlive (inputs);
				GC.KeepAlive (outputs);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed get_blobs path.
		/// </summary>
		static Delegate cb_get_blobs;
#pragma warning disable 0169
		static Delegate GetGet_blobsHandler ()
		{
			if (cb_get_blobs == null)
				cb_get_blobs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_blobs);
			return cb_get_blobs;
		}

		/// <summary>
		/// Calls the managed Get_blobs and converts its list into a new local Java reference, which
		/// is returned to the Java caller.
		/// </summary>
		static IntPtr n_Get_blobs (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (__this.Get_blobs ());
		}

#pragma warning restore 0169

		[global::Android.Runtime.Register ("get_blobs", "()Ljava/util/List;", "GetGet_blobsHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> Get_blobs ()
		{
			const string __id = "get_blobs.()Ljava/util/List;";
			// TransferLocalRef hands the result's local reference to the returned list, so no
			// DeleteLocalRef is needed here.
			return global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed get_name path.
		/// </summary>
		static Delegate cb_get_name;
#pragma warning disable 0169
		static Delegate GetGet_nameHandler ()
		{
			if (cb_get_name == null)
				cb_get_name = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_name);
			return cb_get_name;
		}

		/// <summary>
		/// The managed name is copied into a new Java string, which goes back to the Java caller.
		/// </summary>
		static IntPtr n_Get_name (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_name ());
		}

#pragma warning restore 0169

		[global::Android.Runtime.Register ("get_name", "()Ljava/lang/String;", "GetGet_nameHandler")]
		public virtual unsafe string Get_name ()
		{
			const string __id = "get_name.()Ljava/lang/String;";
			// GetString reads the Java string, and with TransferLocalRef it also releases the
			// local reference.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed get_preferableTarget path.
		/// </summary>
		static Delegate cb_get_preferableTarget;
#pragma warning disable 0169
		static Delegate GetGet_preferableTargetHandler ()
		{
			if (cb_get_preferableTarget == null)
				cb_get_preferableTarget = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Get_preferableTarget);
			return cb_get_preferableTarget;
		}

		/// <summary>
		/// The int passes straight through in both directions with no conversion or range check.
		/// </summary>
		static int n_Get_preferableTarget (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_preferableTarget ();
		}

#pragma warning restore 0169

		[global::Android.Runtime.Register ("get_preferableTarget", "()I", "GetGet_preferableTargetHandler")]
		public virtual unsafe int Get_preferableTarget ()
		{
			const string __id = "get_preferableTarget.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed get_type path.
		/// </summary>
		static Delegate cb_get_type;
#pragma warning disable 0169
		static Delegate GetGet_typeHandler ()
		{
			if (cb_get_type == null)
				cb_get_type = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Get_type);
			return cb_get_type;
		}

		/// <summary>
		/// Same string round trip as n_Get_name, applied to the type text.
		/// </summary>
		static IntPtr n_Get_type (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Get_type ());
		}

#pragma warning restore 0169

		[global::Android.Runtime.Register ("get_type", "()Ljava/lang/String;", "GetGet_typeHandler")]
		public virtual unsafe string Get_type ()
		{
			const string __id = "get_type.()Ljava/lang/String;";
			// Same as Get_name: reads the returned Java string and frees its local reference in
			// one step.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed outputNameToIndex path.
		/// </summary>
		static Delegate cb_outputNameToIndex_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOutputNameToIndex_Ljava_lang_String_Handler ()
		{
			if (cb_outputNameToIndex_Ljava_lang_String_ == null)
				cb_outputNameToIndex_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_OutputNameToIndex_Ljava_lang_String_);
			return cb_outputNameToIndex_Ljava_lang_String_;
		}

		static int n_OutputNameToIndex_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputName)
		{
			global::Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The name is borrowed from Java and read into a managed string before the virtual
			// OutputNameToIndex receives it.
			string? __arg_outputName = JNIEnv.GetString (native_outputName, JniHandleOwnership.DoNotTransfer);
			return __this.OutputNameToIndex (__arg_outputName);
		}

#pragma warning restore 0169

		[global::Android.Runtime.Register ("outputNameToIndex", "(Ljava/lang/String;)I", "GetOutputNameToIndex_Ljava_lang_String_Handler")]
		public virtual unsafe int OutputNameToIndex (string? outputName)
		{
			// The Java string is made before the try, so the finally frees only a reference that
			// exists. Returning from inside the try still runs the finally.
			IntPtr native_outputName = JNIEnv.NewString (outputName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_outputName);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("outputNameToIndex.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputName);
			}
		}

		/// <summary>
		/// Cached delegate for the deprecated run path; the getter and the n_ method carry the same
		/// Obsolete mark as Run.
		/// </summary>
		static Delegate cb_run_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
#pragma warning disable 0169
		[Obsolete]
		static Delegate GetRun_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler ()
		{
			if (cb_run_Ljava_util_List_Ljava_util_List_Ljava_util_List_ == null)
				cb_run_Ljava_util_List_Ljava_util_List_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Run_Ljava_util_List_Ljava_util_List_Ljava_util_List_);
			return cb_run_Ljava_util_List_Ljava_util_List_Ljava_util_List_;
		}

		[Obsolete]
		static void n_Run_Ljava_util_List_Ljava_util_List_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputs, IntPtr native_outputs, IntPtr native_internals)
		{
			global::Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? __arg_inputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_inputs, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? __arg_outputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_outputs, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? __arg_internals = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_internals, JniHandleOwnership.DoNotTransfer);
			__this.Run (__arg_inputs, __arg_outputs, __arg_internals);
		}

#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("run", "(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", "GetRun_Ljava_util_List_Ljava_util_List_Ljava_util_List_Handler")]
		public virtual unsafe void Run (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? inputs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? outputs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? internals)
		{
			// All three lists are converted before the try, and each one is freed in the finally
			// whatever the Java call does.
			IntPtr native_inputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (inputs);
			IntPtr native_outputs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (outputs);
			IntPtr native_internals = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (internals);
			try {
				// The slot order must follow the signature: inputs, outputs, internals.
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputs);
				__args [1] = new JniArgumentValue (native_outputs);
				__args [2] = new JniArgumentValue (native_internals);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.(Ljava/util/List;Ljava/util/List;Ljava/util/List;)V", this, __args);
			} finally {
				// Frees all three local references even if the Java call throws. KeepAlive keeps
				// each managed list reachable until the call has returned.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_internals);
				GC.KeepAlive (inputs);
				GC.KeepAlive (outputs);
				GC.KeepAlive (internals);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed set_blobs path.
		/// </summary>
		static Delegate cb_set_blobs_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSet_blobs_Ljava_util_List_Handler ()
		{
			if (cb_set_blobs_Ljava_util_List_ == null)
				cb_set_blobs_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Set_blobs_Ljava_util_List_);
			return cb_set_blobs_Ljava_util_List_;
		}

		/// <summary>
		/// Borrows the Java list and passes it on to the virtual Set_blobs.
		/// </summary>
		static void n_Set_blobs_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_blobs)
		{
			global::Org.Opencv.Dnn.Layer __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Dnn.Layer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? __arg_blobs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_blobs, JniHandleOwnership.DoNotTransfer);
			__this.Set_blobs (__arg_blobs);
		}

#pragma warning restore 0169

		[global::Android.Runtime.Register ("set_blobs", "(Ljava/util/List;)V", "GetSet_blobs_Ljava_util_List_Handler")]
		public virtual unsafe void Set_blobs (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? blobs)
		{
			// Converts the list to a local Java reference, which the finally frees after the call.
			IntPtr native_blobs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (blobs);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_blobs);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("set_blobs.(Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_blobs);
				// Keeps blobs reachable until the Java call has returned.
				GC.KeepAlive (blobs);
			}
		}
	}
}
