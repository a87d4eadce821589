/*
 * Lets managed code call a Java object that implements the MenuItemGroupingRule interface through
 * IMenuItemGroupingRule, and lets Java call a managed implementation through static callbacks.
 * Outgoing calls use a global reference to the wrapped object's runtime class, taken in the
 * constructor and released in Dispose. Method IDs are looked up against that class on first use
 * and cached in instance fields. Incoming calls reach the static n_ methods, which find the
 * managed peer for the Java handle and forward to the interface method.
 */
using Android.Runtime;
using System;
using Java.Interop;
using Java.Lang;

namespace EvviRa.UI.Toolbar.Grouping {

	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/MenuItemGroupingRule", DoNotGenerateAcw=true)]
	internal class IMenuItemGroupingRuleInvoker : global::Java.Lang.Object, global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule {

		/// <summary>
		/// Peer table keyed by the Java interface name; java_class_ref reads the interface class
		/// from it, shared by every invoker instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/grouping/MenuItemGroupingRule", typeof (IMenuItemGroupingRuleInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the wrapped object's own runtime class (class_ref), not the interface class that
		/// _members holds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the Java interface throws InvalidCastException and no wrapper is built; the message
		/// names the object's actual class and the interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.toolbar.grouping.MenuItemGroupingRule"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMenuItemGroupingRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only in the current JNI frame,
			// so it is promoted to a global reference for later calls and the local one is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Global reference owned by this instance; GetMethodID resolves against it, so lookups use
		/// the implementing class.
		/// </summary>
		IntPtr class_ref;

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping']/interface[@name='MenuItemGroupingRule']/method[@name='areGeneratedGroupItemsSelectable' and count(parameter)=0]"
		public bool AreGeneratedGroupItemsSelectable ()
		{
			// The ID is looked up once per instance and reused; "()Z" means no arguments and a
			// boolean result.
			if (id_areGeneratedGroupItemsSelectable == IntPtr.Zero)
				id_areGeneratedGroupItemsSelectable = JNIEnv.GetMethodID (class_ref, "areGeneratedGroupItemsSelectable", "()Z");
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_areGeneratedGroupItemsSelectable);
		}

		static Delegate? cb_areGeneratedGroupItemsSelectable;

#pragma warning disable 0169
		static Delegate GetAreGeneratedGroupItemsSelectableHandler ()
		{
			// Created once and kept in a static field, so every registration reuses one delegate,
			// which stays reachable while Java may call it.
			if (cb_areGeneratedGroupItemsSelectable == null)
				cb_areGeneratedGroupItemsSelectable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_AreGeneratedGroupItemsSelectable);
			return cb_areGeneratedGroupItemsSelectable;
		}

		static bool n_AreGeneratedGroupItemsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI caller still owns native__this; the wrapper must not
			// delete it.
			global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AreGeneratedGroupItemsSelectable ();
		}
#pragma warning restore 0169

		IntPtr id_areGeneratedGroupItemsSelectable;
		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.toolbar.grouping']/interface[@name='MenuItemGroupingRule']/method[@name='groupMenuItems' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.ui.toolbar.grouping.ContextualToolbarMenuItem&gt;'] and parameter[2][@type='int']]"
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem /* Java.Util.IList<EvviRa.UI.Toolbar.ContextualToolbarMenuItem>*/>? GroupMenuItems (global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem /* Java.Util.IList<EvviRa.UI.Toolbar.ContextualToolbarMenuItem>*/>? p0, int p1)
		{
			if (id_groupMenuItems_Ljava_util_List_I == IntPtr.Zero)
				id_groupMenuItems_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "groupMenuItems", "(Ljava/util/List;I)Ljava/util/List;");
			// New local reference to a Java list built from p0; this method owns it and frees it
			// after the call.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef hands the returned local reference to the result wrapper, which
			// then owns it; native_p0 is not part of that transfer.
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>? __ret = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_groupMenuItems_Ljava_util_List_I, __args), JniHandleOwnership.TransferLocalRef);
			// Freed only after CallObjectMethod returns, because the Java method reads the list
			// during the call.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_groupMenuItems_Ljava_util_List_I;

#pragma warning disable 0169
		static Delegate GetGroupMenuItems_Ljava_util_List_IHandler ()
		{
			if (cb_groupMenuItems_Ljava_util_List_I == null)
				cb_groupMenuItems_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GroupMenuItems_Ljava_util_List_I);
			return cb_groupMenuItems_Ljava_util_List_I;
		}

		static IntPtr n_GroupMenuItems_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.Grouping.IMenuItemGroupingRule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped with DoNotTransfer, since the Java caller keeps ownership of the list
			// reference.
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> p0 = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference, which JNI passes back to the Java
			// caller as the return value.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (__this.GroupMenuItems (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_groupMenuItems_Ljava_util_List_I;
	}
}
