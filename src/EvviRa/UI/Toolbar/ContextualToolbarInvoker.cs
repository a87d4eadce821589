/*
 * Wraps a Java object of the abstract Java class com/evvira/ui/toolbar/ContextualToolbar so that
 * managed code can call its methods through JNI. Each override names its Java method by a string
 * of method name plus JNI signature, and dispatches through the single static _members table. The
 * InvokeAbstract calls dispatch virtually on the wrapped Java instance. Instances are built from
 * an existing JNI handle together with its ownership-transfer mode.
 */
using System;
using System.ComponentModel;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar {
  /// <summary>
  /// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type; it binds to
  /// the existing Java class named here.
  /// </summary>
  [global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbar", DoNotGenerateAcw=true)]
  internal class ContextualToolbarInvoker : ContextualToolbar {

    /// <summary>Constructs an ContextualToolbar that exposes a managed API.</summary>
    /// <format type="text/plain"><para>Public constructor used by the marshaling framework.</para></format>
    public ContextualToolbarInvoker (System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
    {
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    public override Java.Interop.JniPeerMembers JniPeerMembers {
      // All instances share the one static _members table, which describes the Java class and
      // caches its method lookups.
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      // Reports the managed peer type recorded in _members, which is
      // typeof(ContextualToolbarInvoker).
      get { return _members.ManagedPeerType; }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='isControllerBound' and count(parameter)=0]"
    public override bool IsControllerBound {
      [global::Android.Runtime.Register ("isControllerBound", "()Z", "GetIsControllerBoundHandler")]
      get {
        // The id joins the Java name and the JNI signature; "()Z" means no parameters and a
        // boolean result.
        const string __id = "isControllerBound.()Z";
        // Null is passed for the argument pointer because the Java method takes no parameters.
        return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='bindController' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.special_mode.controller.base.SpecialModeController']]"
    [global::Android.Runtime.Register ("bindController", "(Lcom/evvira/ui/special_mode/controller/base/SpecialModeController;)V", "GetBindController_Lcom_evvira_ui_special_mode_controller_base_SpecialModeController_Handler")]
    public override unsafe void BindController (Java.Lang.Object p0)
    {
      // A new local JNI reference is made for the argument, so it must be released after the call.
      IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_p0);
        _members.InstanceMethods.InvokeAbstractVoidMethod ("bindController.(Lcom/evvira/ui/special_mode/controller/base/SpecialModeController;)V", this, __args);
      } finally {
        // Deleting the reference in finally frees the local reference slot even when the Java call
        // throws.
        JNIEnv.DeleteLocalRef (native_p0);
        // Keeps p0 reachable until the call has finished with its handle.
        GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='handleMenuItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
    [global::Android.Runtime.Register ("handleMenuItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetHandleMenuItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
    protected override unsafe void HandleMenuItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem p0)
    {
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // The existing handle is passed directly with no new reference, so nothing needs deleting
        // afterwards; a null item is sent as a Java null.
        __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
        _members.InstanceMethods.InvokeAbstractVoidMethod ("handleMenuItemClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", this, __args);
      } finally {
        GC.KeepAlive (p0);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']/method[@name='unbindController' and count(parameter)=0]"
    [global::Android.Runtime.Register ("unbindController", "()V", "GetUnbindControllerHandler")]
    public override void UnbindController ()
    {
      const string __id = "unbindController.()V";
      // Uses the same name-and-signature id form with no arguments; "()V" means no parameters and
      // no result.
      _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbar']"
    static readonly JniPeerMembers _members =new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbar", typeof (ContextualToolbarInvoker));
  }
}
