/*
 * Wraps a Java bookmark provider object so managed code can call it through JNI. Each method and
 * property forwards to the Java method of the same name, looked up by a name-plus-signature string
 * in the shared _members table, and passes each argument as its Java handle. Listener support
 * works in both directions. The Bookmark event lazily creates one IBookmarkListenerImplementor,
 * registers it with AddBookmarkListener and fans its Java callbacks out to managed handlers.
 * IBookmarkListenerInvoker wraps Java-side listeners so managed code can call them, and
 * BookmarkEventArgs carries the changed bookmark list to handlers.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Bookmarks {
	/// <summary>
	/// <para>Abstraction mechanism for the Bookmarks SPI.  </para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProvider']"
	[global::Android.Runtime.Register ("com/evvira/bookmarks/BookmarkProvider", DoNotGenerateAcw=true)]
	public sealed class BookmarkProvider : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the Java class, resolved through _members; it is also what ThresholdClass
		/// returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProvider']/constructor[@name='BookmarkProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BookmarkProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so a Java object is normally created
			// below; if a handle is already attached, no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object through its no-argument signature "()V". SetHandle must
				// run before FinishCreateInstance so that step sees this wrapper bound to the new
				// object. TransferLocalRef hands the returned local reference to the wrapper to
				// manage.
				var __ret = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__ret.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProvider']/method[@name='addBookmark' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.Bookmark']]"
		[Register ("addBookmark", "(Lcom/evvira/bookmarks/Bookmark;)V", "")]
		public unsafe void AddBookmark (global::EvviRa.Bookmarks.Bookmark bookmark)
		{
			// One JNI argument slot on the stack; a null bookmark is sent as a zero handle, which
			// Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
			// Nonvirtual invocation calls this Java class's own addBookmark, found by the
			// name-plus-signature key that _members resolves to a method ID.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addBookmark.(Lcom/evvira/bookmarks/Bookmark;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProvider']/method[@name='addBookmarkListener' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.BookmarkProvider.BookmarkListener']]"
		[Register ("addBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "")]
		public unsafe void AddBookmarkListener (global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener is cast to Java.Lang.Object to get its handle, so an IBookmarkListener
			// that is not a Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("addBookmarkListener.(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProvider']/method[@name='clearDirty' and count(parameter)=0]"
		[Register ("clearDirty", "()V", "")]
		public unsafe void ClearDirty ()
		{
			// This wrapper holds no dirty flag of its own; the state that IsDirty reads is kept by
			// the Java object.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("clearDirty.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProvider']/method[@name='getBookmarks' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<EvviRa.Bookmarks.Bookmark> Bookmarks {
			[Register ("getBookmarks", "()Ljava/util/List;", "GetGetBookmarksHandler")]
			get {
				const string __id = "getBookmarks.()Ljava/util/List;";
				try {
					// Each read calls getBookmarks again and wraps the returned java.util.List in
					// a JavaList<Bookmark>, which takes over the local reference; two reads give
					// two separate wrappers.
					return global::Android.Runtime.JavaList<EvviRa.Bookmarks.Bookmark>.FromJniHandle (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProvider']/method[@name='isDirty' and count(parameter)=0]"
		public unsafe bool IsDirty {
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				const string __id = "isDirty.()Z";
				try {
					// Reads the flag from Java on every access; nothing is cached on the managed
					// side.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProvider']/method[@name='onBookmarkUpdated' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.Bookmark']]"
		[Register ("onBookmarkUpdated", "(Lcom/evvira/bookmarks/Bookmark;)V", "")]
		public unsafe void OnBookmarkUpdated (global::EvviRa.Bookmarks.Bookmark bookmark)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same argument handling as AddBookmark: a null bookmark is forwarded as a Java null.
			__args [0] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onBookmarkUpdated.(Lcom/evvira/bookmarks/Bookmark;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProvider']/method[@name='prepareToSave' and count(parameter)=0]"
		[Register ("prepareToSave", "()V", "")]
		public unsafe void PrepareToSave ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("prepareToSave.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProvider']/method[@name='removeBookmark' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.Bookmark']]"
		[Register ("removeBookmark", "(Lcom/evvira/bookmarks/Bookmark;)Z", "")]
		public unsafe bool RemoveBookmark (global::EvviRa.Bookmarks.Bookmark bookmark)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
			// Returns the Java method's boolean result unchanged.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("removeBookmark.(Lcom/evvira/bookmarks/Bookmark;)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='BookmarkProvider']/method[@name='removeBookmarkListener' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.BookmarkProvider.BookmarkListener']]"
		[Register ("removeBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "")]
		public unsafe void RemoveBookmarkListener (global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListener listener)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("removeBookmarkListener.(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", this, __args);
		}

		/// <summary>
		/// Weak reference to the single listener implementor shared by every handler of the
		/// Bookmark event; it stays empty until the first handler is added.
		/// </summary>
		WeakReference weak_implementor_AddBookmarkListener;

		public event EventHandler<BookmarkEventArgs> Bookmark {
			add {
				// If no live implementor is referenced, EventHelper creates one with
				// __CreateIBookmarkListenerImplementor, registers it through AddBookmarkListener
				// and stores it, then combines the new handler into its Handler. Three subscribers
				// therefore share one Java listener registration.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListener, global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListenerImplementor>(
						ref weak_implementor_AddBookmarkListener,
						__CreateIBookmarkListenerImplementor,
						AddBookmarkListener,
						(__h) => __h.Handler += value);
			}
			remove {
				// Removes the handler from the implementor's Handler. Once __IsEmpty reports that
				// no handlers remain, the implementor is unregistered with RemoveBookmarkListener,
				// so the Java provider stops calling it.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListener, global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListenerImplementor>(
						ref weak_implementor_AddBookmarkListener,
						global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListenerImplementor.__IsEmpty,
						(__v) => RemoveBookmarkListener (__v),
						(__h) => __h.Handler -= value);
			}
		}

		global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListenerImplementor __CreateIBookmarkListenerImplementor ()
		{
			// Passes this provider as sender, so handlers receive the provider rather than the
			// implementor as the event source.
			return new global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListenerImplementor (this);
		}

		/// <summary>
		/// Managed side of a Java class registered under this name; Java calls its
		/// onBookmarksChanged, which lands in OnBookmarksChanged below.
		/// </summary>
		[Register ("mono/com/evvira/bookmarks/BookmarkProvider_BookmarkListenerImplementor")]
		internal sealed class IBookmarkListenerImplementor : global::Java.Lang.Object, global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListener {
			object sender;

			/// <summary>
			/// The base constructor creates the Java peer first; construction is then finished with
			/// the no-argument signature before sender is stored.
			/// </summary>
			public IBookmarkListenerImplementor (object sender) : base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/bookmarks/BookmarkProvider_BookmarkListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Multicast delegate that collects every Bookmark event handler; it is null when none
			/// are attached.
			/// </summary>
			public EventHandler<EvviRa.Bookmarks.BookmarkProvider.BookmarkEventArgs> Handler;

			public void OnBookmarksChanged (global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> p0)
			{
				// Handler is copied to a local first, so a handler removed between the null check
				// and the call cannot cause a NullReferenceException.
				EventHandler<BookmarkProvider.BookmarkEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new BookmarkProvider.BookmarkEventArgs (p0));
			}

			/// <summary>
			/// The event's remove accessor uses this to decide when to unregister the implementor.
			/// </summary>
			internal static bool __IsEmpty (global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// The third Register argument names IBookmarkListenerInvoker as the wrapper to use when a
		/// Java listener has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", "", "EvviRa.Bookmarks.BookmarkProvider/IBookmarkListenerInvoker")]
		public interface IBookmarkListener : IJavaObject {

			/// <summary>
			/// The connector string points at GetOnBookmarksChanged_Ljava_util_List_Handler in the
			/// invoker, which supplies the native callback for managed implementations.
			/// </summary>
			[global::Android.Runtime.Register ("onBookmarksChanged", "(Ljava/util/List;)V", "GetOnBookmarksChanged_Ljava_util_List_Handler:EvviRa.Bookmarks.BookmarkProvider/IBookmarkListenerInvoker, EvviRa.Android")]
			void OnBookmarksChanged (global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> p0);

		}

		/// <summary>
		/// Wraps a Java object that implements BookmarkListener so managed code can call it as
		/// IBookmarkListener.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", DoNotGenerateAcw=true)]
		internal class IBookmarkListenerInvoker : global::Java.Lang.Object, IBookmarkListener {

			/// <summary>
			/// Global reference to the wrapped object's runtime class; it is used for method
			/// lookups and as ThresholdClass, and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's own class, used only by Validate for the instance-of check.
			/// </summary>
			private static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IBookmarkListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IBookmarkListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle; a handle to an object that does
			/// not implement the Java interface throws InvalidCastException naming both types.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					                                               JNIEnv.GetClassNameFromInstance (handle), "com.evvira.bookmarks.BookmarkProvider.BookmarkListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and zeroes it, so a second Dispose skips the
				// delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IBookmarkListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one and the
				// local is freed, so the class stays valid beyond this JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onBookmarksChanged_Ljava_util_List_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the native-callable delegate on the first request and caches it in the
			/// static field, so later requests get the same delegate.
			/// </summary>
			static Delegate GetOnBookmarksChanged_Ljava_util_List_Handler ()
			{
				if (cb_onBookmarksChanged_Ljava_util_List_ == null)
					cb_onBookmarksChanged_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnBookmarksChanged_Ljava_util_List_);
				return cb_onBookmarksChanged_Ljava_util_List_;
			}

			/// <summary>
			/// Entry point when Java calls onBookmarksChanged on an object implemented in managed
			/// code. Both handles are looked up without taking ownership, and the call is forwarded
			/// to the managed implementation.
			/// </summary>
			static void n_OnBookmarksChanged_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.BookmarkProvider.IBookmarkListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> p0 = global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnBookmarksChanged (p0);
			}
#pragma warning restore 0169

			IntPtr id_onBookmarksChanged_Ljava_util_List_;
			public unsafe void OnBookmarksChanged (global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> p0)
			{
				// The method ID is looked up against the object's own class on the first call and
				// cached per invoker.
				if (id_onBookmarksChanged_Ljava_util_List_ == IntPtr.Zero)
					id_onBookmarksChanged_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "onBookmarksChanged", "(Ljava/util/List;)V");
				// Converts the managed list to a Java list local reference, which is deleted once
				// the call returns.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::EvviRa.Bookmarks.Bookmark>.ToLocalJniHandle (p0);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onBookmarksChanged_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_p0);
			}

			/// <summary>
			/// Peer-member table for the Java interface; inside this nested type it shadows the
			/// outer class's _members.
			/// </summary>
			static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/bookmarks/BookmarkProvider$BookmarkListener", typeof (IBookmarkListenerInvoker));
		}

		/// <summary>
		/// Event data for Bookmark; holds the list passed to onBookmarksChanged as received.
		/// </summary>
		public class BookmarkEventArgs : EventArgs {

			public BookmarkEventArgs (global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Stores the changed list; handlers read it through P0.
			/// </summary>
			global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> p0;

			public global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Shared lookup table for this class's Java members; every string key above, such as the
		/// addBookmark one, is resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/bookmarks/BookmarkProvider", typeof (BookmarkProvider));

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states who owns the
		/// given reference.
		/// </summary>
		internal BookmarkProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
