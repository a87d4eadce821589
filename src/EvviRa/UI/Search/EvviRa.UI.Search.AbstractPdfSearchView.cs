/*
 * Exposes a Java Android FrameLayout subclass for searching a PDF document to C#, forwarding every
 * member across JNI through the shared `_members` table of cached class, field and method IDs.
 * Calls from C# go to Java as virtual or non-virtual method invocations, or as direct reads and
 * writes of Java instance fields. Calls from Java reach C# through static connector delegates:
 * each is created lazily, cached in a `cb_` field and named in a `Register` attribute, and its
 * `n_` method finds the managed peer and calls the overridable member. The abstract members at the
 * end are those callbacks, so a managed subclass must implement them. The C# events wrap the Java
 * listener interfaces in implementor objects that are held weakly and registered through the add,
 * remove and set listener methods.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Search {
	/// <summary>
	/// Binds this type to the Java class com/evvira/ui/search/AbstractPdfSearchView.
	/// DoNotGenerateAcw=true tells the build that this Java class already exists, so no Java
	/// callable wrapper is emitted for it. A managed subclass without that flag still gets its own
	/// wrapper, and its overrides are reached through the connectors below.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/search/AbstractPdfSearchView", DoNotGenerateAcw=true)]
	public abstract class AbstractPdfSearchView : global::Android.Widget.FrameLayout, EvviRa.UI.Search.IPdfSearchView, EvviRa.UI.EvviRaViews.IPSPDFView {
		[Register ("currentPage")]
		protected int CurrentPage {
			get {
				const string __id = "currentPage.I";
			// The int comes back by value, so no JNI reference needs to be released here.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		} set {
				const string __id = "currentPage.I";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Direct access to the Java field document, whose JNI type is
		/// com/evvira/document/PdfDocument. The id must spell the full class descriptor, including
		/// the L prefix and the trailing semicolon.
		/// </summary>
		[Register ("document")]
		protected global::EvviRa.Document.PdfDocument Document {
			get {
				const string __id = "document.Lcom/evvira/document/PdfDocument;";
			// GetObjectValue returns a fresh local reference to whatever the field holds at this
			// moment.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// TransferLocalRef gives that local reference to the wrapper lookup, which releases
			// it, so repeated reads do not build up local references.
			return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfDocument> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		} set {
				const string __id = "document.Lcom/evvira/document/PdfDocument;";
			// Creates a new local reference to the Java peer of value. It is deleted in the
			// finally block so that setting the field many times on one thread, without returning
			// to Java, cannot exhaust the JNI local reference table.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Runs even if SetValue throws, so the local reference is always released.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Direct access to the Java field inputField, an android.widget.EditText. The get and set
		/// follow the same reference ownership rules as Document.
		/// </summary>
		[Register ("inputField")]
		protected global::Android.Widget.EditText InputField {
			get {
				const string __id = "inputField.Landroid/widget/EditText;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::Android.Widget.EditText> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		} set {
				const string __id = "inputField.Landroid/widget/EditText;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// Maps to the Java boolean field isDisplayed, whose JNI type is Z. It is separate from the
		/// IsDisplayed property below, which calls the Java method isDisplayed(): a Java subclass
		/// that overrides that method does not change what this field read returns.
		/// </summary>
		[Register ("isDisplayed")]
		protected bool Displayed {
			get {
				const string __id = "isDisplayed.Z";
			var __v = _members.InstanceFields.GetBooleanValue (__id, this);
			return __v;
		} set {
				const string __id = "isDisplayed.Z";
			try {
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
		}

		/// <summary>
		/// Direct access to the Java field listeners. Setting it swaps the object stored in that
		/// field. The Add, Remove and Clear listener methods below call Java methods and do not go
		/// through this property.
		/// </summary>
		[Register ("listeners")]
		protected global::EvviRa.Listeners.OnVisibilityChangedListenerManager Listeners {
			get {
				const string __id = "listeners.Lcom/evvira/listeners/OnVisibilityChangedListenerManager;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.OnVisibilityChangedListenerManager> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		} set {
				const string __id = "listeners.Lcom/evvira/listeners/OnVisibilityChangedListenerManager;";
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		}

		/// <summary>
		/// One per-type table of the JNI class, field IDs and method IDs, keyed by the __id strings
		/// used throughout this class. The type name and the typeof must stay in step with the
		/// Register attribute on the class, or lookups resolve against the wrong class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/search/AbstractPdfSearchView", typeof (AbstractPdfSearchView));

		/// <summary>
		/// The raw JNI class handle for this Java class. The new modifier hides the inherited
		/// member of the same name.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this table makes the inherited Java.Lang.Object machinery resolve members
		/// against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares an instance against this class and ThresholdType. For a
		/// managed subclass, the virtual invocations below are sent non-virtually to this Java
		/// class, so a C# override that calls base reaches the Java code instead of looping back
		/// into itself.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, used in the same comparison to pick between
		/// virtual and non-virtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example when an `n_`
		/// method resolves native__this. The transfer argument says whether the new wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected AbstractPdfSearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

		/// <summary>
		/// Matches the Java (Context, AttributeSet, int) constructor, the Android View form that
		/// takes a default style attribute.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe AbstractPdfSearchView (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java created the object first, for example by layout inflation of a managed
			// subclass, the runtime has already bound a handle. Returning here avoids creating a
			// second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
			try {
				// The three JNI arguments are laid out on the stack, which is why the constructor
				// is unsafe.
				var __args = stackalloc JniArgumentValue [3];
				// A null context becomes a null Java reference. A non-null argument is cast to
				// Java.Lang.Object to read its Handle, so it must be a Java-backed object.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attrs == null ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// The runtime type is passed rather than this class, so a managed subclass gets an
				// instance of its own Java wrapper class and its constructor signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor. Any
				// callback made from inside that constructor can then resolve this managed
				// instance through the connectors.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Caches the connector delegate for isDisplayed(). It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_isDisplayed;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsDisplayed. The runtime calls it when it registers
		/// native methods for a managed subclass's Java wrapper, and later calls reuse the cached
		/// delegate.
		/// </summary>
		static Delegate GetIsDisplayedHandler ()
		{
			if (cb_isDisplayed == null)
				cb_isDisplayed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisplayed);
			return cb_isDisplayed;
		}

		/// <summary>
		/// The entry point from Java. DoNotTransfer leaves native__this owned by the JNI frame, and
		/// calling the virtual IsDisplayed lets a C# override answer Java's call.
		/// </summary>
		static bool n_IsDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsDisplayed;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method isDisplayed() virtually, so a Java override takes part. For a
		/// managed subclass, the threshold check sends the call non-virtually to this class.
		/// </summary>
		public unsafe virtual bool IsDisplayed {
			[Register ("isDisplayed", "()Z", "GetIsDisplayedHandler")]
			get {
				const string __id = "isDisplayed.()Z";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The same lazy connector cache, for getMaxSearchResults().
		/// </summary>
		static Delegate cb_getMaxSearchResults;
#pragma warning disable 0169
		static Delegate GetGetMaxSearchResultsHandler ()
		{
			if (cb_getMaxSearchResults == null)
				cb_getMaxSearchResults = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxSearchResults);
			return cb_getMaxSearchResults;
		}

		/// <summary>
		/// The Integer result is returned to Java as a new local reference, which JNI releases when
		/// this native call returns. A null Integer becomes a null Java reference.
		/// </summary>
		static IntPtr n_GetMaxSearchResults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MaxSearchResults);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setMaxSearchResults(Integer).
		/// </summary>
		static Delegate cb_setMaxSearchResults_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetMaxSearchResults_Ljava_lang_Integer_Handler ()
		{
			if (cb_setMaxSearchResults_Ljava_lang_Integer_ == null)
				cb_setMaxSearchResults_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxSearchResults_Ljava_lang_Integer_);
			return cb_setMaxSearchResults_Ljava_lang_Integer_;
		}

		/// <summary>
		/// native_maxSearchResults is wrapped without taking ownership, and p0 may be null when
		/// Java passes null.
		/// </summary>
		static void n_SetMaxSearchResults_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maxSearchResults)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_maxSearchResults, JniHandleOwnership.DoNotTransfer);
			__this.MaxSearchResults = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the boxed java.lang.Integer, so the value can be null, and setting null sends a
		/// null reference rather than 0. Both accessors dispatch virtually to the Java getter and
		/// setter.
		/// </summary>
		public unsafe virtual global::Java.Lang.Integer? MaxSearchResults {
			[Register ("getMaxSearchResults", "()Ljava/lang/Integer;", "GetGetMaxSearchResultsHandler")]
			get {
				const string __id = "getMaxSearchResults.()Ljava/lang/Integer;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The getter's local reference is handed to the wrapper lookup, which releases
					// it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMaxSearchResults", "(Ljava/lang/Integer;)V", "GetSetMaxSearchResults_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setMaxSearchResults.(Ljava/lang/Integer;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A non-null value is passed as its existing handle, so no extra local
					// reference is made and none needs deleting.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for getIXNOZOViewType().
		/// </summary>
		static Delegate cb_getIXNOZOViewType;
#pragma warning disable 0169
		static Delegate GetGetIXNOZOViewTypeHandler ()
		{
			if (cb_getIXNOZOViewType == null)
				cb_getIXNOZOViewType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIXNOZOViewType);
			return cb_getIXNOZOViewType;
		}

		/// <summary>
		/// The result is returned to Java as a new local reference that JNI releases when the call
		/// returns.
		/// </summary>
		static IntPtr n_GetIXNOZOViewType (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.IXNOZOViewType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Java object of type com/evvira/ui/EvviRaViews$Type, where $ marks a class
		/// nested inside EvviRaViews in JNI naming. It can be null. The getter dispatches
		/// virtually, and the property is get-only.
		/// </summary>
		public unsafe virtual global::EvviRa.UI.EvviRaViews.Type? IXNOZOViewType {
			[Register ("getIXNOZOViewType", "()Lcom/evvira/ui/EvviRaViews$Type;", "GetGetIXNOZOViewTypeHandler")]
			get {
				const string __id = "getIXNOZOViewType.()Lcom/evvira/ui/EvviRaViews$Type;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.EvviRaViews.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The only accessor in this class that is not virtual. InvokeNonvirtualObjectMethod always
		/// runs this Java class's getSearchResults, even on subclass instances, so C# subclasses
		/// cannot override it.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> SearchResults {
			[Register ("getSearchResults", "()Ljava/util/List;", "GetGetSearchResultsHandler")]
			get {
				const string __id = "getSearchResults.()Ljava/util/List;";
				try {

					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as an IList of SearchResult and takes
					// ownership of the local reference.
					return global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for getSnippetLength().
		/// </summary>
		static Delegate cb_getSnippetLength;
#pragma warning disable 0169
		static Delegate GetGetSnippetLengthHandler ()
		{
			if (cb_getSnippetLength == null)
				cb_getSnippetLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSnippetLength);
			return cb_getSnippetLength;
		}

		/// <summary>
		/// Hands Java the int from the C# SnippetLength property, so a managed override decides the
		/// value.
		/// </summary>
		static int n_GetSnippetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.SnippetLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setSnippetLength(int).
		/// </summary>
		static Delegate cb_setSnippetLength_I;
#pragma warning disable 0169
		static Delegate GetSetSnippetLength_IHandler ()
		{
			if (cb_setSnippetLength_I == null)
				cb_setSnippetLength_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSnippetLength_I);
			return cb_setSnippetLength_I;
		}

		/// <summary>
		/// The int arrives by value, so there is no reference to manage before calling the C#
		/// setter.
		/// </summary>
		static void n_SetSnippetLength_I (IntPtr jnienv, IntPtr native__this, int snippetLength)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SnippetLength = snippetLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors dispatch virtually to the Java methods. The managed side does no range
		/// checks: negative or zero values are passed to Java unchanged.
		/// </summary>
		public unsafe virtual int SnippetLength {
			[Register ("getSnippetLength", "()I", "GetGetSnippetLengthHandler")]
			get {
				const string __id = "getSnippetLength.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSnippetLength", "(I)V", "GetSetSnippetLength_IHandler")]
			set {
				const string __id = "setSnippetLength.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for getStartSearchChars().
		/// </summary>
		static Delegate cb_getStartSearchChars;
#pragma warning disable 0169
		static Delegate GetGetStartSearchCharsHandler ()
		{
			if (cb_getStartSearchChars == null)
				cb_getStartSearchChars = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStartSearchChars);
			return cb_getStartSearchChars;
		}

		/// <summary>
		/// Returns the C# StartSearchChars value to Java, which may come from a managed override.
		/// </summary>
		static int n_GetStartSearchChars (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartSearchChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setStartSearchChars(int).
		/// </summary>
		static Delegate cb_setStartSearchChars_I;
#pragma warning disable 0169
		static Delegate GetSetStartSearchChars_IHandler ()
		{
			if (cb_setStartSearchChars_I == null)
				cb_setStartSearchChars_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetStartSearchChars_I);
			return cb_setStartSearchChars_I;
		}

		/// <summary>
		/// Forwards Java's int to the C# setter so that an override runs.
		/// </summary>
		static void n_SetStartSearchChars_I (IntPtr jnienv, IntPtr native__this, int startSearchChars)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSearchChars = startSearchChars;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors dispatch virtually to the Java methods. Any int, including 0 or a
		/// negative value, goes to Java unchecked.
		/// </summary>
		public unsafe virtual int StartSearchChars {
			[Register ("getStartSearchChars", "()I", "GetGetStartSearchCharsHandler")]
			get {
				const string __id = "getStartSearchChars.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStartSearchChars", "(I)V", "GetSetStartSearchChars_IHandler")]
			set {
				const string __id = "setStartSearchChars.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for isStartSearchOnCurrentPage().
		/// </summary>
		static Delegate cb_isStartSearchOnCurrentPage;
#pragma warning disable 0169
		static Delegate GetIsStartSearchOnCurrentPageHandler ()
		{
			if (cb_isStartSearchOnCurrentPage == null)
				cb_isStartSearchOnCurrentPage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStartSearchOnCurrentPage);
			return cb_isStartSearchOnCurrentPage;
		}

		/// <summary>
		/// Returns the C# StartSearchOnCurrentPage value to Java.
		/// </summary>
		static bool n_IsStartSearchOnCurrentPage (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartSearchOnCurrentPage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for setStartSearchOnCurrentPage(boolean).
		/// </summary>
		static Delegate cb_setStartSearchOnCurrentPage_Z;
#pragma warning disable 0169
		static Delegate GetSetStartSearchOnCurrentPage_ZHandler ()
		{
			if (cb_setStartSearchOnCurrentPage_Z == null)
				cb_setStartSearchOnCurrentPage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStartSearchOnCurrentPage_Z);
			return cb_setStartSearchOnCurrentPage_Z;
		}

		/// <summary>
		/// The boolean arrives by value and goes straight to the C# setter.
		/// </summary>
		static void n_SetStartSearchOnCurrentPage_Z (IntPtr jnienv, IntPtr native__this, bool startSearchOnCurrentPage)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StartSearchOnCurrentPage = startSearchOnCurrentPage;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java names differ between the accessors: isStartSearchOnCurrentPage for the getter
		/// and setStartSearchOnCurrentPage for the setter. Both map onto this one C# property, and
		/// both dispatch virtually.
		/// </summary>
		public unsafe virtual bool StartSearchOnCurrentPage {
			[Register ("isStartSearchOnCurrentPage", "()Z", "GetIsStartSearchOnCurrentPageHandler")]
			get {
				const string __id = "isStartSearchOnCurrentPage.()Z";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setStartSearchOnCurrentPage", "(Z)V", "GetSetStartSearchOnCurrentPage_ZHandler")]
			set {
				const string __id = "setStartSearchOnCurrentPage.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Connector cache for addOnVisibilityChangedListener.
		/// </summary>
		static Delegate cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_addOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Resolves both the view and the listener without taking ownership of their references.
		/// The listener may be null when Java passes null.
		/// </summary>
		static void n_AddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddOnVisibilityChangedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so both Java overrides and C# overrides take part. The Hide and Show events
		/// register their shared implementor through this method.
		/// </summary>
		[Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public unsafe virtual void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? listener)
		{
			const string __id = "addOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A non-null listener must be a Java-backed object, because it is cast to
				// Java.Lang.Object to get its handle.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for applyTheme(). It exists so that Java calls reach the abstract
		/// ApplyTheme implemented by a managed subclass.
		/// </summary>
		static Delegate cb_applyTheme;
#pragma warning disable 0169
		static Delegate GetApplyThemeHandler ()
		{
			if (cb_applyTheme == null)
				cb_applyTheme = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ApplyTheme);
			return cb_applyTheme;
		}

		/// <summary>
		/// Java's call to applyTheme runs the subclass's C# ApplyTheme.
		/// </summary>
		static void n_ApplyTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ApplyTheme ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for clearDocument().
		/// </summary>
		static Delegate cb_clearDocument;
#pragma warning disable 0169
		static Delegate GetClearDocumentHandler ()
		{
			if (cb_clearDocument == null)
				cb_clearDocument = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearDocument);
			return cb_clearDocument;
		}

		/// <summary>
		/// Java's clearDocument call runs the C# ClearDocument, or an override of it.
		/// </summary>
		static void n_ClearDocument (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearDocument ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Dispatches virtually to the Java clearDocument() method.
		/// </summary>
		[Register ("clearDocument", "()V", "GetClearDocumentHandler")]
		public unsafe virtual void ClearDocument ()
		{
			const string __id = "clearDocument.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for clearOnVisibilityChangedListeners().
		/// </summary>
		static Delegate cb_clearOnVisibilityChangedListeners;
#pragma warning disable 0169
		static Delegate GetClearOnVisibilityChangedListenersHandler ()
		{
			if (cb_clearOnVisibilityChangedListeners == null)
				cb_clearOnVisibilityChangedListeners = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearOnVisibilityChangedListeners);
			return cb_clearOnVisibilityChangedListeners;
		}

		/// <summary>
		/// Forwards Java's call to the overridable C# method.
		/// </summary>
		static void n_ClearOnVisibilityChangedListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOnVisibilityChangedListeners ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Dispatches virtually to the Java method. It does not touch
		/// weak_implementor_AddOnVisibilityChangedListener.
		/// </summary>
		[Register ("clearOnVisibilityChangedListeners", "()V", "GetClearOnVisibilityChangedListenersHandler")]
		public unsafe virtual void ClearOnVisibilityChangedListeners ()
		{
			const string __id = "clearOnVisibilityChangedListeners.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The empty third Register argument means there is no connector. This method is
		/// non-virtual, cannot be overridden in C#, and Java calls to clearSearch never reach
		/// managed code.
		/// </summary>
		[Register ("clearSearch", "()V", "")]
		public unsafe void ClearSearch ()
		{
			const string __id = "clearSearch.()V";
			try {

				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for clearSearchResults(), which is abstract here.
		/// </summary>
		static Delegate cb_clearSearchResults;
#pragma warning disable 0169
		static Delegate GetClearSearchResultsHandler ()
		{
			if (cb_clearSearchResults == null)
				cb_clearSearchResults = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSearchResults);
			return cb_clearSearchResults;
		}

		/// <summary>
		/// Java's clearSearchResults call runs the subclass's C# ClearSearchResults.
		/// </summary>
		static void n_ClearSearchResults (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearSearchResults ();
		}
#pragma warning restore 0169

		/// <summary>
		/// A protected, non-virtual entry for subclasses: it always calls this Java class's
		/// dispatchSearchResultSelected with the given result, which may be null.
		/// </summary>
		[Register ("dispatchSearchResultSelected", "(Lcom/evvira/document/search/SearchResult;)V", "")]
		protected unsafe void DispatchSearchResultSelected (global::EvviRa.Document.Search.SearchResult? selectedSearchResult)
		{
			const string __id = "dispatchSearchResultSelected.(Lcom/evvira/document/search/SearchResult;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (selectedSearchResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) selectedSearchResult).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for hideKeyboard().
		/// </summary>
		static Delegate cb_hideKeyboard;
#pragma warning disable 0169
		static Delegate GetHideKeyboardHandler ()
		{
			if (cb_hideKeyboard == null)
				cb_hideKeyboard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideKeyboard);
			return cb_hideKeyboard;
		}

		/// <summary>
		/// Java's hideKeyboard call runs the C# HideKeyboard or its override.
		/// </summary>
		static void n_HideKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideKeyboard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, so subclasses may override it. The base call dispatches virtually
		/// to Java.
		/// </summary>
		[Register ("hideKeyboard", "()V", "GetHideKeyboardHandler")]
		protected unsafe virtual void HideKeyboard ()
		{
			const string __id = "hideKeyboard.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for init(), so that Java can call the abstract Init.
		/// </summary>
		static Delegate cb_init;
#pragma warning disable 0169
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java's init call runs the subclass's C# Init.
		/// </summary>
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Init ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for onMoreSearchResults(List).
		/// </summary>
		static Delegate cb_onMoreSearchResults_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnMoreSearchResults_Ljava_util_List_Handler ()
		{
			if (cb_onMoreSearchResults_Ljava_util_List_ == null)
				cb_onMoreSearchResults_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnMoreSearchResults_Ljava_util_List_);
			return cb_onMoreSearchResults_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list without taking ownership of native_p0, which the JNI frame
		/// releases after the call.
		/// </summary>
		static void n_OnMoreSearchResults_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult> p0 = global::Android.Runtime.JavaList<global::EvviRa.Document.Search.SearchResult>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMoreSearchResults (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for onSearchCanceled().
		/// </summary>
		static Delegate cb_onSearchCanceled;
#pragma warning disable 0169
		static Delegate GetOnSearchCanceledHandler ()
		{
			if (cb_onSearchCanceled == null)
				cb_onSearchCanceled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSearchCanceled);
			return cb_onSearchCanceled;
		}

		/// <summary>
		/// Forwards Java's call to the abstract OnSearchCanceled.
		/// </summary>
		static void n_OnSearchCanceled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchCanceled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for onSearchComplete().
		/// </summary>
		static Delegate cb_onSearchComplete;
#pragma warning disable 0169
		static Delegate GetOnSearchCompleteHandler ()
		{
			if (cb_onSearchComplete == null)
				cb_onSearchComplete = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnSearchComplete);
			return cb_onSearchComplete;
		}

		/// <summary>
		/// Forwards Java's call to the abstract OnSearchComplete.
		/// </summary>
		static void n_OnSearchComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchComplete ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for onSearchError(Throwable).
		/// </summary>
		static Delegate cb_onSearchError_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetOnSearchError_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onSearchError_Ljava_lang_Throwable_ == null)
				cb_onSearchError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchError_Ljava_lang_Throwable_);
			return cb_onSearchError_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Wraps the Java Throwable as a Java.Lang.Throwable without taking ownership and passes it
		/// to the abstract OnSearchError.
		/// </summary>
		static void n_OnSearchError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Throwable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchError (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Connector cache for onSearchStarted(String).
		/// </summary>
		static Delegate cb_onSearchStarted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSearchStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onSearchStarted_Ljava_lang_String_ == null)
				cb_onSearchStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSearchStarted_Ljava_lang_String_);
			return cb_onSearchStarted_Ljava_lang_String_;
		}

		/// <summary>
		/// JNIEnv.GetString copies the Java string into a managed string and leaves native_p0 to
		/// the JNI frame.
		/// </summary>
		static void n_OnSearchStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSearchStarted (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Non-virtual and without a connector, so it always runs this Java class's performSearch.
		/// </summary>
		[Register ("performSearch", "(Ljava/lang/String;)V", "")]
		public unsafe void PerformSearch (string? searchQuery)
		{
			const string __id = "performSearch.(Ljava/lang/String;)V";

			// Creates a local Java string from searchQuery. The finally block deletes it after the
			// call.
			IntPtr native_searchQuery = JNIEnv.NewString (searchQuery);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_searchQuery);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the invocation throws, so the local jstring never leaks.
				JNIEnv.DeleteLocalRef (native_searchQuery);
			}
		}

		/// <summary>
		/// Connector cache for removeOnVisibilityChangedListener.
		/// </summary>
		static Delegate cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler ()
		{
			if (cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ == null)
				cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_);
			return cb_removeOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_;
		}

		/// <summary>
		/// Resolves the view and the listener without taking ownership, then calls the overridable
		/// C# method.
		/// </summary>
		static void n_RemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Listeners.IOnVisibilityChangedListener? p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Listeners.IOnVisibilityChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveOnVisibilityChangedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual. The Hide and Show events call it once their shared implementor has no handlers
		/// left.
		/// </summary>
		[Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler")]
		public unsafe virtual void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener? listener)
		{
			const string __id = "removeOnVisibilityChangedListener.(Lcom/evvira/listeners/OnVisibilityChangedListener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The listener is identified by its Java handle, so it is the same Java object
				// that was registered that gets removed.
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for the two-argument setDocument(PdfDocument, PdfConfiguration).
		/// </summary>
		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_;
		}

		/// <summary>
		/// Wraps the document and configuration without taking ownership and calls the two-argument
		/// C# SetDocument.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.PdfConfiguration p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDocument (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual. It has its own connector, separate from the three-argument overload, so a
		/// subclass may override either one, and Java selects by signature.
		/// </summary>
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler")]
		public unsafe virtual void SetDocument (global::EvviRa.Document.PdfDocument? document, global::EvviRa.Configuration.PdfConfiguration? configuration)
		{
			const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V";
			try {
				// Two argument slots, filled in parameter order. Null arguments become null Java
				// references.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for the three-argument setDocument, which adds an EventBus.
		/// </summary>
		static Delegate cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_;
#pragma warning disable 0169
		static Delegate GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_Handler ()
		{
			if (cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_ == null)
				cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_);
			return cb_setDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_;
		}

		/// <summary>
		/// Wraps all three incoming references without taking ownership and calls the
		/// three-argument C# overload.
		/// </summary>
		static void n_SetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document, IntPtr native_configuration, IntPtr native_eventBus)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Document.PdfDocument p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfDocument> (native_document, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.PdfConfiguration p1 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.PdfConfiguration> (native_configuration, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.EventsSdk.EventBus p2 = global::Java.Lang.Object.GetObject<global::EvviRa.EventsSdk.EventBus> (native_eventBus, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDocument (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// The three-argument form takes an EventBus as well. It dispatches virtually to the Java
		/// method with the matching signature.
		/// </summary>
		[Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;Lcom/evvira/events/EventBus;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Lcom_evvira_events_EventBus_Handler")]
		public unsafe virtual void SetDocument (global::EvviRa.Document.PdfDocument? document, global::EvviRa.Configuration.PdfConfiguration? configuration, global::EvviRa.EventsSdk.EventBus? eventBus)
		{
			const string __id = "setDocument.(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;Lcom/evvira/events/EventBus;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (document == null ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
				__args [1] = new JniArgumentValue (configuration == null ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				__args [2] = new JniArgumentValue (eventBus == null ? IntPtr.Zero : ((global::Java.Lang.Object) eventBus).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for setInputFieldText(String, boolean).
		/// </summary>
		static Delegate cb_setInputFieldText_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetSetInputFieldText_Ljava_lang_String_ZHandler ()
		{
			if (cb_setInputFieldText_Ljava_lang_String_Z == null)
				cb_setInputFieldText_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetInputFieldText_Ljava_lang_String_Z);
			return cb_setInputFieldText_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the Java text to a managed string and passes the startSearch flag through
		/// unchanged.
		/// </summary>
		static void n_SetInputFieldText_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_text, bool startSearch)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer)!;
			__this.SetInputFieldText (p0, startSearch);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the text and the startSearch flag to the Java method. It is virtual, so overrides
		/// on either side take part.
		/// </summary>
		[Register ("setInputFieldText", "(Ljava/lang/String;Z)V", "GetSetInputFieldText_Ljava_lang_String_ZHandler")]
		public unsafe virtual void SetInputFieldText (string? text, bool startSearch)
		{
			const string __id = "setInputFieldText.(Ljava/lang/String;Z)V";

			// A local Java string for text. It is released in the finally block below.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_text);
				__args [1] = new JniArgumentValue (startSearch);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Connector cache for setSearchConfiguration.
		/// </summary>
		static Delegate cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
#pragma warning disable 0169
		static Delegate GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler ()
		{
			if (cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ == null)
				cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_);
			return cb_setSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_;
		}

		/// <summary>
		/// Wraps the configuration without taking ownership and calls the overridable C# method.
		/// </summary>
		static void n_SetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_searchConfiguration)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.Configuration.Search.SearchConfiguration p0 = global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Search.SearchConfiguration> (native_searchConfiguration, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSearchConfiguration (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual. A null configuration is sent as a null Java reference.
		/// </summary>
		[Register ("setSearchConfiguration", "(Lcom/evvira/configuration/search/SearchConfiguration;)V", "GetSetSearchConfiguration_Lcom_evvira_configuration_search_SearchConfiguration_Handler")]
		public unsafe virtual void SetSearchConfiguration (global::EvviRa.Configuration.Search.SearchConfiguration? searchConfiguration)
		{
			const string __id = "setSearchConfiguration.(Lcom/evvira/configuration/search/SearchConfiguration;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (searchConfiguration == null ? IntPtr.Zero : ((global::Java.Lang.Object) searchConfiguration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Non-virtual and without a connector. The six search events below all install their
		/// shared implementor through this method and pass null to it once that implementor has no
		/// handlers.
		/// </summary>
		[Register ("setSearchViewListener", "(Lcom/evvira/ui/search/PdfSearchView$Listener;)V", "")]
		public unsafe void SetSearchViewListener (global::EvviRa.UI.Search.IPdfSearchViewListener? searchViewListener)
		{
			const string __id = "setSearchViewListener.(Lcom/evvira/ui/search/PdfSearchView$Listener;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (searchViewListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) searchViewListener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Connector cache for showKeyboard().
		/// </summary>
		static Delegate cb_showKeyboard;
#pragma warning disable 0169
		static Delegate GetShowKeyboardHandler ()
		{
			if (cb_showKeyboard == null)
				cb_showKeyboard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowKeyboard);
			return cb_showKeyboard;
		}

		/// <summary>
		/// Java's showKeyboard call runs the C# ShowKeyboard or its override.
		/// </summary>
		static void n_ShowKeyboard (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowKeyboard ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and virtual, the counterpart of HideKeyboard. The base call dispatches
		/// virtually to Java.
		/// </summary>
		[Register ("showKeyboard", "()V", "GetShowKeyboardHandler")]
		protected unsafe virtual void ShowKeyboard ()
		{
			const string __id = "showKeyboard.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Weakly holds the single visibility implementor shared by the Hide and Show events, so
		/// this field alone does not keep it alive. If it has been collected, the next subscription
		/// creates and registers a new one.
		/// </summary>
		WeakReference? weak_implementor_AddOnVisibilityChangedListener;

		/// <summary>
		/// Adapts the Java visibility listener to a C# event. Subscribing to Hide and then Show
		/// creates and registers one implementor, then reuses it for the second event.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.HideEventArgs> Hide {
			add {
				// EventHelper checks the weak reference first. When no implementor is alive, it
				// creates one through the factory and registers it with
				// AddOnVisibilityChangedListener; then it attaches value to OnHideHandler.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
					ref weak_implementor_AddOnVisibilityChangedListener,
					__CreateIOnVisibilityChangedListenerImplementor,
					AddOnVisibilityChangedListener,
					__h => __h.OnHideHandler += value);
			}
			// Detaches value. Only when the implementor reports __IsEmpty, meaning neither Hide
			// nor Show has a handler left, is it unregistered through
			// RemoveOnVisibilityChangedListener. For example, with one handler on each event,
			// removing the Hide handler leaves the listener registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
					ref weak_implementor_AddOnVisibilityChangedListener,
					global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
					__v => RemoveOnVisibilityChangedListener (__v),
					__h => __h.OnHideHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor and weak field with Hide, so the same registration rules apply.
		/// </summary>
		public event global::System.EventHandler<global::EvviRa.Listeners.ShowEventArgs> Show {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
					ref weak_implementor_AddOnVisibilityChangedListener,
					__CreateIOnVisibilityChangedListenerImplementor,
					AddOnVisibilityChangedListener,
					__h => __h.OnShowHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.Listeners.IOnVisibilityChangedListener, global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor> (
					ref weak_implementor_AddOnVisibilityChangedListener,
					global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor.__IsEmpty,
					__v => RemoveOnVisibilityChangedListener (__v),
					__h => __h.OnShowHandler -= value);
			}
		}

		/// <summary>
		/// Creates the implementor for this view. EventHelper calls it only when no live
		/// implementor is held.
		/// </summary>
		global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor __CreateIOnVisibilityChangedListenerImplementor ()
		{
			return new global::EvviRa.Listeners.IOnVisibilityChangedListenerImplementor (this);
		}

		/// <summary>
		/// Weakly holds the one search-view implementor shared by all six search events.
		/// </summary>
		WeakReference? weak_implementor_SetSearchViewListener;

		/// <summary>
		/// The first subscription to any search event creates the implementor and passes it to
		/// SetSearchViewListener. Later subscriptions add to the same implementor.
		/// </summary>
		public event global::System.EventHandler<MoreSearchResultsEventArgs> MoreSearchResults {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchViewListener, global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor> (
					ref weak_implementor_SetSearchViewListener,
					__CreateIPdfSearchViewListenerImplementor,
					SetSearchViewListener,
					__h => __h.OnMoreSearchResultsHandler += value);
			}
			// When no handler remains on any of the six events, the listener is detached by
			// passing null to SetSearchViewListener. The __v argument is not used.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchViewListener, global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor> (
					ref weak_implementor_SetSearchViewListener,
					global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor.__IsEmpty,
					__v => SetSearchViewListener (null),
					__h => __h.OnMoreSearchResultsHandler -= value);
			}
		}

		/// <summary>
		/// The search-cleared handler on the shared implementor. It follows the same add and remove
		/// rules as MoreSearchResults.
		/// </summary>
		public event global::System.EventHandler SearchCleared {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchViewListener, global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor> (
					ref weak_implementor_SetSearchViewListener,
					__CreateIPdfSearchViewListenerImplementor,
					SetSearchViewListener,
					__h => __h.OnSearchClearedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchViewListener, global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor> (
					ref weak_implementor_SetSearchViewListener,
					global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor.__IsEmpty,
					__v => SetSearchViewListener (null),
					__h => __h.OnSearchClearedHandler -= value);
			}
		}

		/// <summary>
		/// The search-completed handler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler SearchCompleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchViewListener, global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor> (
					ref weak_implementor_SetSearchViewListener,
					__CreateIPdfSearchViewListenerImplementor,
					SetSearchViewListener,
					__h => __h.OnSearchCompletedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchViewListener, global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor> (
					ref weak_implementor_SetSearchViewListener,
					global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor.__IsEmpty,
					__v => SetSearchViewListener (null),
					__h => __h.OnSearchCompletedHandler -= value);
			}
		}

		/// <summary>
		/// The search-error handler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<SearchErrorEventArgs> SearchError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchViewListener, global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor> (
					ref weak_implementor_SetSearchViewListener,
					__CreateIPdfSearchViewListenerImplementor,
					SetSearchViewListener,
					__h => __h.OnSearchErrorHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchViewListener, global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor> (
					ref weak_implementor_SetSearchViewListener,
					global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor.__IsEmpty,
					__v => SetSearchViewListener (null),
					__h => __h.OnSearchErrorHandler -= value);
			}
		}

		/// <summary>
		/// The result-selected handler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<SearchResultSelectedEventArgs> SearchResultSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchViewListener, global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor> (
					ref weak_implementor_SetSearchViewListener,
					__CreateIPdfSearchViewListenerImplementor,
					SetSearchViewListener,
					__h => __h.OnSearchResultSelectedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchViewListener, global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor> (
					ref weak_implementor_SetSearchViewListener,
					global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor.__IsEmpty,
					__v => SetSearchViewListener (null),
					__h => __h.OnSearchResultSelectedHandler -= value);
			}
		}

		/// <summary>
		/// The search-started handler on the shared implementor.
		/// </summary>
		public event global::System.EventHandler<SearchStartedEventArgs> SearchStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Search.IPdfSearchViewListener, global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor> (
					ref weak_implementor_SetSearchViewListener,
					__CreateIPdfSearchViewListenerImplementor,
					SetSearchViewListener,
					__h => __h.OnSearchStartedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Search.IPdfSearchViewListener, global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor> (
					ref weak_implementor_SetSearchViewListener,
					global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor.__IsEmpty,
					__v => SetSearchViewListener (null),
					__h => __h.OnSearchStartedHandler -= value);
			}
		}

		/// <summary>
		/// Creates the search-view implementor for this view. It is only called when the weak field
		/// holds no live instance.
		/// </summary>
		global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor __CreateIPdfSearchViewListenerImplementor ()
		{
			return new global::EvviRa.UI.Search.IPdfSearchViewListenerImplementor (this);
		}

		/// <summary>
		/// Connector cache for the Java method hide(). The C# name is HideView, as set by the
		/// Register attribute on that member.
		/// </summary>
		static Delegate? cb_hide;
		static Delegate GetHideViewHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideView);
			return cb_hide;
		}

		/// <summary>
		/// Java's hide() call runs the subclass's C# HideView.
		/// </summary>
		static void n_HideView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideView ();
		}

		/// <summary>
		/// Connector cache for the Java method show(), which maps to the C# ShowView.
		/// </summary>
		static Delegate? cb_show;
		static Delegate GetShowViewHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowView);
			return cb_show;
		}

		/// <summary>
		/// Java's show() call runs the subclass's C# ShowView.
		/// </summary>
		static void n_ShowView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Search.AbstractPdfSearchView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Search.AbstractPdfSearchView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowView ();
		}

		/// <summary>
		/// Abstract, with a connector, so a subclass's implementation runs both for C# callers and
		/// for Java calls to applyTheme.
		/// </summary>
		[Register ("applyTheme", "()V", "GetApplyThemeHandler")]
		protected abstract void ApplyTheme ();

		/// <summary>
		/// Must be implemented by subclasses. Java's clearSearchResults calls reach it through
		/// GetClearSearchResultsHandler.
		/// </summary>
		[Register ("clearSearchResults", "()V", "GetClearSearchResultsHandler")]
		protected abstract void ClearSearchResults ();

		/// <summary>
		/// Must be implemented by subclasses. Java's init() reaches it through the connector.
		/// </summary>
		[Register ("init", "()V", "GetInitHandler")]
		protected abstract void Init ();

		/// <summary>
		/// Receives additional results from Java. The list wraps the Java list passed in and may be
		/// null.
		/// </summary>
		[Register ("onMoreSearchResults", "(Ljava/util/List;)V", "GetOnMoreSearchResults_Ljava_util_List_Handler")]
		public abstract void OnMoreSearchResults (global::System.Collections.Generic.IList<global::EvviRa.Document.Search.SearchResult>? p0);

		/// <summary>
		/// Called from Java through its connector when onSearchCanceled runs on the Java side.
		/// </summary>
		[Register ("onSearchCanceled", "()V", "GetOnSearchCanceledHandler")]
		public abstract void OnSearchCanceled ();

		/// <summary>
		/// Called from Java through its connector when onSearchComplete runs on the Java side.
		/// </summary>
		[Register ("onSearchComplete", "()V", "GetOnSearchCompleteHandler")]
		public abstract void OnSearchComplete ();

		/// <summary>
		/// Receives the Java Throwable from onSearchError, which may be null.
		/// </summary>
		[Register ("onSearchError", "(Ljava/lang/Throwable;)V", "GetOnSearchError_Ljava_lang_Throwable_Handler")]
		public abstract void OnSearchError (global::Java.Lang.Throwable? p0);

		/// <summary>
		/// Receives the Java string from onSearchStarted, already converted to a managed string.
		/// </summary>
		[Register ("onSearchStarted", "(Ljava/lang/String;)V", "GetOnSearchStarted_Ljava_lang_String_Handler")]
		public abstract void OnSearchStarted (string? p0);

		/// <summary>
		/// Maps to the Java method hide(). The C# name HideView comes from this attribute's
		/// binding.
		/// </summary>
		[Register ("hide", "()V", "GetHideViewHandler")]
		public abstract void HideView ();

		/// <summary>
		/// Maps to the Java method show(). Subclasses implement it, and Java reaches it through
		/// GetShowViewHandler.
		/// </summary>
		[Register ("show", "()V", "GetShowViewHandler")]
		public abstract void ShowView ();
	}
}
