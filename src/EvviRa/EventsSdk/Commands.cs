/*
 * Binds the Java class com/evvira/events/Commands and its nested abstract Command class so managed
 * code can wrap, create and subclass them. Command derives from the managed Events.Event binding,
 * so a Command can be passed anywhere an Event is accepted, such as EventBus.Post. Each level
 * keeps its own static peer-member table keyed by its JNI name, and the Threshold properties
 * report that table's class and managed type. CommandInvoker is a concrete wrapper that can stand
 * in for a Java Command that has no managed subclass of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.EventsSdk
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.events']/class[@name='Commands']"
    [Register ("com/evvira/events/Commands", DoNotGenerateAcw=true)]
    public sealed class Commands : Java.Lang.Object
    {
        /// <summary>
        /// All JNI lookups for Commands go through this table, keyed by the same JNI name as the
        /// Register attribute above.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/events/Commands", typeof (Commands));

        internal static IntPtr class_ref {
            // Read from the peer table on every access rather than cached in a field.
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
        /// Internal, so code outside this assembly cannot build a Commands itself and only receives
        /// one that wraps an existing Java object.
        /// </summary>
        internal Commands (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.events']/class[@name='Commands']/class[@name='Command']"
        [Register ("com/evvira/events/Commands$Command", DoNotGenerateAcw=true)]
        public abstract class Command : global::EvviRa.EventsSdk.Events.Event
        {
            /// <summary>
            /// The new modifier hides the Events$Event table inherited from Event, so Command's
            /// lookups resolve against Commands$Command instead.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/events/Commands$Command", typeof (Command));

            internal static new IntPtr class_ref {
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
            public unsafe Command () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle means a Java object is already bound to this instance, and a
                // second one must not be created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // The type passed is this.GetType(), so a managed subclass gets its own
                    // matching Java class; SetHandle takes over the returned local reference
                    // before FinishCreateInstance runs the Java ()V constructor on it.
                    var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
                } finally {
                }
            }

            /// <summary>
            /// Used by subclasses and by CommandInvoker to wrap a Java Command that already exists.
            /// </summary>
            protected Command (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }

        [global::Android.Runtime.Register ("com/evvira/events/Commands$Command", DoNotGenerateAcw=true)]
        internal class CommandInvoker : Command {

            /// <summary>
            /// Adds no behaviour beyond pointing lookups at its own table, which is enough to make
            /// the abstract Command instantiable.
            /// </summary>
            public CommandInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            /// <summary>
            /// Keyed by CommandInvoker rather than Command, so ThresholdType reports the invoker
            /// type.
            /// </summary>
            internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/events/Commands$Command", typeof (CommandInvoker));

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
        }
    }
}
