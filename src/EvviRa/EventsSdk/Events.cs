/*
 * Binds the Java class com/evvira/events/Events and its nested abstract Event class, the type that
 * EventBus.Post accepts and that Commands.Command extends. Event can be subclassed in managed
 * code: its ()V constructor creates a Java object matching this.GetType(), while the protected
 * handle constructor wraps one that already exists. EventInvoker gives a concrete type for a Java
 * Event with no managed subclass. Both Events and Event keep their own peer tables, and the
 * Threshold properties expose them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.EventsSdk
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.events']/class[@name='Events']"
    [Register ("com/evvira/events/Events", DoNotGenerateAcw=true)]
    public sealed class Events : Java.Lang.Object
    {
        /// <summary>
        /// Peer table for the outer Events class only; the nested Event has its own.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/events/Events", typeof (Events));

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
        /// Internal, so Events instances come only from wrapping existing Java objects.
        /// </summary>
        internal Events (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.events']/class[@name='Events']/class[@name='Event']"
        [Register ("com/evvira/events/Events$Event", DoNotGenerateAcw=true)]
        public abstract class Event : Java.Lang.Object
        {
            /// <summary>
            /// Event derives from Java.Lang.Object rather than from Events, so this table needs no
            /// new modifier; Commands.Command hides it with a table of its own.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/events/Events$Event", typeof (Event));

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

            [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
            public unsafe Event () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already set, a Java object exists for this instance and creating
                // another is skipped.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // Uses the runtime type, so a managed subclass of Event gets its own Java
                    // class; the local reference is handed to SetHandle before
                    // FinishCreateInstance runs the Java ()V constructor.
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Wrapping constructor for subclasses and EventInvoker when the Java Event already
            /// exists.
            /// </summary>
            protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }

        [global::Android.Runtime.Register ("com/evvira/events/Events$Event", DoNotGenerateAcw=true)]
        internal class EventInvoker : Event {

            /// <summary>
            /// Concrete so that a Java Event can be wrapped even though Event itself is abstract.
            /// </summary>
            public EventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            /// <summary>
            /// Keyed by EventInvoker, so ThresholdType reports the invoker rather than Event.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/events/Events$Event", typeof (EventInvoker));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
        }
    }
}
