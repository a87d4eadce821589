/*
 * Lets managed code build and read a Java AnnotationReviewSummary object through JNI. The
 * constructor turns the managed dictionary into a Java map and passes it, together with the
 * current user's state, to the Java constructor. It then binds the new Java object to this
 * wrapper. Each getter calls the matching Java accessor and converts the returned reference back
 * into a managed value. Every lookup of the class, constructor or method goes through the shared
 * static _members table, using the JNI signature strings written next to each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Note {
	/// <summary>
	/// <para>Summary of the review states of an annotation: the names of the authors per state and the state of the current user.</para>
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/annotations/note/AnnotationReviewSummary", DoNotGenerateAcw=true)]
	public sealed class AnnotationReviewSummary : global::Java.Lang.Object {
		/// <summary>
		/// Every member of this type resolves its Java class and methods through this one table,
		/// keyed by the JNI class name. If this string does not match the Java class name exactly,
		/// each lookup fails when it is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/note/AnnotationReviewSummary", typeof (AnnotationReviewSummary));

		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, such as one returned from a Java call. The
		/// transfer value says whether this wrapper takes over the given reference or leaves it
		/// with the caller.
		/// </summary>
		internal AnnotationReviewSummary (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AnnotationReviewSummary']/constructor[@name='AnnotationReviewSummary' and count(parameter)=2 and parameter[1][@type='java.util.Map'] and parameter[2][@type='com.evvira.annotations.note.AuthorState']]"
		[Register (".ctor", "(Ljava/util/Map;Lcom/evvira/annotations/note/AuthorState;)V", "")]
		public unsafe AnnotationReviewSummary (global::System.Collections.Generic.IDictionary<global::EvviRa.Annotations.Note.AuthorState, global::System.Collections.Generic.IList<string>> reviewNames, global::EvviRa.Annotations.Note.AuthorState currentUserState) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means this instance is already bound to a Java object. The
			// constructor then returns early so that it does not create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// This creates a new local JNI reference to a Java map that holds the dictionary's
			// entries. This constructor owns that reference and frees it in the finally block.
			IntPtr native_reviewNames = global::Android.Runtime.JavaDictionary<global::EvviRa.Annotations.Note.AuthorState, global::System.Collections.Generic.IList<string>>.ToLocalJniHandle (reviewNames);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_reviewNames);
				// A null state is passed to Java as a null reference instead of throwing on the
				// managed side.
				__args [1] = new JniArgumentValue (currentUserState == null ? IntPtr.Zero : ((global::Java.Lang.Object) currentUserState).Handle);
				// StartCreateInstance creates the Java object, and the handle is set before
				// FinishCreateInstance runs. This binds the wrapper to its Java peer before
				// construction completes, so the three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;Lcom/evvira/annotations/note/AuthorState;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;Lcom/evvira/annotations/note/AuthorState;)V", this, __args);
			} finally {
				// The local map reference is deleted whether or not construction throws. The
				// KeepAlive calls stop the managed arguments from being collected while their
				// handles are still in use by the JNI call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_reviewNames);
				global::System.GC.KeepAlive (reviewNames);
				global::System.GC.KeepAlive (currentUserState);
			}
		}

		public unsafe global::EvviRa.Annotations.Note.AuthorState CurrentUserState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AnnotationReviewSummary']/method[@name='getCurrentUserState' and count(parameter)=0]"
			[Register ("getCurrentUserState", "()Lcom/evvira/annotations/note/AuthorState;", "")]
			get {
				const string __id = "getCurrentUserState.()Lcom/evvira/annotations/note/AuthorState;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper. A null
				// reference from Java gives null, because the trailing ! only silences the
				// nullable warning.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AuthorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::System.Collections.Generic.IDictionary<global::EvviRa.Annotations.Note.AuthorState, global::System.Collections.Generic.IList<string>> ReviewNames {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AnnotationReviewSummary']/method[@name='getReviewNames' and count(parameter)=0]"
			[Register ("getReviewNames", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getReviewNames.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Each read calls getReviewNames again and wraps the Java map it returns. The
				// result is therefore a view over a Java map rather than a stored managed
				// dictionary.
				return global::Android.Runtime.JavaDictionary<global::EvviRa.Annotations.Note.AuthorState, global::System.Collections.Generic.IList<string>>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
