/*
 * Binds the Java class com/evvira/events/EventBus, letting managed code create a bus, post Event
 * objects to it and clear its subscriptions. Managed calls go out through the peer table's virtual
 * invocation by method name and JNI signature, so a Java-side override still runs. Calls from Java
 * back into a managed subclass arrive through the static n_ methods, whose delegates are built on
 * first request by the Get...Handler methods named in each Register attribute and then cached in
 * static fields. Every method call uses this object's handle, so the ()V constructor or the
 * wrapping constructor must have bound a Java object first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.EventsSdk
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.events']/class[@name='EventBus']"
    [global::Android.Runtime.Register ("com/evvira/events/EventBus", DoNotGenerateAcw=true)]
    public class EventBus : Java.Lang.Object
    {
        /// <summary>
        /// Peer table for EventBus; both the outgoing calls and the Threshold properties read from
        /// it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/events/EventBus", typeof (EventBus));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java EventBus that already exists; protected, so only subclasses can call it
        /// directly.
        /// </summary>
        protected EventBus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.events']/class[@name='EventBus']/method[@name='clearSubscriptions' and count(parameter)=0]"
        [Register ("clearSubscriptions", "()V", "GetClearSubscriptionsHandler")]
        public virtual unsafe void ClearSubscriptions ()
        {
            // The id joins the Java method name and its JNI signature, which is how the peer table
            // finds and caches the method.
            const string __id = "clearSubscriptions.()V";
            // Virtual invocation, so if the Java object's class overrides clearSubscriptions that
            // version runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.events']/class[@name='EventBus']/method[@name='post' and count(parameter)=1 and parameter[1][@type='com.evvira.events.Events.Event']]"
        [Register ("post", "(Lcom/evvira/events/Events$Event;)V", "GetPost_Lcom_evvira_events_Events_Event_Handler")]
        public virtual unsafe void Post (global::EvviRa.EventsSdk.Events.Event e)
        {
            // The signature says post takes exactly one Events$Event argument and returns void.
            const string __id = "post.(Lcom/evvira/events/Events$Event;)V";
            // One argument slot on the stack, valid only for the duration of this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null event is not rejected here; it is sent to Java as a null reference
            // (IntPtr.Zero).
            __args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe EventBus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Creates the Java object for this.GetType(), so a managed subclass gets its
                // matching Java class, then SetHandle takes over the local reference before
                // FinishCreateInstance runs the Java constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Null until GetClearSubscriptionsHandler first runs; afterwards the same delegate is
        /// returned every time.
        /// </summary>
        static System.Delegate cb_clearSubscriptions;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute of ClearSubscriptions; builds a delegate around
        /// n_ClearSubscriptions once and reuses it.
        /// </summary>
        static System.Delegate GetClearSubscriptionsHandler ()
        {
            if (cb_clearSubscriptions == null)
                cb_clearSubscriptions = JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr>) n_ClearSubscriptions);
            return cb_clearSubscriptions;
        }

        /// <summary>
        /// Entry from Java: maps the raw this handle back to its managed EventBus without taking
        /// ownership and calls the virtual ClearSubscriptions, so a managed override is the code
        /// that runs.
        /// </summary>
        static void n_ClearSubscriptions (System.IntPtr jnienv, System.IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.EventsSdk.EventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearSubscriptions ();
        }
#pragma warning restore 0169

        static System.Delegate cb_post_Lcom_evvira_events_Events_Event_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as GetClearSubscriptionsHandler, with a three-pointer signature for
        /// the env, the receiver and the event.
        /// </summary>
        static System.Delegate GetPost_Lcom_evvira_events_Events_Event_Handler ()
        {
            if (cb_post_Lcom_evvira_events_Events_Event_ == null)
                cb_post_Lcom_evvira_events_Events_Event_ = JNINativeWrapper.CreateDelegate ((System.Action<System.IntPtr, System.IntPtr, System.IntPtr>) n_Post_Lcom_evvira_events_Events_Event_);
            return cb_post_Lcom_evvira_events_Events_Event_;
        }

        static void n_Post_Lcom_evvira_events_Events_Event_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_e)
        {
            var __this = global::Java.Lang.Object.GetObject<global::EvviRa.EventsSdk.EventBus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The event handle is mapped with DoNotTransfer, so the Java caller keeps ownership of
            // its reference.
            var e = global::Java.Lang.Object.GetObject<global::EvviRa.EventsSdk.Events.Event> (native_e, JniHandleOwnership.DoNotTransfer);
            // Dispatches virtually, so a managed override of Post receives the event.
            __this.Post (e);
        }
#pragma warning restore 0169
    }
}
