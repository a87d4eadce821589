/*
 * Lets managed code call a Java object that implements com/evvira/ui/outline/BookmarkViewAdapter,
 * and lets Java calls on a managed implementation reach managed code. Each interface member comes
 * in two halves. One half is an instance method that looks up a JNI method ID from class_ref on
 * first use, caches it in an IntPtr field, and calls it on the wrapped handle. The other half is a
 * static n_ method, wrapped by a Get...Handler that builds its delegate once and keeps it in a
 * static field. The constructor validates the handle and holds a global reference to the object's
 * class until Dispose, and every cached method ID is looked up against that reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace EvviRa.UI.Outline {

	[global::Android.Runtime.Register ("com/evvira/ui/outline/BookmarkViewAdapter", DoNotGenerateAcw=true)]
	internal class IBookmarkViewAdapterInvoker : global::Java.Lang.Object, global::EvviRa.UI.Outline.IBookmarkViewAdapter {
		/// <summary>
		/// Peer metadata keyed by the Java interface name; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/outline/BookmarkViewAdapter", typeof (IBookmarkViewAdapterInvoker));

		/// <summary>
		/// Global reference to the runtime class of this particular wrapped object, not to the
		/// interface, so GetMethodID resolves against the concrete class; set in the constructor
		/// and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, used only by Validate to check that a handle
		/// implements it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle; transfer says whether the caller's
		/// reference is handed over or left with the caller.
		/// </summary>
		public static global::EvviRa.UI.Outline.IBookmarkViewAdapter GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.IBookmarkViewAdapter> (handle, transfer);
		}

		/// <summary>
		/// Static because it runs as the base constructor argument, before this instance exists; a
		/// handle whose object does not implement the interface fails here with an
		/// InvalidCastException that names its actual class.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.evvira.ui.outline.BookmarkViewAdapter"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, since zeroing it lets a second Dispose
		/// skip the delete; the cached method IDs are left as they are.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		
		/// <summary>
		/// GetObjectClass yields a local reference that is only valid in the current JNI frame, so
		/// it is promoted to a global reference for the object's lifetime and the local one is
		/// deleted at once to free its slot.
		/// </summary>
		public IBookmarkViewAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Delegate for Java calls to getBookmarks, built on first request and then reused.
		/// </summary>
		static Delegate cb_getBookmarks;
#pragma warning disable 0169
		/// <summary>
		/// The static field keeps the delegate reachable for as long as the process runs, so it is
		/// not collected while native code may still call it.
		/// </summary>
		static Delegate GetGetBookmarksHandler ()
		{
			if (cb_getBookmarks == null)
				cb_getBookmarks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBookmarks);
			return cb_getBookmarks;
		}

		/// <summary>
		/// Entry point for Java calling getBookmarks on a managed implementation: the peer is
		/// looked up with DoNotTransfer because the JNI caller still owns native__this, and the
		/// Bookmarks list is turned into a new local Java List reference that goes back to the
		/// caller.
		/// </summary>
		static IntPtr n_GetBookmarks (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Outline.IBookmarkViewAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.ToLocalJniHandle (__this.Bookmarks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of Bookmarks on this instance, then reused.
		/// </summary>
		IntPtr id_getBookmarks;
		/// <summary>
		/// Each read calls Java getBookmarks again and wraps the returned List in a new wrapper;
		/// TransferLocalRef gives that wrapper ownership of the returned local reference, so
		/// nothing here deletes it.
		/// </summary>
		public global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> Bookmarks {
			get {
				if (id_getBookmarks == IntPtr.Zero)
					id_getBookmarks = JNIEnv.GetMethodID (class_ref, "getBookmarks", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBookmarks), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isBookmarkAddButtonEnabled;
#pragma warning disable 0169
		static Delegate GetIsBookmarkAddButtonEnabledHandler ()
		{
			if (cb_isBookmarkAddButtonEnabled == null)
				cb_isBookmarkAddButtonEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsBookmarkAddButtonEnabled);
			return cb_isBookmarkAddButtonEnabled;
		}

		/// <summary>
		/// The return travels to Java as a JNI boolean, which is why the delegate type ends in Z.
		/// </summary>
		static bool n_IsBookmarkAddButtonEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Outline.IBookmarkViewAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBookmarkAddButtonEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isBookmarkAddButtonEnabled;
		/// <summary>
		/// Signature "()Z" means no arguments and a boolean result, hence CallBooleanMethod.
		/// </summary>
		public bool IsBookmarkAddButtonEnabled {
			get {
				if (id_isBookmarkAddButtonEnabled == IntPtr.Zero)
					id_isBookmarkAddButtonEnabled = JNIEnv.GetMethodID (class_ref, "isBookmarkAddButtonEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isBookmarkAddButtonEnabled);
			}
		}

		static Delegate cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
#pragma warning disable 0169
		static Delegate GetAddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler ()
		{
			if (cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == null)
				cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_);
			return cb_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		}

		/// <summary>
		/// Both handles stay owned by the Java caller, so each is resolved with DoNotTransfer
		/// before the call is forwarded to the managed implementation.
		/// </summary>
		static void n_AddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Outline.IBookmarkViewAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddBookmarkListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		/// <summary>
		/// The $ in the JNI signature names BookmarkProvider.BookmarkListener as a nested Java
		/// type; getting it wrong makes GetMethodID fail.
		/// </summary>
		public unsafe void AddBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener p0)
		{
			if (id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == IntPtr.Zero)
				id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNIEnv.GetMethodID (class_ref, "addBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V");
			// The argument array is allocated on the stack and only has to live for the single
			// CallVoidMethod call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_, __args);
		}

		static Delegate cb_onBookmarkAdd;
#pragma warning disable 0169
		static Delegate GetOnBookmarkAddHandler ()
		{
			if (cb_onBookmarkAdd == null)
				cb_onBookmarkAdd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBookmarkAdd);
			return cb_onBookmarkAdd;
		}

		/// <summary>
		/// No arguments besides the receiver, so only the peer lookup happens before the call.
		/// </summary>
		static void n_OnBookmarkAdd (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Outline.IBookmarkViewAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnBookmarkAdd ();
		}
#pragma warning restore 0169

		IntPtr id_onBookmarkAdd;
		/// <summary>
		/// Signature "()V": no arguments, no result, so CallVoidMethod takes no argument array.
		/// </summary>
		public void OnBookmarkAdd ()
		{
			if (id_onBookmarkAdd == IntPtr.Zero)
				id_onBookmarkAdd = JNIEnv.GetMethodID (class_ref, "onBookmarkAdd", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBookmarkAdd);
		}

		static Delegate cb_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_;
#pragma warning disable 0169
		static Delegate GetOnBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_Handler ()
		{
			if (cb_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ == null)
				cb_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_);
			return cb_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_;
		}

		/// <summary>
		/// The clicked bookmark is resolved from its handle without taking ownership of it.
		/// </summary>
		static void n_OnBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Outline.IBookmarkViewAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Bookmarks.Bookmark p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBookmarkClicked (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_;
		/// <summary>
		/// One object argument; JValue carries the bookmark's handle to Java.
		/// </summary>
		public unsafe void OnBookmarkClicked (global::EvviRa.Bookmarks.Bookmark p0)
		{
			if (id_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ == IntPtr.Zero)
				id_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_ = JNIEnv.GetMethodID (class_ref, "onBookmarkClicked", "(Lcom/evvira/bookmarks/Bookmark;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_, __args);
		}

		static Delegate cb_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_Handler ()
		{
			if (cb_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ == null)
				cb_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_);
			return cb_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p1 is read into a managed string before the call; the Java string's reference
		/// stays with the caller.
		/// </summary>
		static void n_OnBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::EvviRa.UI.Outline.IBookmarkViewAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Bookmarks.Bookmark p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnBookmarkNameSet (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_;
		/// <summary>
		/// The managed string must become a Java string before it can be passed, which adds a local
		/// reference this method owns.
		/// </summary>
		public unsafe void OnBookmarkNameSet (global::EvviRa.Bookmarks.Bookmark p0, string p1)
		{
			if (id_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ == IntPtr.Zero)
				id_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onBookmarkNameSet", "(Lcom/evvira/bookmarks/Bookmark;Ljava/lang/String;)V");
			// Creates a local reference that Java uses during the call; it is deleted right after.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_, __args);
			// Deleted only after CallVoidMethod returns, since Java still reads the string during
			// the call; skipping this leaves one local reference per call until the native frame
			// ends.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I;
#pragma warning disable 0169
		static Delegate GetOnBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_IHandler ()
		{
			if (cb_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I == null)
				cb_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I);
			return cb_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I;
		}

		/// <summary>
		/// The int arrives as a JNI int and is passed on unchanged, so only the bookmark needs a
		/// lookup.
		/// </summary>
		static void n_OnBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::EvviRa.UI.Outline.IBookmarkViewAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Bookmarks.Bookmark p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnBookmarkPositionSet (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I;
		/// <summary>
		/// Signature "(Lcom/evvira/bookmarks/Bookmark;I)V": a bookmark followed by an int, in that
		/// order, matching the two JValue slots below.
		/// </summary>
		public unsafe void OnBookmarkPositionSet (global::EvviRa.Bookmarks.Bookmark p0, int p1)
		{
			if (id_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I == IntPtr.Zero)
				id_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I = JNIEnv.GetMethodID (class_ref, "onBookmarkPositionSet", "(Lcom/evvira/bookmarks/Bookmark;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_I, __args);
		}

		static Delegate cb_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_;
#pragma warning disable 0169
		static Delegate GetOnBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_Handler ()
		{
			if (cb_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ == null)
				cb_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_);
			return cb_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_;
		}

		/// <summary>
		/// The bool from the managed OnBookmarkRemove goes back to Java as the result of the call.
		/// </summary>
		static bool n_OnBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Outline.IBookmarkViewAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Bookmarks.Bookmark p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnBookmarkRemove (p0);
		}
#pragma warning restore 0169

		IntPtr id_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_;
		/// <summary>
		/// The signature ends in Z, so the Java result comes back through CallBooleanMethod.
		/// </summary>
		public unsafe bool OnBookmarkRemove (global::EvviRa.Bookmarks.Bookmark p0)
		{
			if (id_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ == IntPtr.Zero)
				id_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_ = JNIEnv.GetMethodID (class_ref, "onBookmarkRemove", "(Lcom/evvira/bookmarks/Bookmark;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_, __args);
		}

		static Delegate cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
#pragma warning disable 0169
		static Delegate GetRemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler ()
		{
			if (cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == null)
				cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_);
			return cb_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		}

		/// <summary>
		/// Same handle rules as the add-listener entry point, forwarding to RemoveBookmarkListener
		/// instead.
		/// </summary>
		static void n_RemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Outline.IBookmarkViewAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Outline.IBookmarkViewAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBookmarkListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_;
		/// <summary>
		/// Uses the same listener signature as AddBookmarkListener, so a listener added through one
		/// can be passed back through the other.
		/// </summary>
		public unsafe void RemoveBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener p0)
		{
			if (id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ == IntPtr.Zero)
				id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_ = JNIEnv.GetMethodID (class_ref, "removeBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_, __args);
		}

	}
}
