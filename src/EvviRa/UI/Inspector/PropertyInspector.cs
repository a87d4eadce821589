/*
 * Exposes a Java Android view group that holds inspector views, item decorations, a title bar and
 * a detail view to C#, so managed code can drive it and managed subclasses can override its Java
 * methods. Calls from C# flow outward: each wrapper packs its arguments into a stack-allocated JNI
 * argument array and invokes the Java method named by an id string through the shared static
 * _members table. Calls from Java flow inward: each registered member names a static
 * handler-getter that lazily builds a delegate to an n_ callback. That callback finds the managed
 * peer for the Java object and calls the virtual C# member. The nested types give item decorations
 * and the cancel listener the same two-way bridging, and the CancelEvent event hides the listener
 * behind a managed implementor object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']"
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspector", DoNotGenerateAcw=true)]
	public class PropertyInspector : global::Android.Views.ViewGroup, global::Android.Views.View.IOnClickListener, global::EvviRa.UI.Inspector.IPropertyInspectorController {

		/// <summary>
		/// Global JNI reference to the Java class this wrapper binds, resolved by _members from its
		/// class-name string. The new modifier hides the same-named member of the base view type,
		/// so lookups made in this class reach PropertyInspector's own Java class rather than
		/// ViewGroup's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type at which this
		/// binding layer stops. The runtime uses them to tell a plain wrapper from a managed
		/// subclass when it decides how to dispatch calls inherited from the base view types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PropertyInspector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/constructor[@name='PropertyInspector' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PropertyInspector (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle at this point means the Java object already exists and the runtime
			// is activating this managed peer for it. Creating a second Java instance must be
			// skipped in that case.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI slot holds the Context argument. A null context is sent as a null Java
				// reference rather than throwing here, so the Java constructor decides what a null
				// context means.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Creation runs in two steps so the handle is bound before the Java constructor
				// body runs. StartCreateInstance allocates the Java object for this.GetType(), and
				// SetHandle ties it to this peer and takes over the local reference. Only then
				// does FinishCreateInstance run the (Landroid/content/Context;)V constructor, so a
				// Java virtual call made during construction can already find the managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper reachable until the JNI call has finished. Only its
				// raw handle was placed in the argument array, and a collected wrapper could
				// release that reference while Java is still using it.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the isCancelOnTouchOutside callback. It stays null until the runtime
		/// first asks for the handler; after that the same delegate is returned on every later
		/// request.
		/// </summary>
		static Delegate cb_isCancelOnTouchOutside;
		#pragma warning disable 0169
		static Delegate GetIsCancelOnTouchOutsideHandler ()
		{
			if (cb_isCancelOnTouchOutside == null)
				cb_isCancelOnTouchOutside = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCancelOnTouchOutside);
			return cb_isCancelOnTouchOutside;
		}

		/// <summary>
		/// Entry point for Java calls to the getter. It resolves the managed peer for the Java this
		/// without taking ownership of the caller's reference, then reads the virtual
		/// CancelOnTouchOutside property so that a managed override is honoured.
		/// </summary>
		static bool n_IsCancelOnTouchOutside (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelOnTouchOutside;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same lazy cache as above, for the boolean setter with signature (Z)V.
		/// </summary>
		static Delegate cb_setCancelOnTouchOutside_Z;
		#pragma warning disable 0169
		static Delegate GetSetCancelOnTouchOutside_ZHandler ()
		{
			if (cb_setCancelOnTouchOutside_Z == null)
				cb_setCancelOnTouchOutside_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCancelOnTouchOutside_Z);
			return cb_setCancelOnTouchOutside_Z;
		}

		/// <summary>
		/// Java-to-managed path for the setter. The boolean arrives as a plain JNI value, so
		/// looking up the peer is the only reference handling needed.
		/// </summary>
		static void n_SetCancelOnTouchOutside_Z (IntPtr jnienv, IntPtr native__this, bool cancelOnTouchOutside)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelOnTouchOutside = cancelOnTouchOutside;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Hands base-class code this type's member table, so method ids looked up through
		/// JniPeerMembers resolve against the PropertyInspector Java class and not its parent.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='isCancelOnTouchOutside' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='setCancelOnTouchOutside' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public virtual unsafe bool CancelOnTouchOutside {
			// The getter and the setter below are bound to two separate Java methods. The third
			// Register argument names the handler-getter the runtime uses when Java code calls the
			// method and a managed subclass needs to receive it.
			[global::Android.Runtime.Register ("isCancelOnTouchOutside", "()Z", "GetIsCancelOnTouchOutsideHandler")]
			get {
				// The id is the Java method name, a dot and the JNI signature; ()Z means no
				// arguments and a boolean result. _members resolves the method id from this string
				// and caches it.
				const string __id = "isCancelOnTouchOutside.()Z";
				try {
					// The virtual invoke uses Java virtual dispatch when this object's type is
					// PropertyInspector itself. When a managed subclass is involved, it calls the
					// Java implementation of this class directly instead. As a result, a subclass
					// override that calls base does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setCancelOnTouchOutside", "(Z)V", "GetSetCancelOnTouchOutside_ZHandler")]
			set {
				// (Z)V takes one boolean and returns nothing. The value is copied into a single
				// stack-allocated JNI slot, so nothing needs releasing afterwards and the finally
				// block stays empty.
				const string __id = "setCancelOnTouchOutside.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for getInspectorViewCount, filled the first time the runtime
		/// requests the handler.
		/// </summary>
		static Delegate cb_getInspectorViewCount;
		#pragma warning disable 0169
		static Delegate GetGetInspectorViewCountHandler ()
		{
			if (cb_getInspectorViewCount == null)
				cb_getInspectorViewCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInspectorViewCount);
			return cb_getInspectorViewCount;
		}

		/// <summary>
		/// Forwards a Java call of getInspectorViewCount to the virtual C# property, so a managed
		/// override supplies the count Java sees.
		/// </summary>
		static int n_GetInspectorViewCount (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InspectorViewCount;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='getInspectorViewCount' and count(parameter)=0]"
		public virtual unsafe int InspectorViewCount {
			[global::Android.Runtime.Register ("getInspectorViewCount", "()I", "GetGetInspectorViewCountHandler")]
			get {
				const string __id = "getInspectorViewCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for getMaximumHeight, following the same first-use pattern as the
		/// other handlers.
		/// </summary>
		static Delegate cb_getMaximumHeight;
		#pragma warning disable 0169
		static Delegate GetGetMaximumHeightHandler ()
		{
			if (cb_getMaximumHeight == null)
				cb_getMaximumHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaximumHeight);
			return cb_getMaximumHeight;
		}

		static int n_GetMaximumHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaximumHeight;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='getMaximumHeight' and count(parameter)=0]"
		public virtual unsafe int MaximumHeight {
			// The int comes straight back from Java with no conversion, so its units and range are
			// whatever the Java getMaximumHeight returns.
			[global::Android.Runtime.Register ("getMaximumHeight", "()I", "GetGetMaximumHeightHandler")]
			get {
				const string __id = "getMaximumHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for getSuggestedHeight.
		/// </summary>
		static Delegate cb_getSuggestedHeight;
		#pragma warning disable 0169
		static Delegate GetGetSuggestedHeightHandler ()
		{
			if (cb_getSuggestedHeight == null)
				cb_getSuggestedHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSuggestedHeight);
			return cb_getSuggestedHeight;
		}

		static int n_GetSuggestedHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SuggestedHeight;
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='getSuggestedHeight' and count(parameter)=0]"
		public virtual unsafe int SuggestedHeight {
			// Bound to the Java getter ()I. Like MaximumHeight, the value is passed through
			// unchanged and has no managed setter.
			[global::Android.Runtime.Register ("getSuggestedHeight", "()I", "GetGetSuggestedHeightHandler")]
			get {
				const string __id = "getSuggestedHeight.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazy delegate cache for getVisibleDetailView, whose callback returns an object reference
		/// rather than a primitive.
		/// </summary>
		static Delegate cb_getVisibleDetailView;
		#pragma warning disable 0169
		static Delegate GetGetVisibleDetailViewHandler ()
		{
			if (cb_getVisibleDetailView == null)
				cb_getVisibleDetailView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVisibleDetailView);
			return cb_getVisibleDetailView;
		}

		/// <summary>
		/// Java expects a fresh local reference it can own. The managed View returned by the
		/// property is therefore converted with ToLocalJniHandle instead of passing the wrapper's
		/// stored handle.
		/// </summary>
		static IntPtr n_GetVisibleDetailView (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VisibleDetailView);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='getVisibleDetailView' and count(parameter)=0]"
		public virtual unsafe global::Android.Views.View VisibleDetailView {
			[global::Android.Runtime.Register ("getVisibleDetailView", "()Landroid/view/View;", "GetGetVisibleDetailViewHandler")]
			get {
				// ()Landroid/view/View; returns an object reference. GetObject with
				// TransferLocalRef reuses an existing managed wrapper for that Java view or
				// creates one, and takes over the local reference the call produced.
				const string __id = "getVisibleDetailView.()Landroid/view/View;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument addInspectorView overload. Its field name carries
		/// the JNI parameter type, so it cannot clash with the two-argument overload's cache below.
		/// </summary>
		static Delegate cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_;
		#pragma warning disable 0169
		static Delegate GetAddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler ()
		{
			if (cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ == null)
				cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_);
			return cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_;
		}

		static void n_AddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorView)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java argument is resolved through GetObject and cast to the
			// IPropertyInspectorView interface before the virtual C# overload is called.
			global::EvviRa.UI.Inspector.IPropertyInspectorView inspectorView = (global::EvviRa.UI.Inspector.IPropertyInspectorView)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_inspectorView, JniHandleOwnership.DoNotTransfer);
			__this.AddInspectorView (inspectorView);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='addInspectorView' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorView']]"
		[global::Android.Runtime.Register ("addInspectorView", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)V", "GetAddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler")]
		public virtual unsafe void AddInspectorView (global::EvviRa.UI.Inspector.IPropertyInspectorView inspectorView)
		{
			const string __id = "addInspectorView.(Lcom/evvira/ui/inspector/PropertyInspectorView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface value is cast to Java.Lang.Object to reach its handle. Any
				// implementation passed here must therefore derive from Java.Lang.Object, or the
				// cast throws InvalidCastException; null is sent as a null Java reference.
				__args [0] = new JniArgumentValue (inspectorView == null ? IntPtr.Zero : ((global::Java.Lang.Object) (inspectorView)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (inspectorView);
			}
		}

		static Delegate cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_I;
		#pragma warning disable 0169
		static Delegate GetAddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_IHandler ()
		{
			if (cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_I == null)
				cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_I);
			return cb_addInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_I;
		}

		/// <summary>
		/// Java passes the position as a plain int, forwarded unchanged. Its meaning and valid
		/// range are decided by the Java method.
		/// </summary>
		static void n_AddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorView, int location)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.IPropertyInspectorView inspectorView = (global::EvviRa.UI.Inspector.IPropertyInspectorView)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_inspectorView, JniHandleOwnership.DoNotTransfer);
			__this.AddInspectorView (inspectorView, location);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='addInspectorView' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorView'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addInspectorView", "(Lcom/evvira/ui/inspector/PropertyInspectorView;I)V", "GetAddInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_IHandler")]
		public virtual unsafe void AddInspectorView (global::EvviRa.UI.Inspector.IPropertyInspectorView inspectorView, int location)
		{
			const string __id = "addInspectorView.(Lcom/evvira/ui/inspector/PropertyInspectorView;I)V";
			try {
				// Two slots in declaration order: slot 0 holds the view handle and slot 1 the
				// location. For example, AddInspectorView(v, 2) sends v's handle and the int 2 to
				// the (PropertyInspectorView;I)V overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (inspectorView == null ? IntPtr.Zero : ((global::Java.Lang.Object) (inspectorView)).Handle);
				__args [1] = new JniArgumentValue (location);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (inspectorView);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument addItemDecoration overload, separate from the
		/// indexed overload's cache below.
		/// </summary>
		static Delegate cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_;
		#pragma warning disable 0169
		static Delegate GetAddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_Handler ()
		{
			if (cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_ == null)
				cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_);
			return cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_;
		}

		static void n_AddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoration)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ItemDecoration is abstract. For a Java decoration that has no managed peer,
			// GetObject builds an ItemDecorationInvoker, the concrete wrapper declared further
			// down.
			global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration decoration = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration> (native_decoration, JniHandleOwnership.DoNotTransfer);
			__this.AddItemDecoration (decoration);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='addItemDecoration' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector.ItemDecoration']]"
		[global::Android.Runtime.Register ("addItemDecoration", "(Lcom/evvira/ui/inspector/PropertyInspector$ItemDecoration;)V", "GetAddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_Handler")]
		public virtual unsafe void AddItemDecoration (global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration decoration)
		{
			// The $ in PropertyInspector$ItemDecoration is how JNI spells a nested Java class,
			// matching the nested C# type ItemDecoration.
			const string __id = "addItemDecoration.(Lcom/evvira/ui/inspector/PropertyInspector$ItemDecoration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null decoration is sent as a null Java reference; what Java does with it is up
				// to the Java method.
				__args [0] = new JniArgumentValue (decoration == null ? IntPtr.Zero : ((global::Java.Lang.Object) decoration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (decoration);
			}
		}

		static Delegate cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_I;
		#pragma warning disable 0169
		static Delegate GetAddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_IHandler ()
		{
			if (cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_I == null)
				cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_AddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_I);
			return cb_addItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_I;
		}

		/// <summary>
		/// Same as the one-argument callback, plus the index forwarded as a plain int.
		/// </summary>
		static void n_AddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_I (IntPtr jnienv, IntPtr native__this, IntPtr native_decoration, int index)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration decoration = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration> (native_decoration, JniHandleOwnership.DoNotTransfer);
			__this.AddItemDecoration (decoration, index);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='addItemDecoration' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector.ItemDecoration'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("addItemDecoration", "(Lcom/evvira/ui/inspector/PropertyInspector$ItemDecoration;I)V", "GetAddItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_IHandler")]
		public virtual unsafe void AddItemDecoration (global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration decoration, int index)
		{
			const string __id = "addItemDecoration.(Lcom/evvira/ui/inspector/PropertyInspector$ItemDecoration;I)V";
			try {
				// Two slots: the decoration handle, then the index. AddItemDecoration(d, 0)
				// therefore passes d's handle and 0 to the (ItemDecoration;I)V overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (decoration == null ? IntPtr.Zero : ((global::Java.Lang.Object) decoration).Handle);
				__args [1] = new JniArgumentValue (index);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (decoration);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the no-argument cancel method.
		/// </summary>
		static Delegate cb_cancel;
		#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		/// <summary>
		/// Routes a Java call of cancel to the virtual C# Cancel, so a managed subclass can
		/// intercept it.
		/// </summary>
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='cancel' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			// ()V takes no arguments, so null is passed instead of an argument array and the
			// finally block has nothing to release.
			const string __id = "cancel.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for dispatchRestoreInstanceState.
		/// </summary>
		static Delegate cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_;
		#pragma warning disable 0169
		static Delegate GetDispatchRestoreInstanceState_Landroid_util_SparseArray_Handler ()
		{
			if (cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_ == null)
				cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchRestoreInstanceState_Landroid_util_SparseArray_);
			return cb_dispatchRestoreInstanceState_Landroid_util_SparseArray_;
		}

		static void n_DispatchRestoreInstanceState_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The SparseArray arrives as its non-generic wrapper; its entries stay on the Java
			// side and are not converted.
			global::Android.Util.SparseArray container = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_container, JniHandleOwnership.DoNotTransfer);
			__this.DispatchRestoreInstanceState (container);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='dispatchRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[global::Android.Runtime.Register ("dispatchRestoreInstanceState", "(Landroid/util/SparseArray;)V", "GetDispatchRestoreInstanceState_Landroid_util_SparseArray_Handler")]
		protected override unsafe void DispatchRestoreInstanceState (global::Android.Util.SparseArray container)
		{
			// Overrides the Android View method of the same Java name. A state restore in the view
			// hierarchy therefore reaches this class's Java implementation, and a managed subclass
			// override is reached through the registered handler.
			const string __id = "dispatchRestoreInstanceState.(Landroid/util/SparseArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (container == null ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Lazy delegate cache for dispatchSaveInstanceState, the counterpart of the restore
		/// handler above.
		/// </summary>
		static Delegate cb_dispatchSaveInstanceState_Landroid_util_SparseArray_;
		#pragma warning disable 0169
		static Delegate GetDispatchSaveInstanceState_Landroid_util_SparseArray_Handler ()
		{
			if (cb_dispatchSaveInstanceState_Landroid_util_SparseArray_ == null)
				cb_dispatchSaveInstanceState_Landroid_util_SparseArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DispatchSaveInstanceState_Landroid_util_SparseArray_);
			return cb_dispatchSaveInstanceState_Landroid_util_SparseArray_;
		}

		static void n_DispatchSaveInstanceState_Landroid_util_SparseArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_container)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.SparseArray container = global::Java.Lang.Object.GetObject<global::Android.Util.SparseArray> (native_container, JniHandleOwnership.DoNotTransfer);
			__this.DispatchSaveInstanceState (container);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='dispatchSaveInstanceState' and count(parameter)=1 and parameter[1][@type='android.util.SparseArray']]"
		[global::Android.Runtime.Register ("dispatchSaveInstanceState", "(Landroid/util/SparseArray;)V", "GetDispatchSaveInstanceState_Landroid_util_SparseArray_Handler")]
		protected override unsafe void DispatchSaveInstanceState (global::Android.Util.SparseArray container)
		{
			// As on the restore path, the container handle is passed through unchanged and its
			// wrapper is kept alive until Java returns.
			const string __id = "dispatchSaveInstanceState.(Landroid/util/SparseArray;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (container == null ? IntPtr.Zero : ((global::Java.Lang.Object) container).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (container);
			}
		}

		/// <summary>
		/// Lazy delegate cache for ensureFullyVisible.
		/// </summary>
		static Delegate cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_;
		#pragma warning disable 0169
		static Delegate GetEnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler ()
		{
			if (cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ == null)
				cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_);
			return cb_ensureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_;
		}

		static void n_EnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorView)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.IPropertyInspectorView inspectorView = (global::EvviRa.UI.Inspector.IPropertyInspectorView)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_inspectorView, JniHandleOwnership.DoNotTransfer);
			__this.EnsureFullyVisible (inspectorView);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='ensureFullyVisible' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorView']]"
		[global::Android.Runtime.Register ("ensureFullyVisible", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)V", "GetEnsureFullyVisible_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler")]
		public virtual unsafe void EnsureFullyVisible (global::EvviRa.UI.Inspector.IPropertyInspectorView inspectorView)
		{
			// Takes one inspector view and returns nothing. The view's handle, or a null
			// reference, is the only argument.
			const string __id = "ensureFullyVisible.(Lcom/evvira/ui/inspector/PropertyInspectorView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inspectorView == null ? IntPtr.Zero : ((global::Java.Lang.Object) (inspectorView)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (inspectorView);
			}
		}

		/// <summary>
		/// Lazy delegate cache for getInspectorView; its callback takes an int and returns an
		/// object reference.
		/// </summary>
		static Delegate cb_getInspectorView_I;
		#pragma warning disable 0169
		static Delegate GetGetInspectorView_IHandler ()
		{
			if (cb_getInspectorView_I == null)
				cb_getInspectorView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetInspectorView_I);
			return cb_getInspectorView_I;
		}

		static IntPtr n_GetInspectorView_I (IntPtr jnienv, IntPtr native__this, int location)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed view is converted to a new local reference that Java takes ownership of
			// when the callback returns.
			return JNIEnv.ToLocalJniHandle (__this.GetInspectorView (location));
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='getInspectorView' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getInspectorView", "(I)Lcom/evvira/ui/inspector/PropertyInspectorView;", "GetGetInspectorView_IHandler")]
		public virtual unsafe global::EvviRa.UI.Inspector.IPropertyInspectorView GetInspectorView (int location)
		{
			const string __id = "getInspectorView.(I)Lcom/evvira/ui/inspector/PropertyInspectorView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (location);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned reference is wrapped and then cast to IPropertyInspectorView. A
				// null Java result yields null, and the local reference is taken over by the
				// wrapper.
				return (global::EvviRa.UI.Inspector.IPropertyInspectorView)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for hideDetailView, whose only argument is the animate flag.
		/// </summary>
		static Delegate cb_hideDetailView_Z;
		#pragma warning disable 0169
		static Delegate GetHideDetailView_ZHandler ()
		{
			if (cb_hideDetailView_Z == null)
				cb_hideDetailView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_HideDetailView_Z);
			return cb_hideDetailView_Z;
		}

		static void n_HideDetailView_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideDetailView (animate);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='hideDetailView' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("hideDetailView", "(Z)V", "GetHideDetailView_ZHandler")]
		public virtual unsafe void HideDetailView (bool animate)
		{
			// (Z)V: the animate flag is the single slot and the call returns nothing.
			const string __id = "hideDetailView.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for indexOfInspectorView, whose callback returns an int.
		/// </summary>
		static Delegate cb_indexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_;
		#pragma warning disable 0169
		static Delegate GetIndexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler ()
		{
			if (cb_indexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ == null)
				cb_indexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_IndexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_);
			return cb_indexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_;
		}

		static int n_IndexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorView)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.IPropertyInspectorView inspectorView = (global::EvviRa.UI.Inspector.IPropertyInspectorView)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_inspectorView, JniHandleOwnership.DoNotTransfer);
			return __this.IndexOfInspectorView (inspectorView);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='indexOfInspectorView' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorView']]"
		[global::Android.Runtime.Register ("indexOfInspectorView", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)I", "GetIndexOfInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler")]
		public virtual unsafe int IndexOfInspectorView (global::EvviRa.UI.Inspector.IPropertyInspectorView inspectorView)
		{
			// The index comes from Java as is. What it returns for a view that is not present is
			// decided by the Java method.
			const string __id = "indexOfInspectorView.(Lcom/evvira/ui/inspector/PropertyInspectorView;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inspectorView == null ? IntPtr.Zero : ((global::Java.Lang.Object) (inspectorView)).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (inspectorView);
			}
		}

		/// <summary>
		/// Lazy delegate cache for onClick, the View.IOnClickListener method this class implements.
		/// </summary>
		static Delegate cb_onClick_Landroid_view_View_;
		#pragma warning disable 0169
		static Delegate GetOnClick_Landroid_view_View_Handler ()
		{
			if (cb_onClick_Landroid_view_View_ == null)
				cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_);
			return cb_onClick_Landroid_view_View_;
		}

		static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.OnClick (view);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='onClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
		public virtual unsafe void OnClick (global::Android.Views.View view)
		{
			// Because the class implements View.IOnClickListener, this inspector can be passed
			// wherever a click listener is expected. A click then reaches the Java onClick, or a
			// managed override through the registered handler.
			const string __id = "onClick.(Landroid/view/View;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Lazy delegate cache for onLayout, registered with its five-argument signature.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
		#pragma warning disable 0169
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The layout call from Java is forwarded to the protected C# override with all five
			// values unchanged.
			__this.OnLayout (changed, l, t, r, b);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			const string __id = "onLayout.(ZIIII)V";
			try {
				// (ZIIII)V is the changed flag followed by the left, top, right and bottom edges,
				// five slots in that order. OnLayout(true, 0, 0, 300, 200) fills the slots with
				// true, 0, 0, 300 and 200.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (changed);
				__args [1] = new JniArgumentValue (l);
				__args [2] = new JniArgumentValue (t);
				__args [3] = new JniArgumentValue (r);
				__args [4] = new JniArgumentValue (b);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for onRestoreInstanceState.
		/// </summary>
		static Delegate cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		#pragma warning disable 0169
		static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
		{
			if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
				cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Parcelable_);
			return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
		}

		static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The saved state is resolved as the IParcelable interface before being passed to the
			// virtual C# method.
			global::Android.OS.IParcelable state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.OnRestoreInstanceState (state);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
		[global::Android.Runtime.Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
		public virtual unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable state)
		{
			const string __id = "onRestoreInstanceState.(Landroid/os/Parcelable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The parcelable is cast to Java.Lang.Object to obtain its handle, so a state
				// object that is not a Java-backed object fails the cast here.
				__args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) (state)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (state);
			}
		}

		/// <summary>
		/// Lazy delegate cache for onSaveInstanceState, whose callback returns a Parcelable
		/// reference to Java.
		/// </summary>
		static Delegate cb_onSaveInstanceState;
		#pragma warning disable 0169
		static Delegate GetOnSaveInstanceStateHandler ()
		{
			if (cb_onSaveInstanceState == null)
				cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnSaveInstanceState);
			return cb_onSaveInstanceState;
		}

		static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference for Java to own, so the
			// caller receives a reference it may keep or release.
			return JNIEnv.ToLocalJniHandle (__this.OnSaveInstanceState ());
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='onSaveInstanceState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
		public virtual unsafe global::Android.OS.IParcelable OnSaveInstanceState ()
		{
			const string __id = "onSaveInstanceState.()Landroid/os/Parcelable;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Parcelable reference is wrapped as IParcelable, and the wrapper
				// takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for removeAllInspectorViews.
		/// </summary>
		static Delegate cb_removeAllInspectorViews;
		#pragma warning disable 0169
		static Delegate GetRemoveAllInspectorViewsHandler ()
		{
			if (cb_removeAllInspectorViews == null)
				cb_removeAllInspectorViews = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllInspectorViews);
			return cb_removeAllInspectorViews;
		}

		static void n_RemoveAllInspectorViews (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllInspectorViews ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='removeAllInspectorViews' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllInspectorViews", "()V", "GetRemoveAllInspectorViewsHandler")]
		public virtual unsafe void RemoveAllInspectorViews ()
		{
			// No arguments, so only the id and this object are passed.
			const string __id = "removeAllInspectorViews.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for removeAllItemDecorations.
		/// </summary>
		static Delegate cb_removeAllItemDecorations;
		#pragma warning disable 0169
		static Delegate GetRemoveAllItemDecorationsHandler ()
		{
			if (cb_removeAllItemDecorations == null)
				cb_removeAllItemDecorations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RemoveAllItemDecorations);
			return cb_removeAllItemDecorations;
		}

		static void n_RemoveAllItemDecorations (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAllItemDecorations ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='removeAllItemDecorations' and count(parameter)=0]"
		[global::Android.Runtime.Register ("removeAllItemDecorations", "()V", "GetRemoveAllItemDecorationsHandler")]
		public virtual unsafe void RemoveAllItemDecorations ()
		{
			// Mirrors RemoveAllInspectorViews: a ()V call with no argument array.
			const string __id = "removeAllItemDecorations.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for removeInspectorView.
		/// </summary>
		static Delegate cb_removeInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_;
		#pragma warning disable 0169
		static Delegate GetRemoveInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler ()
		{
			if (cb_removeInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ == null)
				cb_removeInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_);
			return cb_removeInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_;
		}

		static void n_RemoveInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorView)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.IPropertyInspectorView inspectorView = (global::EvviRa.UI.Inspector.IPropertyInspectorView)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_inspectorView, JniHandleOwnership.DoNotTransfer);
			__this.RemoveInspectorView (inspectorView);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='removeInspectorView' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspectorView']]"
		[global::Android.Runtime.Register ("removeInspectorView", "(Lcom/evvira/ui/inspector/PropertyInspectorView;)V", "GetRemoveInspectorView_Lcom_evvira_ui_inspector_PropertyInspectorView_Handler")]
		public virtual unsafe void RemoveInspectorView (global::EvviRa.UI.Inspector.IPropertyInspectorView inspectorView)
		{
			// Takes the single view handle, or a null reference, and keeps the wrapper alive
			// through the call.
			const string __id = "removeInspectorView.(Lcom/evvira/ui/inspector/PropertyInspectorView;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (inspectorView == null ? IntPtr.Zero : ((global::Java.Lang.Object) (inspectorView)).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (inspectorView);
			}
		}

		/// <summary>
		/// Lazy delegate cache for removeItemDecoration.
		/// </summary>
		static Delegate cb_removeItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_;
		#pragma warning disable 0169
		static Delegate GetRemoveItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_Handler ()
		{
			if (cb_removeItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_ == null)
				cb_removeItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_);
			return cb_removeItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_;
		}

		static void n_RemoveItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_decoration)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration decoration = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration> (native_decoration, JniHandleOwnership.DoNotTransfer);
			__this.RemoveItemDecoration (decoration);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='removeItemDecoration' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector.ItemDecoration']]"
		[global::Android.Runtime.Register ("removeItemDecoration", "(Lcom/evvira/ui/inspector/PropertyInspector$ItemDecoration;)V", "GetRemoveItemDecoration_Lcom_evvira_ui_inspector_PropertyInspector_ItemDecoration_Handler")]
		public virtual unsafe void RemoveItemDecoration (global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration decoration)
		{
			// Pairs with AddItemDecoration. The same wrapper's handle is what Java receives, so
			// the decoration passed here should be the instance that was added.
			const string __id = "removeItemDecoration.(Lcom/evvira/ui/inspector/PropertyInspector$ItemDecoration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (decoration == null ? IntPtr.Zero : ((global::Java.Lang.Object) decoration).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (decoration);
			}
		}

		/// <summary>
		/// Lazy delegate cache for reset.
		/// </summary>
		static Delegate cb_reset;
		#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reset);
			return cb_reset;
		}

		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='reset' and count(parameter)=0]"
		[global::Android.Runtime.Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// ()V call; whatever reset clears is decided by the Java implementation.
			const string __id = "reset.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for setCancelListener.
		/// </summary>
		static Delegate cb_setCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_;
		#pragma warning disable 0169
		static Delegate GetSetCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_Handler ()
		{
			if (cb_setCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_ == null)
				cb_setCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_);
			return cb_setCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_;
		}

		static void n_SetCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cancelListener)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener is resolved as IOnCancelListener. If Java passes an object with no
			// managed peer, the interface's Register attribute points the runtime at
			// IOnCancelListenerInvoker to wrap it.
			global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener cancelListener = (global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener> (native_cancelListener, JniHandleOwnership.DoNotTransfer);
			__this.SetCancelListener (cancelListener);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='setCancelListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector.OnCancelListener']]"
		[global::Android.Runtime.Register ("setCancelListener", "(Lcom/evvira/ui/inspector/PropertyInspector$OnCancelListener;)V", "GetSetCancelListener_Lcom_evvira_ui_inspector_PropertyInspector_OnCancelListener_Handler")]
		public virtual unsafe void SetCancelListener (global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener cancelListener)
		{
			// Installs a Java listener directly. The CancelEvent event below uses this same call
			// to install its implementor, and calls it again with null when the last handler is
			// removed.
			const string __id = "setCancelListener.(Lcom/evvira/ui/inspector/PropertyInspector$OnCancelListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cancelListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) cancelListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (cancelListener);
			}
		}

		/// <summary>
		/// Lazy delegate cache for setInspectorViews, which takes a Java list and a boolean.
		/// </summary>
		static Delegate cb_setInspectorViews_Ljava_util_List_Z;
		#pragma warning disable 0169
		static Delegate GetSetInspectorViews_Ljava_util_List_ZHandler ()
		{
			if (cb_setInspectorViews_Ljava_util_List_Z == null)
				cb_setInspectorViews_Ljava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetInspectorViews_Ljava_util_List_Z);
			return cb_setInspectorViews_Ljava_util_List_Z;
		}

		static void n_SetInspectorViews_Ljava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_inspectorViews, bool animate)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaList.FromJniHandle presents the incoming Java list as an IList without taking
			// ownership of the caller's reference.
			global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.IPropertyInspectorView> inspectorViews = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.IPropertyInspectorView>.FromJniHandle (native_inspectorViews, JniHandleOwnership.DoNotTransfer);
			__this.SetInspectorViews (inspectorViews, animate);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='setInspectorViews' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.ui.inspector.PropertyInspectorView&gt;'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setInspectorViews", "(Ljava/util/List;Z)V", "GetSetInspectorViews_Ljava_util_List_ZHandler")]
		public virtual unsafe void SetInspectorViews (global::System.Collections.Generic.IList<global::EvviRa.UI.Inspector.IPropertyInspectorView> inspectorViews, bool animate)
		{
			const string __id = "setInspectorViews.(Ljava/util/List;Z)V";
			// The managed list is turned into a local JNI reference to a Java list before the try
			// block. The finally block can then delete it after the call, whether Java returns
			// normally or throws.
			IntPtr native_inspectorViews = global::Android.Runtime.JavaList<global::EvviRa.UI.Inspector.IPropertyInspectorView>.ToLocalJniHandle (inspectorViews);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_inspectorViews);
				__args [1] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inspectorViews);
				global::System.GC.KeepAlive (inspectorViews);
			}
		}

		/// <summary>
		/// Lazy delegate cache for the int overload of setTitle.
		/// </summary>
		static Delegate cb_setTitle_I;
		#pragma warning disable 0169
		static Delegate GetSetTitle_IHandler ()
		{
			if (cb_setTitle_I == null)
				cb_setTitle_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTitle_I);
			return cb_setTitle_I;
		}

		static void n_SetTitle_I (IntPtr jnienv, IntPtr native__this, int titleRes)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (titleRes);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTitle", "(I)V", "GetSetTitle_IHandler")]
		public virtual unsafe void SetTitle (int titleRes)
		{
			// (I)V overload: titleRes is sent as a bare int. The string overload below is chosen
			// by C# overload resolution, and each overload carries its own id string.
			const string __id = "setTitle.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (titleRes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for the string overload of setTitle.
		/// </summary>
		static Delegate cb_setTitle_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString builds a managed string from the Java string, and DoNotTransfer leaves the
			// caller's reference with the caller.
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (title);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe void SetTitle (string title)
		{
			const string __id = "setTitle.(Ljava/lang/String;)V";
			// NewString creates a local JNI reference that lives only for this call. It is deleted
			// in finally, so repeated title changes do not pile up local references.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Lazy delegate cache for setTitleBarVisible.
		/// </summary>
		static Delegate cb_setTitleBarVisible_Z;
		#pragma warning disable 0169
		static Delegate GetSetTitleBarVisible_ZHandler ()
		{
			if (cb_setTitleBarVisible_Z == null)
				cb_setTitleBarVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTitleBarVisible_Z);
			return cb_setTitleBarVisible_Z;
		}

		static void n_SetTitleBarVisible_Z (IntPtr jnienv, IntPtr native__this, bool isTitleEnabled)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleBarVisible (isTitleEnabled);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='setTitleBarVisible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setTitleBarVisible", "(Z)V", "GetSetTitleBarVisible_ZHandler")]
		public virtual unsafe void SetTitleBarVisible (bool isTitleEnabled)
		{
			// (Z)V: the visibility flag is the only argument.
			const string __id = "setTitleBarVisible.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (isTitleEnabled);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lazy delegate cache for showDetailView, which takes a view, a string and a boolean.
		/// </summary>
		static Delegate cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z;
		#pragma warning disable 0169
		static Delegate GetShowDetailView_Landroid_view_View_Ljava_lang_String_ZHandler ()
		{
			if (cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z == null)
				cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_ShowDetailView_Landroid_view_View_Ljava_lang_String_Z);
			return cb_showDetailView_Landroid_view_View_Ljava_lang_String_Z;
		}

		static void n_ShowDetailView_Landroid_view_View_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_title, bool animate)
		{
			global::EvviRa.UI.Inspector.PropertyInspector __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// The view is resolved to its managed wrapper and the title is read into a managed
			// string before the virtual C# method runs.
			string title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.ShowDetailView (view, title, animate);
		}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector']/method[@name='showDetailView' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("showDetailView", "(Landroid/view/View;Ljava/lang/String;Z)V", "GetShowDetailView_Landroid_view_View_Ljava_lang_String_ZHandler")]
		public virtual unsafe void ShowDetailView (global::Android.Views.View view, string title, bool animate)
		{
			const string __id = "showDetailView.(Landroid/view/View;Ljava/lang/String;Z)V";
			// ShowDetailView(v, "Color", true) first creates a local Java string for "Color". It
			// then fills three slots: v's handle, that string reference and true. The string
			// reference is deleted and v is kept alive until the call has returned.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (native_title);
				__args [2] = new JniArgumentValue (animate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				global::System.GC.KeepAlive (view);
			}
		}

		/// <summary>
		/// Weak handle to the implementor created for CancelEvent. Being weak, it does not by
		/// itself keep the implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetCancelListener;

		public event EventHandler<global::EvviRa.UI.Inspector.PropertyInspector.CancelEventArgs> CancelEvent {
			add {
				// Adding a handler reuses the live implementor from
				// weak_implementor_SetCancelListener if there is one. Otherwise it creates one
				// with __CreateIOnCancelListenerImplementor and installs it with
				// SetCancelListener, then appends value to its Handler. The first subscriber costs
				// one Java listener install; later subscribers only extend the delegate.
				global::Java.Interop.EventHelper.AddEventHandler<global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener, global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListenerImplementor> (
						ref weak_implementor_SetCancelListener,
						__CreateIOnCancelListenerImplementor,
						SetCancelListener,
						(global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListenerImplementor __h) => __h.Handler += value
					);
			}
			remove {
				// Removing subtracts value from Handler. Once __IsEmpty reports that no handlers
				// are left, SetCancelListener(null) clears the Java listener, so an inspector with
				// no subscribers stops calling into managed code.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener, global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListenerImplementor> (
						ref weak_implementor_SetCancelListener,
						global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListenerImplementor.__IsEmpty,
						(__v) => SetCancelListener (null),
						(global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListenerImplementor __h) => __h.Handler -= value
					);
			}
		}

		/// <summary>
		/// Passes this inspector as sender, so every CancelEvent subscriber gets the inspector that
		/// owns the listener as its sender argument.
		/// </summary>
		global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListenerImplementor __CreateIOnCancelListenerImplementor ()
		{
			return new global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListenerImplementor (this);
		}

		/// <summary>
		/// One member table per bound type, shared by all instances. It maps the JNI class name to
		/// the Java class and caches method ids looked up by the __id strings. It is tied to
		/// typeof(PropertyInspector), which is the type InvokeVirtual compares against to decide
		/// when to use virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspector", typeof (PropertyInspector));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector.ItemDecoration']"
		[Register ("com/evvira/ui/inspector/PropertyInspector$ItemDecoration", DoNotGenerateAcw=true)]
		public abstract class ItemDecoration : global::Java.Lang.Object {

			/// <summary>
			/// ItemDecoration is an abstract Java-backed base for decorations. A managed subclass
			/// overrides GetItemOffsets, OnDraw or OnDrawOver, and Java calls reach those overrides
			/// through the registered handlers. Its class_ref resolves the nested Java class
			/// through this type's own _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				// Returns the nested type's own table, so its methods resolve against the
				// ItemDecoration Java class and not against the outer inspector's class.
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java decoration. The runtime uses it directly, and
			/// ItemDecorationInvoker's constructor chains to it.
			/// </summary>
			protected ItemDecoration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector.ItemDecoration']/constructor[@name='PropertyInspector.ItemDecoration' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ItemDecoration ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// As in the outer constructor, a nonzero handle means the runtime is activating a
				// peer for an existing Java object, so no new instance is created.
				if (Handle != IntPtr.Zero)
					return;

				// The no-argument ()V constructor takes no argument array. StartCreateInstance
				// receives this.GetType(), so a managed subclass gets a Java object that routes
				// overridden methods back to it, and SetHandle binds the handle before
				// FinishCreateInstance runs the constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Lazy delegate cache for getItemOffsets, the three-argument decoration callback.
			/// </summary>
			static Delegate cb_getItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_;
			#pragma warning disable 0169
			static Delegate GetGetItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
			{
				if (cb_getItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
					cb_getItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_GetItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_);
				return cb_getItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_;
			}

			static void n_GetItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outRect, IntPtr native_inspectorView, IntPtr native_parent)
			{
				global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// outRect wraps the same Java Rect the caller passed in. Values a managed override
				// writes into it are therefore what the Java caller reads after the callback
				// returns.
				global::Android.Graphics.Rect outRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outRect, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Inspector.IPropertyInspectorView inspectorView = (global::EvviRa.UI.Inspector.IPropertyInspectorView)global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.IPropertyInspectorView> (native_inspectorView, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Inspector.PropertyInspector parent = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_parent, JniHandleOwnership.DoNotTransfer);
				__this.GetItemOffsets (outRect, inspectorView, parent);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector.ItemDecoration']/method[@name='getItemOffsets' and count(parameter)=3 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='com.evvira.ui.inspector.PropertyInspectorView'] and parameter[3][@type='com.evvira.ui.inspector.PropertyInspector']]"
			[Register ("getItemOffsets", "(Landroid/graphics/Rect;Lcom/evvira/ui/inspector/PropertyInspectorView;Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetGetItemOffsets_Landroid_graphics_Rect_Lcom_evvira_ui_inspector_PropertyInspectorView_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
			public virtual unsafe void GetItemOffsets (global::Android.Graphics.Rect outRect, global::EvviRa.UI.Inspector.IPropertyInspectorView inspectorView, global::EvviRa.UI.Inspector.PropertyInspector parent)
			{
				// Three reference slots in order: output rectangle, decorated inspector view,
				// parent inspector. A null argument in any slot is sent as a null Java reference.
				const string __id = "getItemOffsets.(Landroid/graphics/Rect;Lcom/evvira/ui/inspector/PropertyInspectorView;Lcom/evvira/ui/inspector/PropertyInspector;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (outRect == null ? IntPtr.Zero : ((global::Java.Lang.Object) outRect).Handle);
					__args [1] = new JniArgumentValue (inspectorView == null ? IntPtr.Zero : ((global::Java.Lang.Object) (inspectorView)).Handle);
					__args [2] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// All three wrappers are kept alive until the call ends, because only their
					// raw handles sit in the argument array.
					global::System.GC.KeepAlive (outRect);
					global::System.GC.KeepAlive (inspectorView);
					global::System.GC.KeepAlive (parent);
				}
			}

			/// <summary>
			/// Lazy delegate cache for the decoration's onDraw callback.
			/// </summary>
			static Delegate cb_onDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_;
			#pragma warning disable 0169
			static Delegate GetOnDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
			{
				if (cb_onDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
					cb_onDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_);
				return cb_onDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_;
			}

			static void n_OnDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_parent)
			{
				global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				// The parent is resolved back to the PropertyInspector wrapper, so an override can
				// call inspector members such as InspectorViewCount while it draws.
				global::EvviRa.UI.Inspector.PropertyInspector parent = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_parent, JniHandleOwnership.DoNotTransfer);
				__this.OnDraw (canvas, parent);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector.ItemDecoration']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.evvira.ui.inspector.PropertyInspector']]"
			[Register ("onDraw", "(Landroid/graphics/Canvas;Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnDraw_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
			public virtual unsafe void OnDraw (global::Android.Graphics.Canvas canvas, global::EvviRa.UI.Inspector.PropertyInspector parent)
			{
				// onDraw and onDrawOver share the signature (Canvas, PropertyInspector)V and
				// differ only by name, so the name part of the id is what selects the Java method.
				const string __id = "onDraw.(Landroid/graphics/Canvas;Lcom/evvira/ui/inspector/PropertyInspector;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					__args [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (canvas);
					global::System.GC.KeepAlive (parent);
				}
			}

			/// <summary>
			/// Lazy delegate cache for onDrawOver.
			/// </summary>
			static Delegate cb_onDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_;
			#pragma warning disable 0169
			static Delegate GetOnDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
			{
				if (cb_onDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
					cb_onDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_);
				return cb_onDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_;
			}

			static void n_OnDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_parent)
			{
				global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.ItemDecoration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Inspector.PropertyInspector parent = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_parent, JniHandleOwnership.DoNotTransfer);
				// Same argument handling as OnDraw, forwarded to the OnDrawOver override instead.
				__this.OnDrawOver (canvas, parent);
			}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/class[@name='PropertyInspector.ItemDecoration']/method[@name='onDrawOver' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.evvira.ui.inspector.PropertyInspector']]"
			[Register ("onDrawOver", "(Landroid/graphics/Canvas;Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnDrawOver_Landroid_graphics_Canvas_Lcom_evvira_ui_inspector_PropertyInspector_Handler")]
			public virtual unsafe void OnDrawOver (global::Android.Graphics.Canvas canvas, global::EvviRa.UI.Inspector.PropertyInspector parent)
			{
				// Two slots, canvas then parent, each kept alive until Java returns.
				const string __id = "onDrawOver.(Landroid/graphics/Canvas;Lcom/evvira/ui/inspector/PropertyInspector;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (canvas == null ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
					__args [1] = new JniArgumentValue (parent == null ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (canvas);
					global::System.GC.KeepAlive (parent);
				}
			}

			/// <summary>
			/// Member table for the nested Java class, named with $ in the way JNI spells nested
			/// classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspector$ItemDecoration", typeof (ItemDecoration));
		}

		/// <summary>
		/// Concrete wrapper the runtime can instantiate for a Java ItemDecoration that has no
		/// managed peer, since the abstract ItemDecoration cannot be constructed. It inherits every
		/// call and only supplies its own member table and managed type.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/inspector/PropertyInspector$ItemDecoration", DoNotGenerateAcw=true)]
		internal class ItemDecorationInvoker : ItemDecoration {

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Passes the handle and ownership mode straight through to ItemDecoration's wrapping
			/// constructor.
			/// </summary>
			public ItemDecorationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}
			/// <summary>
			/// Tied to typeof(ItemDecorationInvoker), so the runtime treats this class as the
			/// managed type of the Java objects it wraps.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspector$ItemDecoration", typeof (ItemDecorationInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspector.OnCancelListener']"
		[Register ("com/evvira/ui/inspector/PropertyInspector$OnCancelListener", "", "EvviRa.UI.Inspector.PropertyInspector/IOnCancelListenerInvoker")]
		public interface IOnCancelListener : IJavaObject, IDisposable, IJavaPeerable {
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspector.OnCancelListener']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.inspector.PropertyInspector']]"
			[Register ("onCancel", "(Lcom/evvira/ui/inspector/PropertyInspector;)V", "GetOnCancel_Lcom_evvira_ui_inspector_PropertyInspector_Handler:EvviRa.UI.Inspector.PropertyInspector/IOnCancelListenerInvoker, EvviRa.Android")]
			void OnCancel (global::EvviRa.UI.Inspector.PropertyInspector p0);
			
		}

		/// <summary>
		/// Event data for CancelEvent, built by the implementor for each Java onCancel call from
		/// the inspector Java passes in.
		/// </summary>
		public class CancelEventArgs : global::System.EventArgs
		{
			
			public CancelEventArgs (global::EvviRa.UI.Inspector.PropertyInspector p0)
			{
				this.p0 = p0;
			}
			
			global::EvviRa.UI.Inspector.PropertyInspector p0;
		}

		/// <summary>
		/// A Java-visible listener object created from managed code. Each Java onCancel call on it
		/// reaches OnCancel below, which fans out to every CancelEvent subscriber.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/evvira/ui/inspector/PropertyInspector_OnCancelListenerImplementor")]
		internal sealed class IOnCancelListenerImplementor : global::Java.Lang.Object, IOnCancelListener {

			/// <summary>
			/// The object reported as sender. It is set once in the constructor, where
			/// __CreateIOnCancelListenerImplementor passes the owning inspector.
			/// </summary>
			object sender;

			/// <summary>
			/// Multicast delegate holding every CancelEvent subscriber. EventHelper adds and
			/// removes entries here, and null means no subscribers remain.
			/// </summary>
			public EventHandler<global::EvviRa.UI.Inspector.PropertyInspector.CancelEventArgs> Handler;

			/// <summary>
			/// The base call creates the Java instance of the implementor class with its ()V
			/// constructor and takes over the local reference. FinishCreateInstance then runs that
			/// constructor with this peer already bound.
			/// </summary>
			public IOnCancelListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/inspector/PropertyInspector_OnCancelListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			public void OnCancel (global::EvviRa.UI.Inspector.PropertyInspector p0)
			{
				// Copying Handler into a local first means a subscriber removed between the check
				// and the call cannot cause a null dereference. With no subscribers, the Java
				// callback simply returns.
				EventHandler<global::EvviRa.UI.Inspector.PropertyInspector.CancelEventArgs> handler = Handler;
				if (handler != null)
					handler (this.sender, new global::EvviRa.UI.Inspector.PropertyInspector.CancelEventArgs (p0));
			}

			/// <summary>
			/// Used by the event's remove path to decide when the Java listener should be cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnCancelListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.inspector']/interface[@name='PropertyInspector.OnCancelListener']"
		[Register ("com/evvira/ui/inspector/PropertyInspector$OnCancelListener", DoNotGenerateAcw=true)]
		internal class IOnCancelListenerInvoker : global::Java.Lang.Object, IOnCancelListener {
			
			/// <summary>
			/// IOnCancelListenerInvoker wraps a Java object that implements the listener interface
			/// but has no managed peer. java_class_ref is the interface class, used only to
			/// validate handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Reports the concrete Java class of the wrapped object, captured in the
				// constructor, rather than the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Resolves a handle to an IOnCancelListener, reusing an existing managed peer when
			/// there is one.
			/// </summary>
			public static global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener> (handle, transfer);
			}
			
			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor takes the handle. A handle whose object does
				// not implement the interface throws InvalidCastException naming its actual Java
				// class, so it never becomes a listener wrapper.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.inspector.PropertyInspector.OnCancelListener"));
				return handle;
			}

			[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/PropertyInspector$OnCancelListener", typeof (IOnCancelListenerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is owned by this instance
			/// and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			public IOnCancelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current
				// native frame. It is therefore promoted to a global reference and the local one
				// deleted straight away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is deleted at most once: the field is zeroed
				// afterwards, so a second Dispose skips the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_;
			#pragma warning disable 0169
			static Delegate GetOnCancel_Lcom_evvira_ui_inspector_PropertyInspector_Handler ()
			{
				if (cb_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_ == null)
					cb_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCancel_Lcom_evvira_ui_inspector_PropertyInspector_);
				return cb_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_;
			}

			/// <summary>
			/// Handler named in IOnCancelListener's Register attribute. It serves Java calls to
			/// onCancel by forwarding them to the managed OnCancel of the peer that Java's this
			/// resolves to.
			/// </summary>
			static void n_OnCancel_Lcom_evvira_ui_inspector_PropertyInspector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector.IOnCancelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Inspector.PropertyInspector p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.PropertyInspector> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnCancel (p0);
			}
			#pragma warning restore 0169

			/// <summary>
			/// Method id for onCancel on this object's class. It is looked up on the first call and
			/// cached per instance, because class_ref can differ between wrapped objects.
			/// </summary>
			IntPtr id_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_;
			public unsafe void OnCancel (global::EvviRa.UI.Inspector.PropertyInspector p0)
			{
				if (id_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_ == IntPtr.Zero)
					id_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_ = JNIEnv.GetMethodID (class_ref, "onCancel", "(Lcom/evvira/ui/inspector/PropertyInspector;)V");
				// Calls through the raw JNI path with virtual dispatch on the wrapped object, so
				// the Java implementation's onCancel runs. A null p0 is sent as a null reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCancel_Lcom_evvira_ui_inspector_PropertyInspector_, __args);
			}

		}
	}
}
