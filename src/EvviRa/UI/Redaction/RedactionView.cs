/*
 * Exposes a Java Android view class to .NET so managed code can create it, read and set its state,
 * and receive its callbacks as .NET events. Managed calls go through the shared _members table,
 * which finds each Java method by name and JNI signature and caches it. Calls from Java into
 * managed overrides come back through the static n_ methods, whose delegates are built lazily by
 * the Get…Handler methods named in the Register attributes. Each of the two listener interfaces
 * has an Invoker that wraps listeners created in Java, and an Implementor that turns Java
 * callbacks into .NET events. One weakly held Implementor per interface is registered through
 * SetListener or SetOnRedactionButtonVisibilityChangedListener when a handler is first added, and
 * is unregistered once all its handlers are removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Redaction {
	/// <summary>
	/// <para>An Android view implementation that controls the creation and deletion of redaction annotations.</para>
	/// </summary>
	/// <java-name>
	/// com/evvira/ui/redaction/RedactionView
	/// </java-name>
	[Register ("com/evvira/ui/redaction/RedactionView", DoNotGenerateAcw=true)]
	public class RedactionView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// One table per class, shared by every instance, that binds this managed type to its Java
		/// class name and caches the class reference and the method IDs, keyed by the
		/// "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/redaction/RedactionView", typeof (RedactionView));

		/// <summary>
		/// Static handle to RedactionView's Java class; declaring it with new hides the FrameLayout
		/// member of the same name, so code in this class resolves to this Java class rather than
		/// to the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes every InstanceMethods call in this type look up
		/// methods on RedactionView's Java class, not on FrameLayout's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this lets the runtime tell whether an instance is exactly this bound
		/// type or a managed subclass. For a subclass, virtual calls are made non-virtually to this
		/// Java class, so a managed override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the table was created for; the runtime compares it with the instance's
		/// actual type to choose between the virtual and non-virtual call paths described above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the JNI reference it is given or leaves it with the caller.
		/// </summary>
		protected RedactionView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <java-name>
		/// RedactionView
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe RedactionView (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime has created the Java object first and is
			// now activating its managed peer; creating a second Java instance here would orphan
			// the first.
			if (Handle != IntPtr.Zero)
				return;

			// The try/finally makes sure the arguments are kept alive even if the Java constructor
			// throws.
			try {
				// The argument block lives on the stack, so it needs no freeing and is valid only
				// for the duration of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference rather than failing here;
				// any object passed must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// Passing GetType() rather than typeof(RedactionView) means a managed subclass
				// gets an instance of its own Java counterpart class, so its overrides can be
				// reached from Java.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef hands the local reference from the create call over to this
				// object, which keeps its own long-lived reference; the handle must be set before
				// the constructor runs so callbacks made during construction find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only now, after the handle is in place, with the same
				// signature and arguments used to allocate the object.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper from being collected, and its Java reference released,
				// while the JNI call above is still using its raw handle.
				GC.KeepAlive (context);
			}
		}
		/// <java-name>
		/// RedactionView
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe RedactionView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the one-argument constructor: an existing handle means the Java
			// side already built this object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, one per Java constructor parameter, in the order given by the
				// signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// A null attribute set becomes a Java null, so the view can be built with no XML
				// attributes.
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The signature string must match a Java constructor exactly; a mismatch shows up
				// only at run time, as a failed method lookup.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both reference arguments are pinned alive for the length of the call; the int
				// arguments in the longer overloads need no such step.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}
		/// <java-name>
		/// RedactionView
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe RedactionView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The style-attribute overload follows the same allocate, set handle, run constructor
			// sequence as the shorter ones.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				// The style attribute id is passed through as a plain int, with no check or
				// conversion.
				__args [2] = new JniArgumentValue (defStyleAttr);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}
		/// <java-name>
		/// RedactionView
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe RedactionView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early exit for an existing Java peer, as in the other constructors.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
				__args [2] = new JniArgumentValue (defStyleAttr);
				// The default style resource id is passed unchanged after the attribute id,
				// matching the "II" at the end of the signature.
				__args [3] = new JniArgumentValue (defStyleRes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				// Only the two reference arguments need to be kept alive; defStyleAttr and
				// defStyleRes were copied into the argument block by value.
				GC.KeepAlive (context);
				GC.KeepAlive (attrs);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView']/method[@name='isButtonRedactionButtonVisible' and count(parameter)=0]"
		public virtual unsafe bool IsButtonRedactionButtonVisible {
			// The Register attribute ties this getter to the Java method and names the handler
			// that lets a managed subclass override it.
			[Register ("isButtonRedactionButtonVisible", "()Z", "GetIsButtonRedactionButtonVisibleHandler")]
			get {
				// The key combines the Java method name with its JNI signature; the method ID for
				// it is looked up on first use and cached in _members for later calls.
				const string __id = "isButtonRedactionButtonVisible.()Z";
				// The null argument block matches the empty parameter list; the Java boolean comes
				// back as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool IsRedactionButtonExpanded {
			[Register ("isRedactionButtonExpanded", "()Z", "GetIsRedactionButtonExpandedHandler")]
			get {
				const string __id = "isRedactionButtonExpanded.()Z";
				// Same lookup and call pattern as the property above; the value is read from Java
				// on every access, not cached in managed code.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView']/method[@name='isRedactionAnnotationPreviewEnabled' and count(parameter)=0]"
		public virtual unsafe bool RedactionAnnotationPreviewEnabled {
			// The getter and setter map to two separate Java methods, each with its own Register
			// entry, so a subclass can override either one.
			[Register ("isRedactionAnnotationPreviewEnabled", "()Z", "GetIsRedactionAnnotationPreviewEnabledHandler")]
			get {
				const string __id = "isRedactionAnnotationPreviewEnabled.()Z";
				// Each read goes to Java, so it reflects any change made from the Java side as
				// well.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler")]
			set {
				const string __id = "setRedactionAnnotationPreviewEnabled.(Z)V";
				// One slot for the single boolean parameter named by "(Z)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The void call returns nothing; any Java exception from the setter surfaces
				// through the runtime's usual exception handling.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView']/method[@name='getRedactionButtonWidth' and count(parameter)=0]"
		public virtual unsafe int RedactionButtonWidth {
			[Register ("getRedactionButtonWidth", "()I", "GetGetRedactionButtonWidthHandler")]
			get {
				const string __id = "getRedactionButtonWidth.()I";
				// The int comes straight from Java with no conversion; its unit is whatever the
				// Java method uses.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView']/method[@name='collapseRedactionOptions' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("collapseRedactionOptions", "(Z)V", "GetCollapseRedactionOptions_ZHandler")]
		public virtual unsafe void CollapseRedactionOptions (bool animateRedactionButton)
		{
			// The boolean argument goes to Java unchanged; what collapsing involves is decided
			// entirely on the Java side.
			const string __id = "collapseRedactionOptions.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animateRedactionButton);
			// Virtual dispatch here means a Java subclass override, or a managed one reached
			// through the threshold logic, is the one that runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView']/method[@name='setBottomOffset' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBottomOffset", "(I)V", "GetSetBottomOffset_IHandler")]
		public virtual unsafe void SetBottomOffset (int bottomOffset)
		{
			// The offset is sent as a raw int, with no range check on the managed side.
			const string __id = "setBottomOffset.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (bottomOffset);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.redaction.RedactionView.RedactionViewListener']]"
		[Register ("setListener", "(Lcom/evvira/ui/redaction/RedactionView$RedactionViewListener;)V", "GetSetListener_Lcom_evvira_ui_redaction_RedactionView_RedactionViewListener_Handler")]
		public virtual unsafe void SetListener (global::EvviRa.UI.Redaction.RedactionView.IRedactionViewListener listener)
		{
			const string __id = "setListener.(Lcom/evvira/ui/redaction/RedactionView$RedactionViewListener;)V";
			// The try/finally keeps the listener alive until the JNI call returns, even if it
			// throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passing null sends a Java null, which is how the event remove paths below
				// unregister the listener. A non-null listener must derive from Java.Lang.Object,
				// or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// The same Java setter is used by the RedactionView events, whose implementor is
				// registered through this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Prevents the listener wrapper from being collected while Java is receiving its
				// handle.
				GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView']/method[@name='setOnRedactionButtonVisibilityChangedListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.redaction.RedactionView.OnRedactionButtonVisibilityChangedListener']]"
		[Register ("setOnRedactionButtonVisibilityChangedListener", "(Lcom/evvira/ui/redaction/RedactionView$OnRedactionButtonVisibilityChangedListener;)V", "GetSetOnRedactionButtonVisibilityChangedListener_Lcom_evvira_ui_redaction_RedactionView_OnRedactionButtonVisibilityChangedListener_Handler")]
		public virtual unsafe void SetOnRedactionButtonVisibilityChangedListener (global::EvviRa.UI.Redaction.RedactionView.IOnRedactionButtonVisibilityChangedListener onRedactionButtonVisibilityChangedListener)
		{
			// Registers the button-visibility listener; the four button events below register
			// their implementor through this same method.
			const string __id = "setOnRedactionButtonVisibilityChangedListener.(Lcom/evvira/ui/redaction/RedactionView$OnRedactionButtonVisibilityChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with SetListener, null becomes a Java null, and a non-null value must be a
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((onRedactionButtonVisibilityChangedListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onRedactionButtonVisibilityChangedListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (onRedactionButtonVisibilityChangedListener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView']/method[@name='setRedactionButtonVisible' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("setRedactionButtonVisible", "(ZZ)V", "GetSetRedactionButtonVisible_ZZHandler")]
		public virtual unsafe void SetRedactionButtonVisible (bool visible, bool animate)
		{
			// Both booleans are passed in the order of the signature "(ZZ)V": the target
			// visibility first, then whether to animate.
			const string __id = "setRedactionButtonVisible.(ZZ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (visible);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached callback delegates, one per overridable member. Keeping them in static fields
		/// means each is built once and stays reachable while Java holds a native pointer to it.
		/// </summary>
		static Delegate cb_isButtonRedactionButtonVisible;
		static Delegate cb_isRedactionButtonExpanded;
		static Delegate cb_isRedactionAnnotationPreviewEnabled;
		static Delegate cb_setRedactionAnnotationPreviewEnabled_Z;
		static Delegate cb_getRedactionButtonWidth;
		static Delegate cb_collapseRedactionOptions_Z;
		static Delegate cb_setBottomOffset_I;
		static Delegate cb_setListener_Lcom_evvira_ui_redaction_RedactionView_RedactionViewListener_;
		static Delegate cb_setOnRedactionButtonVisibilityChangedListener_Lcom_evvira_ui_redaction_RedactionView_OnRedactionButtonVisibilityChangedListener_;
		static Delegate cb_setRedactionButtonVisible_ZZ;
#pragma warning disable 0169

		/// <summary>
		/// Named by the third Register argument; the runtime calls it when a managed subclass
		/// overrides the member, and registers the returned delegate as the Java method's native
		/// implementation.
		/// </summary>
		static Delegate GetIsButtonRedactionButtonVisibleHandler ()
		{
			// The delegate is created only on the first request. CreateDelegate wraps the method
			// so that a managed exception thrown inside it is handled at the JNI boundary instead
			// of unwinding through native frames.
			if (cb_isButtonRedactionButtonVisible == null)
				cb_isButtonRedactionButtonVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsButtonRedactionButtonVisible);
			return cb_isButtonRedactionButtonVisible;
		}

		/// <summary>
		/// Entry point when Java calls this method on an object whose class is backed by a managed
		/// subclass.
		/// </summary>
		static bool n_IsButtonRedactionButtonVisible (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference belongs to the JNI caller; the wrapper must not
			// delete it. The call finds the existing managed peer for that Java object.
			global::EvviRa.UI.Redaction.RedactionView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property reaches the subclass override; if that override
			// calls base, the non-virtual path sends the call back to this Java class.
			return __this.IsButtonRedactionButtonVisible;
		}

		static Delegate GetIsRedactionButtonExpandedHandler ()
		{
			// Lazy, one-time creation, as for the other handlers.
			if (cb_isRedactionButtonExpanded == null)
				cb_isRedactionButtonExpanded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactionButtonExpanded);
			return cb_isRedactionButtonExpanded;
		}

		static bool n_IsRedactionButtonExpanded (IntPtr jnienv, IntPtr native__this)
		{
			// The Java object is mapped back to its managed peer without taking over the
			// reference.
			global::EvviRa.UI.Redaction.RedactionView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRedactionButtonExpanded;
		}

		static Delegate GetIsRedactionAnnotationPreviewEnabledHandler ()
		{
			// Reuses the cached delegate after the first call.
			if (cb_isRedactionAnnotationPreviewEnabled == null)
				cb_isRedactionAnnotationPreviewEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRedactionAnnotationPreviewEnabled);
			return cb_isRedactionAnnotationPreviewEnabled;
		}

		static bool n_IsRedactionAnnotationPreviewEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Redaction.RedactionView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read goes through the virtual property, so a managed override decides the value
			// Java receives.
			return __this.RedactionAnnotationPreviewEnabled;
		}

		static Delegate GetSetRedactionAnnotationPreviewEnabled_ZHandler ()
		{
			// The setter has its own delegate and marshal shape, taking one extra boolean after
			// the env and object pointers.
			if (cb_setRedactionAnnotationPreviewEnabled_Z == null)
				cb_setRedactionAnnotationPreviewEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRedactionAnnotationPreviewEnabled_Z);
			return cb_setRedactionAnnotationPreviewEnabled_Z;
		}

		static void n_SetRedactionAnnotationPreviewEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enable)
		{
			global::EvviRa.UI.Redaction.RedactionView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the property dispatches to the managed setter override, or back to Java if
			// there is none.
			__this.RedactionAnnotationPreviewEnabled = enable;
		}

		static Delegate GetGetRedactionButtonWidthHandler ()
		{
			// The int-returning marshal delegate matches the "()I" signature.
			if (cb_getRedactionButtonWidth == null)
				cb_getRedactionButtonWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRedactionButtonWidth);
			return cb_getRedactionButtonWidth;
		}

		static int n_GetRedactionButtonWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Redaction.RedactionView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The returned int goes back to Java unchanged.
			return __this.RedactionButtonWidth;
		}

		static Delegate GetCollapseRedactionOptions_ZHandler ()
		{
			// Uses the marshal shape for one boolean argument and no result, matching "(Z)V".
			if (cb_collapseRedactionOptions_Z == null)
				cb_collapseRedactionOptions_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_CollapseRedactionOptions_Z);
			return cb_collapseRedactionOptions_Z;
		}

		static void n_CollapseRedactionOptions_Z (IntPtr jnienv, IntPtr native__this, bool animateRedactionButton)
		{
			global::EvviRa.UI.Redaction.RedactionView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the animate flag to the virtual managed method.
			__this.CollapseRedactionOptions (animateRedactionButton);
		}

		static Delegate GetSetBottomOffset_IHandler ()
		{
			// Uses the marshal shape for one int argument and no result, matching "(I)V".
			if (cb_setBottomOffset_I == null)
				cb_setBottomOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetBottomOffset_I);
			return cb_setBottomOffset_I;
		}

		static void n_SetBottomOffset_I (IntPtr jnienv, IntPtr native__this, int bottomOffset)
		{
			global::EvviRa.UI.Redaction.RedactionView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The offset arrives as a raw int and is passed on unchanged.
			__this.SetBottomOffset (bottomOffset);
		}

		static Delegate GetSetListener_Lcom_evvira_ui_redaction_RedactionView_RedactionViewListener_Handler ()
		{
			// Uses the marshal shape for one object reference argument.
			if (cb_setListener_Lcom_evvira_ui_redaction_RedactionView_RedactionViewListener_ == null)
				cb_setListener_Lcom_evvira_ui_redaction_RedactionView_RedactionViewListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetListener_Lcom_evvira_ui_redaction_RedactionView_RedactionViewListener_);
			return cb_setListener_Lcom_evvira_ui_redaction_RedactionView_RedactionViewListener_;
		}

		static void n_SetListener_Lcom_evvira_ui_redaction_RedactionView_RedactionViewListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::EvviRa.UI.Redaction.RedactionView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero handle gives a null listener. A Java object with no managed peer is wrapped
			// in IRedactionViewListenerInvoker, as named in the interface's Register attribute.
			global::EvviRa.UI.Redaction.RedactionView.IRedactionViewListener listener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView.IRedactionViewListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// The managed SetListener then passes the listener's handle back into Java.
			__this.SetListener (listener);
		}

		static Delegate GetSetOnRedactionButtonVisibilityChangedListener_Lcom_evvira_ui_redaction_RedactionView_OnRedactionButtonVisibilityChangedListener_Handler ()
		{
			// Same lazy pattern for the visibility-listener setter.
			if (cb_setOnRedactionButtonVisibilityChangedListener_Lcom_evvira_ui_redaction_RedactionView_OnRedactionButtonVisibilityChangedListener_ == null)
				cb_setOnRedactionButtonVisibilityChangedListener_Lcom_evvira_ui_redaction_RedactionView_OnRedactionButtonVisibilityChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnRedactionButtonVisibilityChangedListener_Lcom_evvira_ui_redaction_RedactionView_OnRedactionButtonVisibilityChangedListener_);
			return cb_setOnRedactionButtonVisibilityChangedListener_Lcom_evvira_ui_redaction_RedactionView_OnRedactionButtonVisibilityChangedListener_;
		}

		static void n_SetOnRedactionButtonVisibilityChangedListener_Lcom_evvira_ui_redaction_RedactionView_OnRedactionButtonVisibilityChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onRedactionButtonVisibilityChangedListener)
		{
			global::EvviRa.UI.Redaction.RedactionView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped or matched to its peer the same way as in the
			// SetListener callback above.
			global::EvviRa.UI.Redaction.RedactionView.IOnRedactionButtonVisibilityChangedListener onRedactionButtonVisibilityChangedListener = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView.IOnRedactionButtonVisibilityChangedListener> (native_onRedactionButtonVisibilityChangedListener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnRedactionButtonVisibilityChangedListener (onRedactionButtonVisibilityChangedListener);
		}

		static Delegate GetSetRedactionButtonVisible_ZZHandler ()
		{
			// Uses the marshal shape for two boolean arguments, matching "(ZZ)V".
			if (cb_setRedactionButtonVisible_ZZ == null)
				cb_setRedactionButtonVisible_ZZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZZ_V) n_SetRedactionButtonVisible_ZZ);
			return cb_setRedactionButtonVisible_ZZ;
		}

		static void n_SetRedactionButtonVisible_ZZ (IntPtr jnienv, IntPtr native__this, bool visible, bool animate)
		{
			global::EvviRa.UI.Redaction.RedactionView __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both flags are forwarded in their original order.
			__this.SetRedactionButtonVisible (visible, animate);
		}

		/// <summary>
		/// Holds the single implementor shared by the three RedactionViewListener events. Because
		/// the reference is weak, this field alone does not keep the implementor alive; if it has
		/// been collected, the next subscription creates and registers a new one.
		/// </summary>
		WeakReference weak_implementor_SetListener;

		/// <summary>
		/// Raised when Java calls onPreviewModeChanged. The handler gets this view as sender and
		/// the Java boolean in the event args.
		/// </summary>
		public event EventHandler<PreviewModeChangedEventArgs> PreviewModeChanged {
			add {
				// EventHelper reuses the live implementor held in the weak reference, or builds
				// one with the factory and passes it to SetListener, and then adds this handler to
				// it.
				global::Java.Interop.EventHelper.AddEventHandler<IRedactionViewListener, IRedactionViewListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIRedactionViewListenerImplementor,
						SetListener,
						(__h) => __h.OnPreviewModeChangedHandler += value);
			}

			remove {
				// Removes the handler. If __IsEmpty then reports no handlers left for any of the
				// three events, it calls SetListener(null) so Java stops calling into a listener
				// that has nothing to notify.
				global::Java.Interop.EventHelper.RemoveEventHandler<IRedactionViewListener, IRedactionViewListenerImplementor>(
						ref weak_implementor_SetListener,
						IRedactionViewListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						(__h) => __h.OnPreviewModeChangedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when Java calls onRedactionsApplied. It shares one implementor, and one Java
		/// listener registration, with the other two RedactionViewListener events.
		/// </summary>
		public event EventHandler RedactionsApplied {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IRedactionViewListener, IRedactionViewListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIRedactionViewListenerImplementor,
						SetListener,
						(__h) => __h.OnRedactionsAppliedHandler += value);
			}

			remove {
				// Unregistration happens only when this event and PreviewModeChanged and
				// RedactionsCleared all have no handlers left.
				global::Java.Interop.EventHelper.RemoveEventHandler<IRedactionViewListener, IRedactionViewListenerImplementor>(
						ref weak_implementor_SetListener,
						IRedactionViewListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						(__h) => __h.OnRedactionsAppliedHandler -= value);
			}
		}

		/// <summary>
		/// Raised when Java calls onRedactionsCleared, with empty EventArgs.
		/// </summary>
		public event EventHandler RedactionsCleared {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IRedactionViewListener, IRedactionViewListenerImplementor>(
						ref weak_implementor_SetListener,
						__CreateIRedactionViewListenerImplementor,
						SetListener,
						(__h) => __h.OnRedactionsClearedHandler += value);
			}

			remove {
				// Same shared emptiness check: removing the last handler of this event alone
				// leaves the Java listener registered if another of the three still has handlers.
				global::Java.Interop.EventHelper.RemoveEventHandler<IRedactionViewListener, IRedactionViewListenerImplementor>(
						ref weak_implementor_SetListener,
						IRedactionViewListenerImplementor.__IsEmpty,
						__v => SetListener (null),
						(__h) => __h.OnRedactionsClearedHandler -= value);
			}
		}

		/// <summary>
		/// Factory used by EventHelper; passing this makes the view the sender of every event the
		/// implementor raises.
		/// </summary>
		private IRedactionViewListenerImplementor __CreateIRedactionViewListenerImplementor ()
		{
			return new IRedactionViewListenerImplementor (this);
		}

		/// <summary>
		/// Holds the implementor shared by the four button-visibility events, weakly, with the same
		/// rules as the listener field above.
		/// </summary>
		WeakReference weak_implementor_SetOnRedactionButtonVisibilityChangedListener;

		/// <summary>
		/// Raised when Java calls onRedactionButtonCollapsing; subscribing registers the shared
		/// implementor through SetOnRedactionButtonVisibilityChangedListener if none is live.
		/// </summary>
		public event EventHandler RedactionButtonCollapsing {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnRedactionButtonVisibilityChangedListener, IOnRedactionButtonVisibilityChangedListenerImplementor>(
						ref weak_implementor_SetOnRedactionButtonVisibilityChangedListener,
						__CreateIOnRedactionButtonVisibilityChangedListenerImplementor,
						SetOnRedactionButtonVisibilityChangedListener,
						(__h) => __h.OnRedactionButtonCollapsingHandler += value);
			}

			remove {
				// The Java listener is cleared only when all four button events have no handlers,
				// as checked by the implementor's __IsEmpty.
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnRedactionButtonVisibilityChangedListener, IOnRedactionButtonVisibilityChangedListenerImplementor>(
						ref weak_implementor_SetOnRedactionButtonVisibilityChangedListener,
						IOnRedactionButtonVisibilityChangedListenerImplementor.__IsEmpty,
						__v => SetOnRedactionButtonVisibilityChangedListener (null),
						(__h) => __h.OnRedactionButtonCollapsingHandler -= value);
			}
		}

		/// <summary>
		/// Raised when Java calls onRedactionButtonExpanding, through the same shared implementor.
		/// </summary>
		public event EventHandler RedactionButtonExpanding {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnRedactionButtonVisibilityChangedListener, IOnRedactionButtonVisibilityChangedListenerImplementor>(
						ref weak_implementor_SetOnRedactionButtonVisibilityChangedListener,
						__CreateIOnRedactionButtonVisibilityChangedListenerImplementor,
						SetOnRedactionButtonVisibilityChangedListener,
						(__h) => __h.OnRedactionButtonExpandingHandler += value);
			}

			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnRedactionButtonVisibilityChangedListener, IOnRedactionButtonVisibilityChangedListenerImplementor>(
						ref weak_implementor_SetOnRedactionButtonVisibilityChangedListener,
						IOnRedactionButtonVisibilityChangedListenerImplementor.__IsEmpty,
						__v => SetOnRedactionButtonVisibilityChangedListener (null),
						(__h) => __h.OnRedactionButtonExpandingHandler -= value);
			}
		}

		/// <summary>
		/// Raised when Java calls onRedactionButtonSlidingInside.
		/// </summary>
		public event EventHandler RedactionButtonSlidingInside {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnRedactionButtonVisibilityChangedListener, IOnRedactionButtonVisibilityChangedListenerImplementor>(
						ref weak_implementor_SetOnRedactionButtonVisibilityChangedListener,
						__CreateIOnRedactionButtonVisibilityChangedListenerImplementor,
						SetOnRedactionButtonVisibilityChangedListener,
						(__h) => __h.OnRedactionButtonSlidingInsideHandler += value);
			}

			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnRedactionButtonVisibilityChangedListener, IOnRedactionButtonVisibilityChangedListenerImplementor>(
						ref weak_implementor_SetOnRedactionButtonVisibilityChangedListener,
						IOnRedactionButtonVisibilityChangedListenerImplementor.__IsEmpty,
						__v => SetOnRedactionButtonVisibilityChangedListener (null),
						(__h) => __h.OnRedactionButtonSlidingInsideHandler -= value);
			}
		}

		/// <summary>
		/// Raised when Java calls onRedactionButtonSlidingOutside.
		/// </summary>
		public event EventHandler RedactionButtonSlidingOutside {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<IOnRedactionButtonVisibilityChangedListener, IOnRedactionButtonVisibilityChangedListenerImplementor>(
						ref weak_implementor_SetOnRedactionButtonVisibilityChangedListener,
						__CreateIOnRedactionButtonVisibilityChangedListenerImplementor,
						SetOnRedactionButtonVisibilityChangedListener,
						(__h) => __h.OnRedactionButtonSlidingOutsideHandler += value);
			}

			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<IOnRedactionButtonVisibilityChangedListener, IOnRedactionButtonVisibilityChangedListenerImplementor>(
						ref weak_implementor_SetOnRedactionButtonVisibilityChangedListener,
						IOnRedactionButtonVisibilityChangedListenerImplementor.__IsEmpty,
						__v => SetOnRedactionButtonVisibilityChangedListener (null),
						(__h) => __h.OnRedactionButtonSlidingOutsideHandler -= value);
			}
		}

		/// <summary>
		/// Factory for the visibility implementor, with this view as the event sender.
		/// </summary>
		private IOnRedactionButtonVisibilityChangedListenerImplementor __CreateIOnRedactionButtonVisibilityChangedListenerImplementor ()
		{
			return new IOnRedactionButtonVisibilityChangedListenerImplementor (this);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed form of the Java nested listener interface. Its Register attribute names the
		/// Invoker that wraps Java objects implementing it, and each method's attribute names the
		/// handler used when managed code implements it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to maintain compatibility with Android.Runtime.IJavaObject interface.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView$OnRedactionButtonVisibilityChangedListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/redaction/RedactionView$OnRedactionButtonVisibilityChangedListener", "", "EvviRa.UI.Redaction.RedactionView/IOnRedactionButtonVisibilityChangedListenerInvoker")]
		public interface IOnRedactionButtonVisibilityChangedListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView$OnRedactionButtonVisibilityChangedListener']/method[@name='onRedactionButtonCollapsing' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onRedactionButtonCollapsing", "()V", "GetOnRedactionButtonCollapsingHandler:EvviRa.UI.Redaction.RedactionView/IOnRedactionButtonVisibilityChangedListenerInvoker, EvviRa.Android")]
			void OnRedactionButtonCollapsing ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView$OnRedactionButtonVisibilityChangedListener']/method[@name='onRedactionButtonExpanding' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onRedactionButtonExpanding", "()V", "GetOnRedactionButtonExpandingHandler:EvviRa.UI.Redaction.RedactionView/IOnRedactionButtonVisibilityChangedListenerInvoker, EvviRa.Android")]
			void OnRedactionButtonExpanding ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView$OnRedactionButtonVisibilityChangedListener']/method[@name='onRedactionButtonSlidingInside' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onRedactionButtonSlidingInside", "()V", "GetOnRedactionButtonSlidingInsideHandler:EvviRa.UI.Redaction.RedactionView/IOnRedactionButtonVisibilityChangedListenerInvoker, EvviRa.Android")]
			void OnRedactionButtonSlidingInside ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView$OnRedactionButtonVisibilityChangedListener']/method[@name='onRedactionButtonSlidingOutside' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onRedactionButtonSlidingOutside", "()V", "GetOnRedactionButtonSlidingOutsideHandler:EvviRa.UI.Redaction.RedactionView/IOnRedactionButtonVisibilityChangedListenerInvoker, EvviRa.Android")]
			void OnRedactionButtonSlidingOutside ();

		}

		/// <summary>
		/// Wraps a listener implemented in Java so managed code can call it through the interface;
		/// the runtime creates it when a Java object with no managed peer must be seen as this
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/redaction/RedactionView$OnRedactionButtonVisibilityChangedListener", DoNotGenerateAcw=true)]
		internal class IOnRedactionButtonVisibilityChangedListenerInvoker : global::Java.Lang.Object, IOnRedactionButtonVisibilityChangedListener {

			/// <summary>
			/// Table for the Java interface itself, used for the type check in Validate rather than
			/// for method calls.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/redaction/RedactionView$OnRedactionButtonVisibilityChangedListener", typeof (IOnRedactionButtonVisibilityChangedListenerInvoker));

			/// <summary>
			/// Class reference of the Java interface, which the incoming handle must be an instance
			/// of.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Unlike in RedactionView, the threshold class here is the actual class of the
				// wrapped object, held per instance.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class; method IDs below are
			/// looked up on it, and it is released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Maps a handle to its managed peer or a new wrapper; the transfer value decides who
			/// owns the reference afterwards.
			/// </summary>
			public static IOnRedactionButtonVisibilityChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnRedactionButtonVisibilityChangedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle, so an object that does not
			/// implement the Java interface is rejected before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The exception message includes the object's real Java class name, to show what
				// was passed where the listener was expected.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.redaction.RedactionView.OnRedactionButtonVisibilityChangedListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference this wrapper owns before base disposal releases the
			/// object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check together with the reset below makes a second Dispose a no-op
				// instead of deleting the same global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base constructor call, so the type check happens before the
			/// handle is stored.
			/// </summary>
			public IOnRedactionButtonVisibilityChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only during the current
				// JNI call.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promoting it to a global reference keeps the class usable on later calls and
				// other threads.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// The local reference is deleted at once so repeated wrapping does not fill the
				// local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the case where managed code implements this interface and Java
			/// calls into it.
			/// </summary>
			static Delegate cb_onRedactionButtonCollapsing;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface method's Register attribute; built once and reused.
			/// </summary>
			static Delegate GetOnRedactionButtonCollapsingHandler ()
			{
				if (cb_onRedactionButtonCollapsing == null)
					cb_onRedactionButtonCollapsing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRedactionButtonCollapsing);
				return cb_onRedactionButtonCollapsing;
			}

			static void n_OnRedactionButtonCollapsing (IntPtr jnienv, IntPtr native__this)
			{
				// Finds the managed implementation of the listener behind the Java reference,
				// without taking ownership of it.
				global::EvviRa.UI.Redaction.RedactionView.IOnRedactionButtonVisibilityChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView.IOnRedactionButtonVisibilityChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches through the interface, so whichever managed class implements the
				// listener handles the call.
				__this.OnRedactionButtonCollapsing ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID, cached per wrapper because it is looked up on this object's own class.
			/// </summary>
			IntPtr id_onRedactionButtonCollapsing;
			public unsafe void OnRedactionButtonCollapsing ()
			{
				// Looked up on first use only; the class reference must still be valid, so this
				// must not run after Dispose.
				if (id_onRedactionButtonCollapsing == IntPtr.Zero)
					id_onRedactionButtonCollapsing = JNIEnv.GetMethodID (class_ref, "onRedactionButtonCollapsing", "()V");
				// A virtual Java call, so the listener's own implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_onRedactionButtonCollapsing);
			}

			static Delegate cb_onRedactionButtonExpanding;
#pragma warning disable 0169
			/// <summary>
			/// Same lazy delegate creation for the expanding callback.
			/// </summary>
			static Delegate GetOnRedactionButtonExpandingHandler ()
			{
				if (cb_onRedactionButtonExpanding == null)
					cb_onRedactionButtonExpanding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRedactionButtonExpanding);
				return cb_onRedactionButtonExpanding;
			}

			static void n_OnRedactionButtonExpanding (IntPtr jnienv, IntPtr native__this)
			{
				// Maps the Java caller back to its managed listener before forwarding.
				global::EvviRa.UI.Redaction.RedactionView.IOnRedactionButtonVisibilityChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView.IOnRedactionButtonVisibilityChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRedactionButtonExpanding ();
			}
#pragma warning restore 0169

			IntPtr id_onRedactionButtonExpanding;
			public unsafe void OnRedactionButtonExpanding ()
			{
				// Lazy lookup of the expanding method ID on the wrapped object's class.
				if (id_onRedactionButtonExpanding == IntPtr.Zero)
					id_onRedactionButtonExpanding = JNIEnv.GetMethodID (class_ref, "onRedactionButtonExpanding", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRedactionButtonExpanding);
			}

			static Delegate cb_onRedactionButtonSlidingInside;
#pragma warning disable 0169
			static Delegate GetOnRedactionButtonSlidingInsideHandler ()
			{
				// Same lazy delegate creation for the sliding-inside callback.
				if (cb_onRedactionButtonSlidingInside == null)
					cb_onRedactionButtonSlidingInside = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRedactionButtonSlidingInside);
				return cb_onRedactionButtonSlidingInside;
			}

			static void n_OnRedactionButtonSlidingInside (IntPtr jnienv, IntPtr native__this)
			{
				// The reference stays owned by the JNI caller.
				global::EvviRa.UI.Redaction.RedactionView.IOnRedactionButtonVisibilityChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView.IOnRedactionButtonVisibilityChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnRedactionButtonSlidingInside ();
			}
#pragma warning restore 0169

			IntPtr id_onRedactionButtonSlidingInside;
			public unsafe void OnRedactionButtonSlidingInside ()
			{
				// Lazy lookup for sliding-inside, cached for later calls on this wrapper.
				if (id_onRedactionButtonSlidingInside == IntPtr.Zero)
					id_onRedactionButtonSlidingInside = JNIEnv.GetMethodID (class_ref, "onRedactionButtonSlidingInside", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRedactionButtonSlidingInside);
			}

			static Delegate cb_onRedactionButtonSlidingOutside;
#pragma warning disable 0169
			static Delegate GetOnRedactionButtonSlidingOutsideHandler ()
			{
				// Same lazy delegate creation for the sliding-outside callback.
				if (cb_onRedactionButtonSlidingOutside == null)
					cb_onRedactionButtonSlidingOutside = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRedactionButtonSlidingOutside);
				return cb_onRedactionButtonSlidingOutside;
			}

			static void n_OnRedactionButtonSlidingOutside (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.Redaction.RedactionView.IOnRedactionButtonVisibilityChangedListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView.IOnRedactionButtonVisibilityChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to whichever managed class implements the interface.
				__this.OnRedactionButtonSlidingOutside ();
			}
#pragma warning restore 0169

			IntPtr id_onRedactionButtonSlidingOutside;
			public unsafe void OnRedactionButtonSlidingOutside ()
			{
				// Lazy lookup for sliding-outside, the last of the four listener methods.
				if (id_onRedactionButtonSlidingOutside == IntPtr.Zero)
					id_onRedactionButtonSlidingOutside = JNIEnv.GetMethodID (class_ref, "onRedactionButtonSlidingOutside", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRedactionButtonSlidingOutside);
			}

		}

		/// <summary>
		/// Managed implementation of the visibility listener that turns each Java callback into a
		/// .NET event call. Its Register name is the Java class that stands in for it on the Java
		/// side.
		/// </summary>
		[Register ("mono/com/evvira/ui/redaction/RedactionView_OnRedactionButtonVisibilityChangedListenerImplementor")]
		internal sealed class IOnRedactionButtonVisibilityChangedListenerImplementor : global::Java.Lang.Object, IOnRedactionButtonVisibilityChangedListener {
			/// <summary>
			/// The object reported as sender to every handler; the view's factory passes the view
			/// itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java counterpart with its no-argument constructor and takes over the
			/// returned local reference.
			/// </summary>
			public IOnRedactionButtonVisibilityChangedListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/redaction/RedactionView_OnRedactionButtonVisibilityChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor only after the managed base has stored the handle, so
				// the two objects are linked first.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public delegate field that the event add and remove accessors combine into and out
			/// of.
			/// </summary>
			public System.EventHandler OnRedactionButtonCollapsingHandler;
			public void OnRedactionButtonCollapsing ()
			{
				// Copying the field to a local first means a handler removed on another thread
				// between the check and the call cannot cause a null call.
				var __h = OnRedactionButtonCollapsingHandler;
				// With no handlers attached the callback does nothing, so Java may call it at any
				// time.
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Handlers for the expanding callback, raised with a fresh EventArgs on each call.
			/// </summary>
			public System.EventHandler OnRedactionButtonExpandingHandler;
			public void OnRedactionButtonExpanding ()
			{
				var __h = OnRedactionButtonExpandingHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Handlers for the sliding-inside callback.
			/// </summary>
			public System.EventHandler OnRedactionButtonSlidingInsideHandler;
			public void OnRedactionButtonSlidingInside ()
			{
				var __h = OnRedactionButtonSlidingInsideHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Handlers for the sliding-outside callback.
			/// </summary>
			public System.EventHandler OnRedactionButtonSlidingOutsideHandler;
			public void OnRedactionButtonSlidingOutside ()
			{
				var __h = OnRedactionButtonSlidingOutsideHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// The test RemoveEventHandler uses to decide whether to unregister this implementor
			/// from the view.
			/// </summary>
			internal static bool __IsEmpty (IOnRedactionButtonVisibilityChangedListenerImplementor value)
			{
				// True only when all four delegate fields are null; one remaining handler on any
				// event keeps the Java listener registered.
				return value.OnRedactionButtonCollapsingHandler == null && value.OnRedactionButtonExpandingHandler == null && value.OnRedactionButtonSlidingInsideHandler == null && value.OnRedactionButtonSlidingOutsideHandler == null;
			}
		}

		/// <summary>
		/// Carries the boolean that Java passed to onPreviewModeChanged.
		/// </summary>
		public class PreviewModeChangedEventArgs : global::System.EventArgs {

			/// <summary>
			/// Set once in the constructor and never changed.
			/// </summary>
			bool p0;

			public PreviewModeChangedEventArgs (bool p0)
			{
				this.p0 = p0;
			}

			/// <summary>
			/// Returns the Java argument unchanged.
			/// </summary>
			public bool P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Managed form of the Java RedactionViewListener interface; its Register attributes name
		/// IRedactionViewListenerInvoker for Java-side objects and the handlers used for managed
		/// implementations.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Design", "CA1033:InterfaceMethodsShouldBeCallableByChildTypes", Justification = "Required to maintain compatibility with Android.Runtime.IJavaObject interface.")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView$RedactionViewListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/redaction/RedactionView$RedactionViewListener", "", "EvviRa.UI.Redaction.RedactionView/IRedactionViewListenerInvoker")]
		public interface IRedactionViewListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView$RedactionViewListener']/method[@name='onPreviewModeChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("onPreviewModeChanged", "(Z)V", "GetOnPreviewModeChanged_ZHandler:EvviRa.UI.Redaction.RedactionView/IRedactionViewListenerInvoker, EvviRa.Android")]
			void OnPreviewModeChanged (bool p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView$RedactionViewListener']/method[@name='onRedactionsApplied' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onRedactionsApplied", "()V", "GetOnRedactionsAppliedHandler:EvviRa.UI.Redaction.RedactionView/IRedactionViewListenerInvoker, EvviRa.Android")]
			void OnRedactionsApplied ();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.redaction']/class[@name='RedactionView$RedactionViewListener']/method[@name='onRedactionsCleared' and count(parameter)=0]"
			[global::Android.Runtime.Register ("onRedactionsCleared", "()V", "GetOnRedactionsClearedHandler:EvviRa.UI.Redaction.RedactionView/IRedactionViewListenerInvoker, EvviRa.Android")]
			void OnRedactionsCleared ();

		}

		/// <summary>
		/// Wraps a RedactionViewListener implemented in Java; it has the same structure and
		/// reference handling as the visibility listener invoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/evvira/ui/redaction/RedactionView$RedactionViewListener", DoNotGenerateAcw=true)]
		internal class IRedactionViewListenerInvoker : global::Java.Lang.Object, IRedactionViewListener {

			/// <summary>
			/// Table for the Java interface, used by Validate for the instance check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/redaction/RedactionView$RedactionViewListener", typeof (IRedactionViewListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Per-instance concrete class, not the interface class, as in the other invoker.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the existing peer or a new wrapper for the handle, under the given ownership
			/// rule.
			/// </summary>
			public static IRedactionViewListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IRedactionViewListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles that do not implement the Java interface before the base constructor
			/// stores them.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.redaction.RedactionView.RedactionViewListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset that follows keep repeated disposal from deleting
				// the global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Takes the object's class as a global reference and drops the local one straight
			/// away, as in the other invoker's constructor.
			/// </summary>
			public IRedactionViewListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for Java calling a managed implementation of onPreviewModeChanged.
			/// </summary>
			static Delegate cb_onPreviewModeChanged_Z;
#pragma warning disable 0169
			static Delegate GetOnPreviewModeChanged_ZHandler ()
			{
				// Built once with the shape for one boolean argument and no result.
				if (cb_onPreviewModeChanged_Z == null)
					cb_onPreviewModeChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnPreviewModeChanged_Z);
				return cb_onPreviewModeChanged_Z;
			}

			static void n_OnPreviewModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::EvviRa.UI.Redaction.RedactionView.IRedactionViewListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView.IRedactionViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The boolean is forwarded unchanged to the managed implementation.
				__this.OnPreviewModeChanged (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached per wrapper because the lookup is made on this object's class.
			/// </summary>
			IntPtr id_onPreviewModeChanged_Z;
			public unsafe void OnPreviewModeChanged (bool p0)
			{
				// Looked up on first call; Dispose releases the class reference this lookup relies
				// on.
				if (id_onPreviewModeChanged_Z == IntPtr.Zero)
					id_onPreviewModeChanged_Z = JNIEnv.GetMethodID (class_ref, "onPreviewModeChanged", "(Z)V");
				// This path uses the older JValue argument block rather than JniArgumentValue; one
				// slot holds the boolean.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A virtual call that passes the boolean through to the Java listener.
				JNIEnv.CallVoidMethod (Handle, id_onPreviewModeChanged_Z, __args);
			}

			static Delegate cb_onRedactionsApplied;
#pragma warning disable 0169
			/// <summary>
			/// Lazy delegate for the applied callback, with no arguments.
			/// </summary>
			static Delegate GetOnRedactionsAppliedHandler ()
			{
				if (cb_onRedactionsApplied == null)
					cb_onRedactionsApplied = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRedactionsApplied);
				return cb_onRedactionsApplied;
			}

			static void n_OnRedactionsApplied (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.Redaction.RedactionView.IRedactionViewListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView.IRedactionViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed implementation with no arguments.
				__this.OnRedactionsApplied ();
			}
#pragma warning restore 0169

			IntPtr id_onRedactionsApplied;
			public unsafe void OnRedactionsApplied ()
			{
				// Lazy lookup of the applied method ID.
				if (id_onRedactionsApplied == IntPtr.Zero)
					id_onRedactionsApplied = JNIEnv.GetMethodID (class_ref, "onRedactionsApplied", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRedactionsApplied);
			}

			static Delegate cb_onRedactionsCleared;
#pragma warning disable 0169
			/// <summary>
			/// Lazy delegate for the cleared callback.
			/// </summary>
			static Delegate GetOnRedactionsClearedHandler ()
			{
				if (cb_onRedactionsCleared == null)
					cb_onRedactionsCleared = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnRedactionsCleared);
				return cb_onRedactionsCleared;
			}

			static void n_OnRedactionsCleared (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.UI.Redaction.RedactionView.IRedactionViewListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Redaction.RedactionView.IRedactionViewListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to whichever managed class implements the listener.
				__this.OnRedactionsCleared ();
			}
#pragma warning restore 0169

			IntPtr id_onRedactionsCleared;
			public unsafe void OnRedactionsCleared ()
			{
				// Lazy lookup of the cleared method ID, the last of the three listener methods.
				if (id_onRedactionsCleared == IntPtr.Zero)
					id_onRedactionsCleared = JNIEnv.GetMethodID (class_ref, "onRedactionsCleared", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onRedactionsCleared);
			}

		}

		/// <summary>
		/// Managed implementation of RedactionViewListener that raises the view's three events; its
		/// Java counterpart is created under the registered class name.
		/// </summary>
		[Register ("mono/com/evvira/ui/redaction/RedactionView_RedactionViewListenerImplementor")]
		internal sealed class IRedactionViewListenerImplementor : global::Java.Lang.Object, IRedactionViewListener {
			/// <summary>
			/// Sender passed to every handler; set by the view's factory to the view itself.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java counterpart with its no-argument constructor and takes ownership of
			/// the returned local reference.
			/// </summary>
			public IRedactionViewListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/redaction/RedactionView_RedactionViewListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				// Runs the Java constructor once the managed object holds the handle.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			/// <summary>
			/// Generic handler field, since this event carries the Java boolean in its args.
			/// </summary>
			public System.EventHandler<PreviewModeChangedEventArgs> OnPreviewModeChangedHandler;
			public void OnPreviewModeChanged (bool p0)
			{
				// The local copy guards against the field being cleared between the null check and
				// the call.
				var __h = OnPreviewModeChangedHandler;
				if (__h != null)
					__h (sender, new PreviewModeChangedEventArgs (p0));
			}

			/// <summary>
			/// Handlers for the applied callback, raised with a new EventArgs each time.
			/// </summary>
			public System.EventHandler OnRedactionsAppliedHandler;
			public void OnRedactionsApplied ()
			{
				var __h = OnRedactionsAppliedHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Handlers for the cleared callback.
			/// </summary>
			public System.EventHandler OnRedactionsClearedHandler;
			public void OnRedactionsCleared ()
			{
				var __h = OnRedactionsClearedHandler;
				if (__h != null)
					__h (sender, new System.EventArgs ());
			}

			/// <summary>
			/// Used by the view's event remove accessors to decide when to call SetListener(null).
			/// </summary>
			internal static bool __IsEmpty (IRedactionViewListenerImplementor value)
			{
				// True only when no handler is left on any of the three events; one remaining
				// handler keeps the listener registered.
				return value.OnPreviewModeChangedHandler == null && value.OnRedactionsAppliedHandler == null && value.OnRedactionsClearedHandler == null;
			}
		}

	}
}
