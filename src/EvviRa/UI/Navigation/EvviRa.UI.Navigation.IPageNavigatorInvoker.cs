/*
 * Lets managed code drive a Java object that implements com/evvira/ui/navigation/PageNavigator
 * through the IPageNavigator interface, and carries the callbacks that run when a call comes from
 * Java instead. The constructor checks the handle against that Java type and keeps a global
 * reference to the object's own runtime class. Each property or method looks up its JNI method ID
 * on that class the first time it is used, caches it on the instance, and then calls through
 * JNIEnv. The n_ methods, handed out as cached delegates by the Get...Handler methods, find the
 * managed IPageNavigator behind the native this pointer and forward to the same-named member.
 * Dispose releases the class reference before the base object is torn down.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace EvviRa.UI.Navigation {
	[global::Android.Runtime.Register ("com/evvira/ui/navigation/PageNavigator", DoNotGenerateAcw=true)]
	internal class IPageNavigatorInvoker : global::Java.Lang.Object, global::EvviRa.UI.Navigation.IPageNavigator {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance, not the interface,
		/// so method IDs resolve against the object's actual class. It is zero before construction
		/// finishes and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class held by _members; only Validate uses it, to test the
		/// incoming object.
		/// </summary>
		static IntPtr java_class_ref {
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a JNI handle to a managed IPageNavigator, with transfer stating who owns the
		/// handle afterwards.
		/// </summary>
		public static new global::EvviRa.UI.Navigation.IPageNavigator GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a wrong object is rejected before the
		/// base class takes the handle. The message names the object's real Java class next to the
		/// expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.navigation.PageNavigator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard skips deleting a reference that was never created. Setting the field back
			// to zero keeps a second Dispose from deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

#pragma warning disable 0169, 0618
		public IPageNavigatorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (
			Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global reference for the life of this wrapper, and the
			// local one is freed at once so it does not take up a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path: it is built on the first request and the
		/// same delegate is returned afterwards.
		/// </summary>
		static Delegate cb_getNavigationHistory;
#pragma warning disable 0169
		static Delegate GetGetNavigationHistoryHandler ()
		{
			if (cb_getNavigationHistory == null)
				cb_getNavigationHistory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNavigationHistory);
			return cb_getNavigationHistory;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the Java caller. The result is
		/// handed back as a new local JNI reference, which the Java side receives as the return
		/// value.
		/// </summary>
		static IntPtr n_GetNavigationHistory (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NavigationHistory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. Each instance keeps its own,
		/// because it is resolved on this object's class_ref.
		/// </summary>
		IntPtr id_getNavigationHistory;
		public global::EvviRa.UI.Navigation.NavigationBackStack NavigationHistory {
			get {
				if (id_getNavigationHistory == IntPtr.Zero)
					id_getNavigationHistory = JNIEnv.GetMethodID (class_ref, "getNavigationHistory", "()Lcom/evvira/ui/navigation/NavigationBackStack;");
				// CallObjectMethod yields a local reference. TransferLocalRef passes that
				// reference to the returned wrapper, which becomes its owner.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.NavigationBackStack> (JNIEnv.CallObjectMethod (Handle, id_getNavigationHistory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPageCount;
#pragma warning disable 0169
		static Delegate GetGetPageCountHandler ()
		{
			if (cb_getPageCount == null)
				cb_getPageCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageCount);
			return cb_getPageCount;
		}

		static int n_GetPageCount (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PageCount;
		}
#pragma warning restore 0169

		IntPtr id_getPageCount;
		public int PageCount {
			get {
				if (id_getPageCount == IntPtr.Zero)
					id_getPageCount = JNIEnv.GetMethodID (class_ref, "getPageCount", "()I");
				// Returns the Java int unchanged; no range check is made on the count.
				return JNIEnv.CallIntMethod (Handle, id_getPageCount);
			}
		}

		static Delegate cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex == null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPageIndex);
			return cb_getPageIndex;
		}

		static int n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.PageIndex;
		}
#pragma warning restore 0169

		static Delegate cb_setPageIndex_I;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IHandler ()
		{
			if (cb_setPageIndex_I == null)
				cb_setPageIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPageIndex_I);
			return cb_setPageIndex_I;
		}

		/// <summary>
		/// p0 arrives as the raw Java int and is written to the managed property as is.
		/// </summary>
		static void n_SetPageIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.PageIndex = p0;
		}
#pragma warning restore 0169

		IntPtr id_getPageIndex;
		IntPtr id_setPageIndex_I;
		public unsafe int PageIndex {
			get {
				if (id_getPageIndex == IntPtr.Zero)
					id_getPageIndex = JNIEnv.GetMethodID (class_ref, "getPageIndex", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPageIndex);
			}
			set {
				if (id_setPageIndex_I == IntPtr.Zero)
					id_setPageIndex_I = JNIEnv.GetMethodID (class_ref, "setPageIndex", "(I)V");
				// A one-slot argument array on the stack carries the int to the Java setter. It
				// lives only until this setter returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPageIndex_I, __args);
			}
		}

		static Delegate cb_beginNavigation;
#pragma warning disable 0169
		static Delegate GetBeginNavigationHandler ()
		{
			if (cb_beginNavigation == null)
				cb_beginNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_BeginNavigation);
			return cb_beginNavigation;
		}

		static void n_BeginNavigation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.BeginNavigation ();
		}
#pragma warning restore 0169

		IntPtr id_beginNavigation;
		public void BeginNavigation ()
		{
			if (id_beginNavigation == IntPtr.Zero)
				id_beginNavigation = JNIEnv.GetMethodID (class_ref, "beginNavigation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_beginNavigation);
		}

		static Delegate cb_endNavigation;
#pragma warning disable 0169
		static Delegate GetEndNavigationHandler ()
		{
			if (cb_endNavigation == null)
				cb_endNavigation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_EndNavigation);
			return cb_endNavigation;
		}

		static void n_EndNavigation (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.EndNavigation ();
		}
#pragma warning restore 0169

		IntPtr id_endNavigation;
		public void EndNavigation ()
		{
			if (id_endNavigation == IntPtr.Zero)
				id_endNavigation = JNIEnv.GetMethodID (class_ref, "endNavigation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endNavigation);
		}

		/// <summary>
		/// Java has two methods named setPageIndex. This delegate and the ID below belong to the
		/// (IZ)V form, which takes an int and a boolean, kept apart from the one-argument form by
		/// signature.
		/// </summary>
		static Delegate cb_setPageIndex_IZ;
#pragma warning disable 0169
		static Delegate GetSetPageIndex_IZHandler ()
		{
			if (cb_setPageIndex_IZ == null)
				cb_setPageIndex_IZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIZ_V) n_SetPageIndex_IZ);
			return cb_setPageIndex_IZ;
		}

		static void n_SetPageIndex_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::EvviRa.UI.Navigation.IPageNavigator __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Navigation.IPageNavigator> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetPageIndex (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPageIndex_IZ;
		public unsafe void SetPageIndex (int p0, bool p1)
		{
			if (id_setPageIndex_IZ == IntPtr.Zero)
				id_setPageIndex_IZ = JNIEnv.GetMethodID (class_ref, "setPageIndex", "(IZ)V");
			// The arguments are placed in Java parameter order: p0 as the int and p1 as the JNI
			// boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_setPageIndex_IZ, __args);
		}

		/// <summary>
		/// Ties the Java interface name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/navigation/PageNavigator", typeof (IPageNavigatorInvoker));
	}
}
#pragma warning restore 0169
