/*
 * Gives managed code access to a Java RecyclerView adapter for thumbnails, in both directions.
 * Each Java method has a managed member that invokes it through _members using a
 * name-and-signature key. Each also has a static n_ method, reached through a lazily cached
 * delegate, which Java calls to run a managed override. Border colors, thumbnail size, page index
 * and the list of PdfDrawableProvider objects pass straight to and from the Java methods; this
 * class itself stores only the cached delegates. The nested listener interface and its invoker
 * wrap Java click listeners the same way and hold a global class reference for their lifetime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Thumbnail {
	/// <summary>
	/// Binds to the Java adapter class by JNI name. DoNotGenerateAcw means this managed type gets
	/// no Java class of its own and relies on the existing one.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/thumbnail/ThumbnailAdapter", DoNotGenerateAcw=true)]
	public class ThumbnailAdapter : global::Android.Support.V7.Widget.RecyclerView.Adapter {

		/// <summary>
		/// Static delegate caches, one per Java method a managed subclass can override. Each is
		/// filled the first time its Get...Handler runs and is reused by all instances after that.
		/// </summary>
		static Delegate cb_getItemCount;
		static Delegate cb_getSelectedThumbnailBorderColor;
		static Delegate cb_setSelectedThumbnailBorderColor_I;
		static Delegate cb_getThumbnailBorderColor;
		static Delegate cb_setThumbnailBorderColor_I;
		static Delegate cb_getThumbnailHeight;
		static Delegate cb_setThumbnailHeight_I;
		static Delegate cb_getThumbnailWidth;
		static Delegate cb_setThumbnailWidth_I;
		static Delegate cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		static Delegate cb_selectPage_I;
		static Delegate cb_setDrawableProviders_Ljava_util_List_;
		/// <summary>
		/// Java class reference taken from _members; ThresholdClass returns this same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Used when an existing Java adapter object appears in managed code. It wraps
		/// javaReference, and transfer decides whether this wrapper takes over that reference.
		/// </summary>
		protected ThumbnailAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector named in the Register attribute on ItemCount; it creates the delegate for
		/// n_GetItemCount once and then returns the cached one.
		/// </summary>
		static Delegate GetGetItemCountHandler ()
		{
			if (cb_getItemCount == null)
				cb_getItemCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetItemCount);
			return cb_getItemCount;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed peer for native__this without taking over the
		/// reference, then returns its ItemCount. A managed override of ItemCount therefore answers
		/// Java's getItemCount.
		/// </summary>
		static int n_GetItemCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ThumbnailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemCount;
		}

		public override unsafe int ItemCount {
			[Android.Runtime.Register ("getItemCount", "()I", "GetGetItemCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemCount.()I", this, null);
			}
		}

		static Delegate GetGetSelectedThumbnailBorderColorHandler ()
		{
			if (cb_getSelectedThumbnailBorderColor == null)
				cb_getSelectedThumbnailBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectedThumbnailBorderColor);
			return cb_getSelectedThumbnailBorderColor;
		}

		/// <summary>
		/// Each getter callback below follows the ItemCount pattern: resolve the peer, read the
		/// managed property, and return the int to Java.
		/// </summary>
		static int n_GetSelectedThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ThumbnailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedThumbnailBorderColor;
		}

		static Delegate GetSetSelectedThumbnailBorderColor_IHandler ()
		{
			if (cb_setSelectedThumbnailBorderColor_I == null)
				cb_setSelectedThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectedThumbnailBorderColor_I);
			return cb_setSelectedThumbnailBorderColor_I;
		}

		/// <summary>
		/// borderColor arrives as a raw Java int and is stored through the managed setter, so an
		/// override in a managed subclass receives the value.
		/// </summary>
		static void n_SetSelectedThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			global::Java.Lang.Object.GetObject<ThumbnailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectedThumbnailBorderColor = borderColor;
		}

		/// <summary>
		/// The getter and setter each forward to their Java counterpart. The int passes through
		/// unchanged, and nothing here checks its range.
		/// </summary>
		public virtual unsafe int SelectedThumbnailBorderColor {
			[Android.Runtime.Register ("getSelectedThumbnailBorderColor", "()I", "GetGetSelectedThumbnailBorderColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSelectedThumbnailBorderColor.()I", this, null);
			}

			[Android.Runtime.Register ("setSelectedThumbnailBorderColor", "(I)V", "GetSetSelectedThumbnailBorderColor_IHandler")]
			set {
				const string __id = "setSelectedThumbnailBorderColor.(I)V";
				// A one-slot argument array on the stack holds value for the void setter call; it
				// exists only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetThumbnailBorderColorHandler ()
		{
			if (cb_getThumbnailBorderColor == null)
				cb_getThumbnailBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbnailBorderColor);
			return cb_getThumbnailBorderColor;
		}

		static int n_GetThumbnailBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ThumbnailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumbnailBorderColor;
		}

		static Delegate GetSetThumbnailBorderColor_IHandler ()
		{
			if (cb_setThumbnailBorderColor_I == null)
				cb_setThumbnailBorderColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbnailBorderColor_I);
			return cb_setThumbnailBorderColor_I;
		}

		static void n_SetThumbnailBorderColor_I (IntPtr jnienv, IntPtr native__this, int borderColor)
		{
			global::Java.Lang.Object.GetObject<ThumbnailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumbnailBorderColor = borderColor;
		}

		/// <summary>
		/// Same get/set forwarding as SelectedThumbnailBorderColor, but for getThumbnailBorderColor
		/// and setThumbnailBorderColor.
		/// </summary>
		public virtual unsafe int ThumbnailBorderColor {
			[Android.Runtime.Register ("getThumbnailBorderColor", "()I", "GetGetThumbnailBorderColorHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getThumbnailBorderColor.()I", this, null);
			}

			[Android.Runtime.Register ("setThumbnailBorderColor", "(I)V", "GetSetThumbnailBorderColor_IHandler")]
			set {
				const string __id = "setThumbnailBorderColor.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetThumbnailHeightHandler ()
		{
			if (cb_getThumbnailHeight == null)
				cb_getThumbnailHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbnailHeight);
			return cb_getThumbnailHeight;
		}

		static int n_GetThumbnailHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ThumbnailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumbnailHeight;
		}

		static Delegate GetSetThumbnailHeight_IHandler ()
		{
			if (cb_setThumbnailHeight_I == null)
				cb_setThumbnailHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbnailHeight_I);
			return cb_setThumbnailHeight_I;
		}

		static void n_SetThumbnailHeight_I (IntPtr jnienv, IntPtr native__this, int thumbnailHeight)
		{
			global::Java.Lang.Object.GetObject<ThumbnailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumbnailHeight = thumbnailHeight;
		}

		/// <summary>
		/// Height is forwarded as an int to and from the Java methods; zero or negative values are
		/// not rejected in this class.
		/// </summary>
		public virtual unsafe int ThumbnailHeight {
			[Android.Runtime.Register ("getThumbnailHeight", "()I", "GetGetThumbnailHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getThumbnailHeight.()I", this, null);
			}

			[Android.Runtime.Register ("setThumbnailHeight", "(I)V", "GetSetThumbnailHeight_IHandler")]
			set {
				const string __id = "setThumbnailHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetThumbnailWidthHandler ()
		{
			if (cb_getThumbnailWidth == null)
				cb_getThumbnailWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbnailWidth);
			return cb_getThumbnailWidth;
		}

		static int n_GetThumbnailWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<ThumbnailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumbnailWidth;
		}

		static Delegate GetSetThumbnailWidth_IHandler ()
		{
			if (cb_setThumbnailWidth_I == null)
				cb_setThumbnailWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbnailWidth_I);
			return cb_setThumbnailWidth_I;
		}

		static void n_SetThumbnailWidth_I (IntPtr jnienv, IntPtr native__this, int thumbnailWidth)
		{
			global::Java.Lang.Object.GetObject<ThumbnailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ThumbnailWidth = thumbnailWidth;
		}

		/// <summary>
		/// Width follows the same forwarding as ThumbnailHeight, through getThumbnailWidth and
		/// setThumbnailWidth.
		/// </summary>
		public virtual unsafe int ThumbnailWidth {
			[Android.Runtime.Register ("getThumbnailWidth", "()I", "GetGetThumbnailWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getThumbnailWidth.()I", this, null);
			}

			[Android.Runtime.Register ("setThumbnailWidth", "(I)V", "GetSetThumbnailWidth_IHandler")]
			set {
				const string __id = "setThumbnailWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Connector for onCreateViewHolder. Its delegate takes the JNI environment, the receiver,
		/// the parent handle and viewType, and returns a handle.
		/// </summary>
		static Delegate GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler ()
		{
			if (cb_onCreateViewHolder_Landroid_view_ViewGroup_I == null)
				cb_onCreateViewHolder_Landroid_view_ViewGroup_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_OnCreateViewHolder_Landroid_view_ViewGroup_I);
			return cb_onCreateViewHolder_Landroid_view_ViewGroup_I;
		}

		/// <summary>
		/// Wraps the receiver and parent without taking over their references and calls the managed
		/// OnCreateViewHolder. It then returns a new local JNI reference to the result, which is
		/// what Java receives as the return value.
		/// </summary>
		static IntPtr n_OnCreateViewHolder_Landroid_view_ViewGroup_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, int viewType)
		{
			global::EvviRa.UI.Thumbnail.ThumbnailAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.ThumbnailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup parent = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_parent, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateViewHolder (parent, viewType));
		}

		/// <summary>
		/// Passes two arguments: the parent handle (Java null when parent is null) and viewType.
		/// The returned local reference is handed to the wrapper with TransferLocalRef, so the
		/// wrapper becomes responsible for releasing it.
		/// </summary>
		[Android.Runtime.Register ("onCreateViewHolder", "(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;", "GetOnCreateViewHolder_Landroid_view_ViewGroup_IHandler")]
		public override unsafe global::Android.Support.V7.Widget.RecyclerView.ViewHolder OnCreateViewHolder (global::Android.Views.ViewGroup parent, int viewType)
		{
			const string __id = "onCreateViewHolder.(Landroid/view/ViewGroup;I)Landroid/support/v7/widget/RecyclerView$ViewHolder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			__args [1] = new JniArgumentValue (viewType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Support.V7.Widget.RecyclerView.ViewHolder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSelectPage_IHandler ()
		{
			if (cb_selectPage_I == null)
				cb_selectPage_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SelectPage_I);
			return cb_selectPage_I;
		}

		/// <summary>
		/// currentPageIndex is passed on exactly as received; this class does not check it against
		/// ItemCount.
		/// </summary>
		static void n_SelectPage_I (IntPtr jnienv, IntPtr native__this, int currentPageIndex)
		{
			global::Java.Lang.Object.GetObject<ThumbnailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SelectPage (currentPageIndex);
		}

		[Android.Runtime.Register ("selectPage", "(I)V", "GetSelectPage_IHandler")]
		public virtual unsafe void SelectPage (int currentPageIndex)
		{
			const string __id = "selectPage.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (currentPageIndex);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate GetSetDrawableProviders_Ljava_util_List_Handler ()
		{
			if (cb_setDrawableProviders_Ljava_util_List_ == null)
				cb_setDrawableProviders_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawableProviders_Ljava_util_List_);
			return cb_setDrawableProviders_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming java.util.List as a JavaList of PdfDrawableProvider with
		/// DoNotTransfer, so the caller keeps its reference, then hands the list to the managed
		/// SetDrawableProviders.
		/// </summary>
		static void n_SetDrawableProviders_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_drawableProviders)
		{
			global::EvviRa.UI.Thumbnail.ThumbnailAdapter __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.ThumbnailAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawableProvider> drawableProviders = global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawableProvider>.FromJniHandle (native_drawableProviders, JniHandleOwnership.DoNotTransfer);
			__this.SetDrawableProviders (drawableProviders);
		}

		[Android.Runtime.Register ("setDrawableProviders", "(Ljava/util/List;)V", "GetSetDrawableProviders_Ljava_util_List_Handler")]
		public virtual unsafe void SetDrawableProviders (global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawableProvider> drawableProviders)
		{
			const string __id = "setDrawableProviders.(Ljava/util/List;)V";
			IntPtr native_drawableProviders = global::Android.Runtime.JavaList<global::EvviRa.UI.Drawable.PdfDrawableProvider>.ToLocalJniHandle (drawableProviders);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_drawableProviders);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_drawableProviders);
			}
		}

		/// <summary>
		/// Sealed and registered with an empty connector, so no managed override exists for Java to
		/// call. InvokeNonvirtualVoidMethod always runs this class's Java onBindViewHolder, with a
		/// null viewHolder passed as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("onBindViewHolder", "(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V", "")]
		public sealed override unsafe void OnBindViewHolder (global::Android.Support.V7.Widget.RecyclerView.ViewHolder viewHolder, int position)
		{
			const string __id = "onBindViewHolder.(Landroid/support/v7/widget/RecyclerView$ViewHolder;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((viewHolder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewHolder).Handle);
			__args [1] = new JniArgumentValue (position);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Member table for the Java adapter class. Every Invoke... call above resolves its method
		/// here using the name-and-signature key.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/thumbnail/ThumbnailAdapter", typeof (ThumbnailAdapter));
		/// <summary>
		/// Lets managed code call a Java object that implements the click listener. It uses the
		/// same validation, global class reference and lazily looked-up method ID as the document
		/// editing listener wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/thumbnail/ThumbnailAdapter$OnThumbnailClickListener", DoNotGenerateAcw=true)]
		internal class IOnThumbnailClickListenerInvoker : global::Java.Lang.Object, IOnThumbnailClickListener {

			/// <summary>
			/// Static cache for the onThumbnailChanged callback delegate, filled by the handler
			/// below on its first call.
			/// </summary>
			static Delegate cb_onThumbnailChanged_Landroid_view_View_I;
#pragma warning disable 0169
			static Delegate GetOnThumbnailChanged_Landroid_view_View_IHandler ()
			{
				if (cb_onThumbnailChanged_Landroid_view_View_I == null)
					cb_onThumbnailChanged_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnThumbnailChanged_Landroid_view_View_I);
				return cb_onThumbnailChanged_Landroid_view_View_I;
			}

			/// <summary>
			/// Called from Java. It resolves the managed listener for native__this and the View
			/// argument, both without taking over the references, and passes the int p1 through
			/// unchanged.
			/// </summary>
			static void n_OnThumbnailChanged_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::EvviRa.UI.Thumbnail.ThumbnailAdapter.IOnThumbnailClickListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Thumbnail.ThumbnailAdapter.IOnThumbnailClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnThumbnailChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onThumbnailChanged, looked up on the first OnThumbnailChanged call;
			/// IntPtr.Zero until then.
			/// </summary>
			IntPtr id_onThumbnailChanged_Landroid_view_View_I;
			/// <summary>
			/// Global reference to the wrapped object's concrete class, created in the constructor
			/// and deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			public static new IOnThumbnailClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<EvviRa.UI.Thumbnail.ThumbnailAdapter.IOnThumbnailClickListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor and throws InvalidCastException when the handle is
			/// not an instance of the Java listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.thumbnail.ThumbnailAdapter.OnThumbnailClickListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and zeroes it, so a repeated Dispose does
			/// not delete it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Promotes the local class reference from GetObjectClass to a global one for later
			/// method lookups, then deletes the local reference.
			/// </summary>
			public IOnThumbnailClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr c = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (c);
				JNIEnv.DeleteLocalRef (c);
			}

			static IntPtr java_class_ref {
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

			/// <summary>
			/// Fills two JValue slots: the View handle (Java null when p0 is null) and the int p1.
			/// A non-null p0 must derive from Java.Lang.Object, or the cast throws
			/// InvalidCastException.
			/// </summary>
			public unsafe void OnThumbnailChanged (global::Android.Views.View p0, int p1)
			{
				if (id_onThumbnailChanged_Landroid_view_View_I == IntPtr.Zero)
					id_onThumbnailChanged_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onThumbnailChanged", "(Landroid/view/View;I)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod  (Handle, id_onThumbnailChanged_Landroid_view_View_I, __args);
			}

			/// <summary>
			/// Member table keyed by the Java listener interface name; it supplies java_class_ref
			/// and ThresholdType.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/thumbnail/ThumbnailAdapter$OnThumbnailClickListener", typeof (IOnThumbnailClickListenerInvoker));
		}

		/// <summary>
		/// Names the invoker type used to wrap a Java object of this interface when that object
		/// reaches managed code without a managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/thumbnail/ThumbnailAdapter$OnThumbnailClickListener", "", "EvviRa.UI.Thumbnail.ThumbnailAdapter/IOnThumbnailClickListenerInvoker")]
		public interface IOnThumbnailClickListener : IJavaObject, IDisposable {

			/// <summary>
			/// The connector string names the handler in the invoker together with its assembly, so
			/// a managed class implementing this interface can receive onThumbnailChanged calls
			/// from Java.
			/// </summary>
			[global::Android.Runtime.Register ("onThumbnailChanged", "(Landroid/view/View;I)V", "GetOnThumbnailChanged_Landroid_view_View_IHandler:EvviRa.UI.Thumbnail.ThumbnailAdapter/IOnThumbnailClickListenerInvoker, EvviRa.Android")]
			void OnThumbnailChanged (global::Android.Views.View p0, int p1);
		}
	}
}
