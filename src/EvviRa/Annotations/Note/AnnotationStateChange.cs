/*
 * Lets managed code create and read a Java AnnotationStateChange, which holds an author name, that
 * author's state and a creation date. The constructor converts the author to a Java string and
 * passes the state and date as their existing Java handles. It then binds the new Java object to
 * this wrapper. The three getters each call a Java accessor by its signature string and turn the
 * result back into a managed string, an AuthorState wrapper or a Java.Util.Date. All class and
 * method lookups go through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Note {
	/// <summary>
	/// <para>Provides information about the state change of an annotation.</para>
	/// </summary>
	/// <remarks>
	///       <para>Provides information about the state change of an annotation.</para>
    /// </remarks>
	[global::Android.Runtime.Register ("com/evvira/annotations/note/AnnotationStateChange", DoNotGenerateAcw=true)]
	public sealed class AnnotationStateChange : global::Java.Lang.Object {
		/// <summary>
		/// The JNI class name here must match the Java class. Every constructor and getter in this
		/// type resolves its Java member through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/note/AnnotationStateChange", typeof (AnnotationStateChange));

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
		/// Wraps a Java object that already exists. Getters that return AnnotationStateChange
		/// wrappers from Java go through this constructor, with transfer saying who owns the
		/// reference.
		/// </summary>
		internal AnnotationStateChange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AnnotationStateChange']/constructor[@name='AnnotationStateChange' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.evvira.annotations.note.AuthorState'] and parameter[3][@type='java.util.Date']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/evvira/annotations/note/AuthorState;Ljava/util/Date;)V", "")]
		public unsafe AnnotationStateChange (string author, global::EvviRa.Annotations.Note.AuthorState authorState, global::Java.Util.Date creationDate) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle already exists, this instance was bound to a Java object before the body
			// ran, so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new local Java string. The Java constructor
			// receives that local reference, not the managed string.
			IntPtr native_author = JNIEnv.NewString (author);
			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_author);
				// A null state or a null date is passed to Java as a null reference. Whether Java
				// accepts null for these arguments is decided by the Java constructor.
				__args [1] = new JniArgumentValue (authorState == null ? IntPtr.Zero : ((global::Java.Lang.Object) authorState).Handle);
				__args [2] = new JniArgumentValue (creationDate == null ? IntPtr.Zero : ((global::Java.Lang.Object) creationDate).Handle);
				// The signature string must list the parameter types in the same order as the
				// three entries in __args. If they differ, the constructor is not found or gets
				// mismatched arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/evvira/annotations/note/AuthorState;Ljava/util/Date;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/evvira/annotations/note/AuthorState;Ljava/util/Date;)V", this, __args);
			} finally {
				// Only author was converted into a separate Java string, so only that local
				// reference is deleted here. KeepAlive keeps authorState and creationDate
				// reachable until the call is done, because their own handles were passed
				// directly.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_author);
				global::System.GC.KeepAlive (authorState);
				global::System.GC.KeepAlive (creationDate);
			}
		}

		public unsafe string Author {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AnnotationStateChange']/method[@name='getAuthor' and count(parameter)=0]"
			[Register ("getAuthor", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAuthor.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string. TransferLocalRef then
				// releases the local reference, so nothing is left for the caller to free.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::EvviRa.Annotations.Note.AuthorState AuthorState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AnnotationStateChange']/method[@name='getAuthorState' and count(parameter)=0]"
			[Register ("getAuthorState", "()Lcom/evvira/annotations/note/AuthorState;", "")]
			get {
				const string __id = "getAuthorState.()Lcom/evvira/annotations/note/AuthorState;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Note.AuthorState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Java.Util.Date CreationDate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.annotations.note']/class[@name='AnnotationStateChange']/method[@name='getCreationDate' and count(parameter)=0]"
			[Register ("getCreationDate", "()Ljava/util/Date;", "")]
			get {
				const string __id = "getCreationDate.()Ljava/util/Date;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The date comes back as a Java.Util.Date wrapper and not a System.DateTime.
				// Callers must convert it themselves if they need a managed date.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
