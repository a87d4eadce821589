/*
 * Exposes a Java bookmark object to C# and lets Java call back into C#. Each public member
 * forwards to the matching Java method through the shared _members table, which finds it by a
 * "name.signature" string and converts strings and boxed integers across JNI. In the other
 * direction, each Java method is paired through its Register attribute with a handler getter. That
 * getter builds a delegate to a static n_ method once and caches it. The n_ method finds the C#
 * wrapper for the Java object and calls the virtual C# member, so an override in a C# subclass is
 * the code Java reaches. Constructors create the Java object only when none is attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Bookmarks {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']"
	[global::Android.Runtime.Register ("com/evvira/bookmarks/Bookmark", DoNotGenerateAcw=true)]
	public class Bookmark : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle of com/evvira/bookmarks/Bookmark, read from the shared member table
		/// on every access instead of being stored separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the same member table this class uses, so calls made by the base
		/// resolve against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class to the base type; it is the class named when _members
		/// was built.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with the Java class, taken from the same member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected Bookmark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate, null until first requested; each handler getter in this class
		/// follows the same create-once pattern, so later calls return the same delegate.
		/// </summary>
		static Delegate? cb_isDirty;
#pragma warning disable 0169
		static Delegate GetIsDirtyHandler ()
		{
			if (cb_isDirty is null)
				cb_isDirty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDirty);
			return cb_isDirty;
		}

		/// <summary>
		/// Entry point for Java: finds the C# wrapper for the Java object without taking over its
		/// reference, which the caller still owns, and reads the virtual IsDirty so a C# override
		/// supplies the answer.
		/// </summary>
		static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Bookmarks.Bookmark __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDirty;
		}
#pragma warning restore 0169

		static Delegate? cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName is null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Returns a newly created Java string as the result; it is not deleted here because it is
		/// handed back to Java as the return value.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Bookmarks.Bookmark __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static Delegate? cb_setName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Ljava_lang_String_ is null)
				cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetName_Ljava_lang_String_);
			return cb_setName_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming string reference belongs to Java, so it is read without being released
		/// before the text goes to the Name setter.
		/// </summary>
		static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::EvviRa.Bookmarks.Bookmark __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			__this.Name = name;
		}
#pragma warning restore 0169

		static Delegate? cb_getPageIndex;
#pragma warning disable 0169
		static Delegate GetGetPageIndexHandler ()
		{
			if (cb_getPageIndex is null)
				cb_getPageIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPageIndex);
			return cb_getPageIndex;
		}

		/// <summary>
		/// PageIndex is a boxed Java Integer; ToLocalJniHandle turns the wrapper back into a local
		/// reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetPageIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Bookmarks.Bookmark __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PageIndex);
		}
#pragma warning restore 0169

		static Delegate? cb_getSortKey;
#pragma warning disable 0169
		static Delegate GetGetSortKeyHandler ()
		{
			if (cb_getSortKey is null)
				cb_getSortKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSortKey);
			return cb_getSortKey;
		}

		/// <summary>
		/// Same conversion as n_GetPageIndex, applied to SortKey.
		/// </summary>
		static IntPtr n_GetSortKey (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Bookmarks.Bookmark __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SortKey);
		}
#pragma warning restore 0169

		static Delegate? cb_getUuid;
#pragma warning disable 0169
		static Delegate GetGetUuidHandler ()
		{
			if (cb_getUuid is null)
				cb_getUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUuid);
			return cb_getUuid;
		}

		/// <summary>
		/// Same string conversion as n_GetName, applied to Uuid.
		/// </summary>
		static IntPtr n_GetUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Bookmarks.Bookmark __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Uuid);
		}
#pragma warning restore 0169

		static Delegate? cb_clearDirty;
#pragma warning disable 0169
		static Delegate GetClearDirtyHandler ()
		{
			if (cb_clearDirty is null)
				cb_clearDirty = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearDirty);
			return cb_clearDirty;
		}

		/// <summary>
		/// Sends the Java call to the virtual ClearDirty, so a C# override runs in place of the
		/// Java method.
		/// </summary>
		static void n_ClearDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Bookmarks.Bookmark __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDirty ();
		}
#pragma warning restore 0169

		static Delegate? cb_compareTo_Lcom_evvira_bookmarks_Bookmark_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Lcom_evvira_bookmarks_Bookmark_Handler ()
		{
			if (cb_compareTo_Lcom_evvira_bookmarks_Bookmark_ is null)
				cb_compareTo_Lcom_evvira_bookmarks_Bookmark_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_CompareTo_Lcom_evvira_bookmarks_Bookmark_);
			return cb_compareTo_Lcom_evvira_bookmarks_Bookmark_;
		}

		/// <summary>
		/// Unlike __this, the argument is not asserted non-null: a null Java reference reaches
		/// CompareTo as a null Bookmark.
		/// </summary>
		static int n_CompareTo_Lcom_evvira_bookmarks_Bookmark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bookmark)
		{
			global::EvviRa.Bookmarks.Bookmark __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Bookmarks.Bookmark? bookmark = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (native_bookmark, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (bookmark);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/constructor[@name='Bookmark' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe Bookmark (int pageIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already attached to this instance, so one wrapper
			// never gets a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(I)V";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pageIndex);
			// The runtime type is passed instead of Bookmark, so a subclass instance is created
			// for what it actually is.
			var __v = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Bound between the start and finish steps, so the wrapper is already attached when
			// creation completes; TransferLocalRef makes this wrapper responsible for the returned
			// reference.
			SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/constructor[@name='Bookmark' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;I)V", "")]
		public unsafe Bookmark (string? name, int pageIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;I)V";
			// Temporary Java copy of name; the finally block deletes it even when construction
			// throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (pageIndex);
				var __v = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/constructor[@name='Bookmark' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;I)V", "")]
		public unsafe Bookmark (string? uuid, string? name, int pageIndex) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/String;Ljava/lang/String;I)V";
			// Both strings are converted before the try and both are deleted in the finally block;
			// the argument order uuid, name, pageIndex must match the signature in __id.
			IntPtr native_uuid = JNIEnv.NewString (uuid);
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_uuid);
				__args [1] = new JniArgumentValue (native_name);
				__args [2] = new JniArgumentValue (pageIndex);
				var __v = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_uuid);
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/method[@name='clearDirty' and count(parameter)=0]"
		[Register ("clearDirty", "()V", "GetClearDirtyHandler")]
		public virtual unsafe void ClearDirty ()
		{
			const string __id = "clearDirty.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='com.evvira.bookmarks.Bookmark']]"
		[Register ("compareTo", "(Lcom/evvira/bookmarks/Bookmark;)I", "GetCompareTo_Lcom_evvira_bookmarks_Bookmark_Handler")]
		public virtual unsafe int CompareTo (global::EvviRa.Bookmarks.Bookmark? bookmark)
		{
			const string __id = "compareTo.(Lcom/evvira/bookmarks/Bookmark;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null bookmark goes to Java as a null reference, so the Java compareTo decides
				// what null means.
				__args [0] = new JniArgumentValue ((bookmark == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bookmark).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps the argument from being collected until the Java call returns, because
				// only its raw handle went into the argument array.
				GC.KeepAlive (bookmark);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/method[@name='isDirty' and count(parameter)=0]"
		public virtual unsafe bool IsDirty {
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				const string __id = "isDirty.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string? Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef releases the returned local reference once its text has
					// been copied into the C# string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The new Java string is released in the finally block after setName returns,
				// whether or not it throws.
				IntPtr native_name = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/method[@name='getPageIndex' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? PageIndex {
			[Register ("getPageIndex", "()Ljava/lang/Integer;", "GetGetPageIndexHandler")]
			get {
				const string __id = "getPageIndex.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The result may be null; the wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/method[@name='getSortKey' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Integer? SortKey {
			[Register ("getSortKey", "()Ljava/lang/Integer;", "GetGetSortKeyHandler")]
			get {
				const string __id = "getSortKey.()Ljava/lang/Integer;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Read-only here: writes go through SetSortKey(int), so the value read back is
					// a boxed Integer while the setter takes a plain int.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/method[@name='getUuid' and count(parameter)=0]"
		public virtual unsafe string? Uuid {
			[Register ("getUuid", "()Ljava/lang/String;", "GetGetUuidHandler")]
			get {
				const string __id = "getUuid.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.bookmarks']/class[@name='Bookmark']/method[@name='setSortKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSortKey", "(I)V", "GetSetSortKey_IHandler")]
		public virtual unsafe void SetSortKey (int sortKey)
		{
			const string __id = "setSortKey.(I)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A plain int is passed by value, so unlike the string members there is no
				// reference to release afterwards.
				__args [0] = new JniArgumentValue (sortKey);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		static Delegate? cb_setSortKey_I;
#pragma warning disable 0169
		static Delegate GetSetSortKey_IHandler ()
		{
			if (cb_setSortKey_I is null)
				cb_setSortKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSortKey_I);
			return cb_setSortKey_I;
		}

		/// <summary>
		/// Sends Java's setSortKey to the virtual SetSortKey so a C# override takes effect.
		/// </summary>
		static void n_SetSortKey_I (IntPtr jnienv, IntPtr native__this, int sortKey)
		{
			global::EvviRa.Bookmarks.Bookmark __this = global::Java.Lang.Object.GetObject<global::EvviRa.Bookmarks.Bookmark> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSortKey (sortKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Member table for com/evvira/bookmarks/Bookmark; every call in this class looks up its
		/// Java method or constructor by an __id string through this field.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/bookmarks/Bookmark", typeof (Bookmark));
	}
}
