/*
 * Declares the Java binding for an adapter that supplies a bookmark view with its bookmark list
 * and handles the view's bookmark actions. It exposes the list and a flag for the add button, and
 * takes adding, clicking, renaming, moving to a new int position and removing a bookmark through
 * its On methods. Only OnBookmarkRemove returns a value, a Java boolean. Listeners of the bookmark
 * provider's listener type are attached and detached through AddBookmarkListener and
 * RemoveBookmarkListener.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


namespace EvviRa.UI.Outline {
	/// <summary>
	/// <para>Data adapter used to populate a bookmark view with a list of bookmarks gathered from a <c><see cref="com.evvira.document.PdfDocument" /></c>.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/outline/BookmarkViewAdapter
	/// </java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/outline/BookmarkViewAdapter", "", "EvviRa.UI.Outline.IBookmarkViewAdapterInvoker")]
	public interface IBookmarkViewAdapter : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <java-name>
		/// addBookmarkListener
		/// </java-name>
		[global::Android.Runtime.Register ("addBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "GetAddBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.Android")]
		void AddBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener p0);

		/// <java-name>
		/// getBookmarks
		/// </java-name>
		global::System.Collections.Generic.IList<global::EvviRa.Bookmarks.Bookmark> Bookmarks {
			// The JNI signature carries only the erased java.util.List, so the Bookmark element
			// type exists solely on the managed side as IList<Bookmark>. The signature must stay
			// in that raw form to match the Java getter getBookmarks. Because the property is
			// get-only, the list reference cannot be replaced through it.
			[global::Android.Runtime.Register ("getBookmarks", "()Ljava/util/List;", "GetGetBookmarksHandler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.Android")]
			get;
		}

		/// <java-name>
		/// isBookmarkAddButtonEnabled
		/// </java-name>
		bool IsBookmarkAddButtonEnabled {
			// The Java getter isBookmarkAddButtonEnabled returns a boolean, per its ()Z signature,
			// and is bound as a get-only property. Managed code can read this flag but has no
			// registered way to set it through this interface.
			[global::Android.Runtime.Register ("isBookmarkAddButtonEnabled", "()Z", "GetIsBookmarkAddButtonEnabledHandler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.Android")]
			get;
		}

		/// <java-name>
		/// onBookmarkAdd
		/// </java-name>
		[global::Android.Runtime.Register ("onBookmarkAdd", "()V", "GetOnBookmarkAddHandler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.Android")]
		void OnBookmarkAdd ();

		/// <java-name>
		/// onBookmarkClicked
		/// </java-name>
		[global::Android.Runtime.Register ("onBookmarkClicked", "(Lcom/evvira/bookmarks/Bookmark;)V", "GetOnBookmarkClicked_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.Android")]
		void OnBookmarkClicked (global::EvviRa.Bookmarks.Bookmark p0);

		/// <java-name>
		/// onBookmarkNameSet
		/// </java-name>
		[global::Android.Runtime.Register ("onBookmarkNameSet", "(Lcom/evvira/bookmarks/Bookmark;Ljava/lang/String;)V", "GetOnBookmarkNameSet_Lcom_evvira_bookmarks_Bookmark_Ljava_lang_String_Handler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.Android")]
		void OnBookmarkNameSet (global::EvviRa.Bookmarks.Bookmark p0, string p1);

		/// <java-name>
		/// onBookmarkPositionSet
		/// </java-name>
		[global::Android.Runtime.Register ("onBookmarkPositionSet", "(Lcom/evvira/bookmarks/Bookmark;I)V", "GetOnBookmarkPositionSet_Lcom_evvira_bookmarks_Bookmark_IHandler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.Android")]
		void OnBookmarkPositionSet (global::EvviRa.Bookmarks.Bookmark p0, int p1);

		/// <java-name>
		/// onBookmarkRemove
		/// </java-name>
		[global::Android.Runtime.Register ("onBookmarkRemove", "(Lcom/evvira/bookmarks/Bookmark;)Z", "GetOnBookmarkRemove_Lcom_evvira_bookmarks_Bookmark_Handler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.Android")]
		bool OnBookmarkRemove (global::EvviRa.Bookmarks.Bookmark p0);

		/// <java-name>
		/// removeBookmarkListener
		/// </java-name>
		[global::Android.Runtime.Register ("removeBookmarkListener", "(Lcom/evvira/bookmarks/BookmarkProvider$BookmarkListener;)V", "GetRemoveBookmarkListener_Lcom_evvira_bookmarks_BookmarkProvider_BookmarkListener_Handler:EvviRa.UI.Outline.IBookmarkViewAdapterInvoker, EvviRa.Android")]
		void RemoveBookmarkListener (global::EvviRa.Bookmarks.IBookmarkProviderBookmarkListener p0);

	}
}
