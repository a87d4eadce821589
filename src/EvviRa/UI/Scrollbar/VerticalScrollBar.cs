/*
 * Lets managed code create, call and subclass a Java scrollbar view through JNI, with every call
 * routed through one shared peer-members table keyed by JNI signature strings. Public
 * non-overridable methods pack their arguments into a stack buffer and call the Java
 * implementation nonvirtually. Protected virtual methods invoke virtually, so Java dispatch can
 * reach a managed override. Each overridable callback pairs a lazily cached static delegate with a
 * static n_ method; the runtime finds the delegate getter by the handler name in the Register
 * attribute. The PageChange event rides on SetOnPageChangeListener through one weakly held
 * implementor that fans Java page-change calls out to managed handlers, and an invoker class calls
 * a Java listener in the other direction.
 */
using System;
using Java.Interop;
using Android.Runtime;
using Android.Views;
using Java.Lang;

namespace EvviRa.UI.Scrollbar
{
	/// <summary>
	/// The EvviRa `VerticalScrollBar` unifies the behaviour of the typical Android `ScrollBar` with the extra power to support multiple scroll directions and display page jump targets.
	/// The `VerticalScrollBar` view is used internally by EvviRa in `PdfActivity`. Advanced users might integrate this into their own view.
	/// <para tool="javadoc-to-mdoc">The EvviRa {@code VerticalScrollBar} unifies the behaviour of the typical Android {@code ScrollBar} with the extra power to support
	///  multiple scroll directions and display page jump targets. The {@code VerticalScrollBar} view is used internally by EvviRa in {@code PdfActivity}.
	///  Advanced users might integrate this into their own view.</para>
	/// </summary>
	/// <remarks>
	///      <para tool="xml-node">See the javadoc for 
	///      <c>com.evvira.ui.scrollbar.VerticalScrollBar</c>.</para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/evvira/ui/scrollbar/VerticalScrollBar", DoNotGenerateAcw=true)]
	public class VerticalScrollBar : global::Android.Views.ViewGroup, global::EvviRa.Listeners.Scrolling.IDocumentScrollListener {

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared peer-members table rather than
		/// looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base ViewGroup machinery this class's table, so inherited interop calls
		/// resolve against this Java class instead of the Android base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Paired with ThresholdType to tell the interop runtime which Java class and managed type
		/// mark this wrapper's level in the type hierarchy.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
			
		/// <summary>
		/// Caches the Java class lookup and every method and constructor ID resolved from the
		/// signature strings below. Each string must match the Java descriptor exactly, or the
		/// lookup fails when that member is first called.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/scrollbar/VerticalScrollBar", typeof (VerticalScrollBar));
		
		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this peer takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected VerticalScrollBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/constructor[@name='VerticalScrollBar' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe VerticalScrollBar (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the managed peer is being attached to a Java object that already exists, the
			// handle is set before this body runs, and no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// The argument lives in a stack buffer only for this call; a null context becomes a
			// null JNI reference rather than throwing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Construction happens in two steps. StartCreateInstance produces a reference for the
			// runtime type, so a managed subclass gets its own Java counterpart. SetHandle binds
			// that reference to this peer and takes ownership of the local ref, and
			// FinishCreateInstance then completes construction with the same descriptor and
			// arguments.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			// Must use the same descriptor and argument buffer as StartCreateInstance, or the Java
			// constructor receives mismatched parameters.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/constructor[@name='VerticalScrollBar' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe VerticalScrollBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument form: an existing handle means the peer wraps
			// a live Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Two slots, ordered as in the (Context;AttributeSet) descriptor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// A null attribute set is passed as a null reference, the same way a null context is.
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// Same allocate, bind, finish sequence as the single-argument constructor, keyed by
			// the two-argument descriptor.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/constructor[@name='VerticalScrollBar' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe VerticalScrollBar (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyleAttr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means there is nothing to construct.
			if (Handle != IntPtr.Zero)
				return;

			// Three slots: context, attributes, then the style attribute, matching the descriptor
			// order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
			// The style attribute is a plain int, so it is passed by value with no handle
			// conversion.
			__args [2] = new JniArgumentValue (defStyleAttr);
			// Allocation, binding and completion follow the same order as the other constructors;
			// only the descriptor string differs.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='awakenScrollBar' and count(parameter)=0]"
		[global::Android.Runtime.Register ("awakenScrollBar", "()V", "")]
		public unsafe void AwakenScrollBar ()
		{
			 // Calls this class's own Java awakenScrollBar with no arguments, bypassing any
			 // Java-side override.
			 _members.InstanceMethods.InvokeNonvirtualVoidMethod ("awakenScrollBar.()V", this, null);
		}


		/// <summary>
		/// Cached callback delegate for onCreateScrollIndicator, built on first request by
		/// GetOnCreateScrollIndicatorHandler and reused afterward.
		/// </summary>
		static Delegate cb_onCreateScrollIndicator;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onCreateScrollIndicator' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onCreateScrollIndicator", "()Landroid/view/View;", "GetOnCreateScrollIndicatorHandler")]
		protected virtual unsafe global::Android.Views.View OnCreateScrollIndicator ()
		{
			// Invokes virtually. The returned local reference is adopted by the wrapper that
			// GetObject produces, and a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.Views.View> (_members.InstanceMethods.InvokeVirtualObjectMethod ("onCreateScrollIndicator.()Landroid/view/View;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onDocumentScrolled' and count(parameter)=7 and parameter[1][@type='com.evvira.ui.PdfFragment'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[global::Android.Runtime.Register ("onDocumentScrolled", "(Lcom/evvira/ui/PdfFragment;IIIIII)V", "")]
		public unsafe void OnDocumentScrolled (global::EvviRa.UI.PdfFragment fragment, int currX, int currY, int maxX, int maxY, int extendX, int extendY)
		{
			// Seven slots: the fragment handle, then current x and y, maximum x and y, and extent
			// x and y, in the order the (PdfFragment;IIIIII) descriptor expects. Swapping two int
			// slots would pass the wrong values to Java without any error.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
			__args [1] = new JniArgumentValue (currX);
			__args [2] = new JniArgumentValue (currY);
			__args [3] = new JniArgumentValue (maxX);
			__args [4] = new JniArgumentValue (maxY);
			__args [5] = new JniArgumentValue (extendX);
			__args [6] = new JniArgumentValue (extendY);
			// Nonvirtual call. This is the entry point for the document scroll listener interface
			// and is not offered for managed override.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onDocumentScrolled.(Lcom/evvira/ui/PdfFragment;IIIIII)V", this, __args);
		}


		/// <summary>
		/// Cached delegate for the onDocumentSet callback; it stays null until the runtime asks for
		/// it.
		/// </summary>
		static Delegate cb_onDocumentSet_Lcom_evvira_document_PdfDocument_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onDocumentSet' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("onDocumentSet", "(Lcom/evvira/document/PdfDocument;)V", "GetOnDocumentSet_Lcom_evvira_document_PdfDocument_Handler")]
		protected virtual unsafe void OnDocumentSet (global::EvviRa.Document.PdfDocument document)
		{
			// A null document is passed as a null JNI reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// InvokeVirtualVoidMethod dispatches virtually only when this object's runtime type is
			// this class. For a managed subclass it calls this class's Java implementation
			// directly, which lets an override call base without re-entering itself.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDocumentSet.(Lcom/evvira/document/PdfDocument;)V", this, __args);
		}


		/// <summary>
		/// Cached delegate for onHideScrollIndicator, built once on first request.
		/// </summary>
		static Delegate cb_onHideScrollIndicator_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onHideScrollIndicator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onHideScrollIndicator", "(Landroid/view/View;)V", "GetOnHideScrollIndicator_Landroid_view_View_Handler")]
		protected virtual unsafe void OnHideScrollIndicator (global::Android.Views.View scrollIndicatorView)
		{
			// The indicator view is sent as its handle, or a null reference when absent.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scrollIndicatorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollIndicatorView).Handle);
			// Invoked virtually, like the other protected callbacks, so a managed override can be
			// reached from Java while a base call from that override lands on the Java
			// implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onHideScrollIndicator.(Landroid/view/View;)V", this, __args);
		}


		/// <summary>
		/// Cached delegate for onLayout, used when a managed subclass overrides OnLayout.
		/// </summary>
		static Delegate cb_onLayout_ZIIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onLayout' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Five slots, matching the ZIIII descriptor: the changed flag, then left, top, right
			// and bottom bounds.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			// Virtual invoke through the table, so base.OnLayout from a managed subclass reaches
			// this class's Java layout code.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}


		/// <summary>
		/// Cached delegate for the drag-started callback.
		/// </summary>
		static Delegate cb_onScrollIndicatorDragStarted_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onScrollIndicatorDragStarted' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onScrollIndicatorDragStarted", "(Landroid/view/View;)V", "GetOnScrollIndicatorDragStarted_Landroid_view_View_Handler")]
		protected virtual unsafe void OnScrollIndicatorDragStarted (global::Android.Views.View scrollIndicatorView)
		{
			// The dragged indicator view is passed by handle; null maps to a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scrollIndicatorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollIndicatorView).Handle);
			// Virtual invoke, so Java-side dispatch and managed overrides stay in step.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollIndicatorDragStarted.(Landroid/view/View;)V", this, __args);
		}


		/// <summary>
		/// Cached delegate for the drag-stopped callback.
		/// </summary>
		static Delegate cb_onScrollIndicatorDragStopped_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onScrollIndicatorDragStopped' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onScrollIndicatorDragStopped", "(Landroid/view/View;)V", "GetOnScrollIndicatorDragStopped_Landroid_view_View_Handler")]
		protected virtual unsafe void OnScrollIndicatorDragStopped (global::Android.Views.View scrollIndicatorView)
		{
			// Same handle conversion as the drag-started callback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scrollIndicatorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollIndicatorView).Handle);
			// Virtual invoke against the drag-stopped descriptor.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onScrollIndicatorDragStopped.(Landroid/view/View;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onScrollStateChanged' and count(parameter)=2 and parameter[1][@type='com.evvira.ui.PdfFragment'] and parameter[2][@type='com.evvira.listeners.scrolling.ScrollState']]"
		[global::Android.Runtime.Register ("onScrollStateChanged", "(Lcom/evvira/ui/PdfFragment;Lcom/evvira/listeners/scrolling/ScrollState;)V", "")]
		public unsafe void OnScrollStateChanged (global::EvviRa.UI.PdfFragment fragment, global::EvviRa.Listeners.Scrolling.ScrollState state)
		{
			// Two object slots, fragment then scroll state, each mapping null to a null JNI
			// reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((fragment == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fragment).Handle);
			__args [1] = new JniArgumentValue ((state == null) ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
			// Nonvirtual call, the second entry point of the document scroll listener interface.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onScrollStateChanged.(Lcom/evvira/ui/PdfFragment;Lcom/evvira/listeners/scrolling/ScrollState;)V", this, __args);
		}


		/// <summary>
		/// Cached delegate for onShowScrollIndicator.
		/// </summary>
		static Delegate cb_onShowScrollIndicator_Landroid_view_View_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onShowScrollIndicator' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("onShowScrollIndicator", "(Landroid/view/View;)V", "GetOnShowScrollIndicator_Landroid_view_View_Handler")]
		protected virtual unsafe void OnShowScrollIndicator (global::Android.Views.View scrollIndicatorView)
		{
			// The indicator view to show is sent as its handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((scrollIndicatorView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) scrollIndicatorView).Handle);
			// Virtual invoke, matching its hide counterpart.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowScrollIndicator.(Landroid/view/View;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "")]
		public sealed override unsafe bool OnTouchEvent (global::Android.Views.MotionEvent ev)
		{
			// The event is passed by handle. The method is sealed, so managed subclasses cannot
			// replace touch handling at this level.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((ev == null) ? IntPtr.Zero : ((global::Java.Lang.Object) ev).Handle);
			// Returns the Java method's boolean; under Android's onTouchEvent contract, true means
			// the event was consumed.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("onTouchEvent.(Landroid/view/MotionEvent;)Z", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='setDocument' and count(parameter)=1 and parameter[1][@type='com.evvira.document.PdfDocument']]"
		[global::Android.Runtime.Register ("setDocument", "(Lcom/evvira/document/PdfDocument;)V", "")]
		public unsafe void SetDocument (global::EvviRa.Document.PdfDocument document)
		{
			// A null document is sent as a null reference; the call goes to this class's Java
			// implementation directly.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((document == null) ? IntPtr.Zero : ((global::Java.Lang.Object) document).Handle);
			// Nonvirtual call through the descriptor taking a PdfDocument.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDocument.(Lcom/evvira/document/PdfDocument;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='setOnPageChangeListener' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.scrollbar.VerticalScrollBar.OnPageChangeListener']]"
		[global::Android.Runtime.Register ("setOnPageChangeListener", "(Lcom/evvira/ui/scrollbar/VerticalScrollBar$OnPageChangeListener;)V", "")]
		public unsafe void SetOnPageChangeListener (global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListener onPageChangeListener)
		{
			// The listener is sent by handle. The PageChange event's remove accessor calls this
			// with null once its last handler is gone.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((onPageChangeListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) onPageChangeListener).Handle);
			// Both the PageChange event and direct callers go through this one method.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setOnPageChangeListener.(Lcom/evvira/ui/scrollbar/VerticalScrollBar$OnPageChangeListener;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar']/method[@name='setScrollDirection' and count(parameter)=1 and parameter[1][@type='com.evvira.configuration.page.PageScrollDirection']]"
		[global::Android.Runtime.Register ("setScrollDirection", "(Lcom/evvira/configuration/page/PageScrollDirection;)V", "")]
		public unsafe void SetScrollDirection (global::EvviRa.Configuration.Page.PageScrollDirection pageScrollDirection)
		{
			// The direction object is sent by handle; null becomes a null reference.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((pageScrollDirection == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pageScrollDirection).Handle);
			// Nonvirtual call into the Java setter.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setScrollDirection.(Lcom/evvira/configuration/page/PageScrollDirection;)V", this, __args);
		}

		/// <summary>
		/// Carries the scrollbar and int from a Java onPageChanged call to PageChange handlers.
		/// </summary>
		public class PageChangeEventArgs : global::System.EventArgs
		{

			public PageChangeEventArgs (global::EvviRa.UI.Scrollbar.VerticalScrollBar p0, int p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}
			global::EvviRa.UI.Scrollbar.VerticalScrollBar p0;
			int p1;
		}

		/// <summary>
		/// Points at the one implementor shared by all PageChange handlers. EventHelper reuses it
		/// while it is still alive instead of creating and registering another.
		/// </summary>
		WeakReference weak_implementor_SetOnPageChangeListener;

		/// <summary>
		/// Factory handed to EventHelper; it passes this view in as the sender that every handler
		/// receives.
		/// </summary>
		IOnPageChangeListenerImplementor __CreateIOnPageChangeListenerImplementor()
		{
			return new IOnPageChangeListenerImplementor(this);
		}

		/// <summary>
		/// Managed event over the Java listener slot. All subscribers share one implementor
		/// registered through SetOnPageChangeListener.
		/// </summary>
		public event EventHandler<PageChangeEventArgs> PageChange {
			add {
				// Reuses the live implementor if there is one. Otherwise it creates one and
				// registers it with SetOnPageChangeListener, then appends the handler to its
				// delegate.
				EventHelper.AddEventHandler<IOnPageChangeListener, IOnPageChangeListenerImplementor>(
					ref weak_implementor_SetOnPageChangeListener,
					__CreateIOnPageChangeListenerImplementor,
					SetOnPageChangeListener,
					(__h => __h.Handler += value));
			}
			remove {
				// Removes the handler from the implementor. When __IsEmpty reports no handlers
				// remain, it clears the Java listener by calling SetOnPageChangeListener with
				// null.
				EventHelper.RemoveEventHandler<IOnPageChangeListener, IOnPageChangeListenerImplementor>(
					ref weak_implementor_SetOnPageChangeListener,
					IOnPageChangeListenerImplementor.__IsEmpty,
					(__v) => SetOnPageChangeListener(null),
					(__h) => __h.Handler -= value);
			}
		}


		/// <summary>
		/// Named in OnCreateScrollIndicator's Register attribute. The runtime calls it when
		/// registering native methods for a managed subclass, and the delegate is created once and
		/// then returned from the static field.
		/// </summary>
		static Delegate GetOnCreateScrollIndicatorHandler ()
		{
			if (cb_onCreateScrollIndicator == null)
				cb_onCreateScrollIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_OnCreateScrollIndicator);
			return cb_onCreateScrollIndicator;
		}

		/// <summary>
		/// Java reaches this when onCreateScrollIndicator is dispatched to a managed override. It
		/// finds the peer without taking ownership, runs the virtual method, and returns a fresh
		/// local reference for Java; a null view becomes a zero handle.
		/// </summary>
		static IntPtr n_OnCreateScrollIndicator (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnCreateScrollIndicator ());
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the onDocumentSet delegate, in the same pattern as the other
		/// handler getters.
		/// </summary>
		static Delegate GetOnDocumentSet_Lcom_evvira_document_PdfDocument_Handler ()
		{
			if (cb_onDocumentSet_Lcom_evvira_document_PdfDocument_ == null)
				cb_onDocumentSet_Lcom_evvira_document_PdfDocument_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDocumentSet_Lcom_evvira_document_PdfDocument_);
			return cb_onDocumentSet_Lcom_evvira_document_PdfDocument_;
		}

		/// <summary>
		/// The document reference is borrowed from the Java caller (DoNotTransfer), so the wrapper
		/// does not release it.
		/// </summary>
		static void n_OnDocumentSet_Lcom_evvira_document_PdfDocument_ (IntPtr jnienv, IntPtr native__this, IntPtr native_document)
		{
			global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Document.PdfDocument document = global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfDocument> (native_document, JniHandleOwnership.DoNotTransfer);
			__this.OnDocumentSet (document);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached hide-indicator delegate, creating it on first use.
		/// </summary>
		static Delegate GetOnHideScrollIndicator_Landroid_view_View_Handler ()
		{
			if (cb_onHideScrollIndicator_Landroid_view_View_ == null)
				cb_onHideScrollIndicator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnHideScrollIndicator_Landroid_view_View_);
			return cb_onHideScrollIndicator_Landroid_view_View_;
		}

		/// <summary>
		/// Resolves this peer and the indicator view without taking ownership of either reference,
		/// then runs the override.
		/// </summary>
		static void n_OnHideScrollIndicator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollIndicatorView)
		{
			global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View scrollIndicatorView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_scrollIndicatorView, JniHandleOwnership.DoNotTransfer);
			__this.OnHideScrollIndicator (scrollIndicatorView);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate whose signature carries the bool and four ints unboxed.
		/// </summary>
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		/// <summary>
		/// Primitive layout values arrive ready to use, so only the peer lookup is needed before
		/// calling OnLayout.
		/// </summary>
		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int l, int t, int r, int b)
		{
			global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, l, t, r, b);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached drag-started delegate, building it once.
		/// </summary>
		static Delegate GetOnScrollIndicatorDragStarted_Landroid_view_View_Handler ()
		{
			if (cb_onScrollIndicatorDragStarted_Landroid_view_View_ == null)
				cb_onScrollIndicatorDragStarted_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScrollIndicatorDragStarted_Landroid_view_View_);
			return cb_onScrollIndicatorDragStarted_Landroid_view_View_;
		}

		/// <summary>
		/// Both references are borrowed; the override receives wrappers that do not own them.
		/// </summary>
		static void n_OnScrollIndicatorDragStarted_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollIndicatorView)
		{
			global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View scrollIndicatorView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_scrollIndicatorView, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollIndicatorDragStarted (scrollIndicatorView);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached drag-stopped delegate, building it once.
		/// </summary>
		static Delegate GetOnScrollIndicatorDragStopped_Landroid_view_View_Handler ()
		{
			if (cb_onScrollIndicatorDragStopped_Landroid_view_View_ == null)
				cb_onScrollIndicatorDragStopped_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnScrollIndicatorDragStopped_Landroid_view_View_);
			return cb_onScrollIndicatorDragStopped_Landroid_view_View_;
		}

		/// <summary>
		/// Same borrowed-reference handling as the drag-started path.
		/// </summary>
		static void n_OnScrollIndicatorDragStopped_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollIndicatorView)
		{
			global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View scrollIndicatorView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_scrollIndicatorView, JniHandleOwnership.DoNotTransfer);
			__this.OnScrollIndicatorDragStopped (scrollIndicatorView);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached show-indicator delegate, building it once.
		/// </summary>
		static Delegate GetOnShowScrollIndicator_Landroid_view_View_Handler ()
		{
			if (cb_onShowScrollIndicator_Landroid_view_View_ == null)
				cb_onShowScrollIndicator_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnShowScrollIndicator_Landroid_view_View_);
			return cb_onShowScrollIndicator_Landroid_view_View_;
		}

		/// <summary>
		/// Resolves the peer and view, then runs the possibly overridden show handler.
		/// </summary>
		static void n_OnShowScrollIndicator_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scrollIndicatorView)
		{
			global::EvviRa.UI.Scrollbar.VerticalScrollBar __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View scrollIndicatorView = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_scrollIndicatorView, JniHandleOwnership.DoNotTransfer);
			__this.OnShowScrollIndicator (scrollIndicatorView);
		}
#pragma warning restore 0169

		//
		// Implementation class for use when wrapping a raw C# object to pass on to the Java VM
		//
		[global::Android.Runtime.Register ("mono/com/evvira/ui/scrollbar/VerticalScrollBar_OnPageChangeListenerImplementor")]
		internal sealed class IOnPageChangeListenerImplementor : global::Java.Lang.Object, global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListener {

			/// <summary>
			/// Captured at construction; the factory passes the scrollbar view, and it is reported
			/// as the sender to every handler.
			/// </summary>
			object sender;
			/// <summary>
			/// Multicast delegate holding all PageChange subscribers; null means none, which is
			/// what __IsEmpty checks.
			/// </summary>
			public EventHandler<PageChangeEventArgs> Handler;

			/// <summary>
			/// Creates the Java counterpart with its no-argument constructor, binding the handle
			/// before FinishCreateInstance runs.
			/// </summary>
			public IOnPageChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/evvira/ui/scrollbar/VerticalScrollBar_OnPageChangeListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Entry point the Java view calls on page change; it wraps the two arguments into one
			/// event-args object per call.
			/// </summary>
			public void OnPageChanged (global::EvviRa.UI.Scrollbar.VerticalScrollBar p0, int p1)
			{
				// Copies the delegate into a local first, so a handler removed between the null
				// check and the call cannot cause a null invocation.
				var __h = Handler;
				if (__h != null)
					__h (sender, new PageChangeEventArgs (p0, p1));
			}

			/// <summary>
			/// Used by the event's remove accessor to decide when to unregister the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnPageChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui.scrollbar']/class[@name='VerticalScrollBar.OnPageChangeListener']"
		[global::Android.Runtime.Register ("com/evvira/ui/scrollbar/VerticalScrollBar$OnPageChangeListener", "", "EvviRa.UI.Scrollbar.VerticalScrollBar/IOnPageChangeListenerInvoker")]
		public interface IOnPageChangeListener : IJavaObject {

			/// <summary>
			/// The handler reference names the invoker's getter, so a managed class implementing
			/// this interface can receive Java onPageChanged calls.
			/// </summary>
			[global::Android.Runtime.Register ("onPageChanged", "(Lcom/evvira/ui/scrollbar/VerticalScrollBar;I)V", "GetOnPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_IHandler:EvviRa.UI.Scrollbar.VerticalScrollBar/IOnPageChangeListenerInvoker, EvviRa.Android")]
			void OnPageChanged (global::EvviRa.UI.Scrollbar.VerticalScrollBar p0, int p1);

		}

		[global::Android.Runtime.Register ("com/evvira/ui/scrollbar/VerticalScrollBar$OnPageChangeListener", DoNotGenerateAcw=true)]
		internal class IOnPageChangeListenerInvoker : global::Java.Lang.Object, IOnPageChangeListener {

			/// <summary>
			/// Separate peer table for the listener interface; new hides the outer class's field of
			/// the same name.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/scrollbar/VerticalScrollBar$OnPageChangeListener", typeof (IOnPageChangeListenerInvoker));

			/// <summary>
			/// Interface class reference, used only by Validate for the instance check.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the concrete class of the wrapped object, held in class_ref, rather than the
			/// interface class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete Java class. It is created in the
			/// constructor and released in Dispose, and unlike a local reference it stays valid
			/// across calls.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the interface view of a handle, reusing an existing peer where the runtime
			/// has one.
			/// </summary>
			public static IOnPageChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnPageChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle. A Java object that does not
			/// implement the interface throws InvalidCastException naming its class, instead of
			/// being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.scrollbar.VerticalScrollBar.OnPageChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once; zeroing it afterward stops a
				// repeated Dispose from deleting it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnPageChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Gets the runtime class as a local reference, promotes it to the global reference
				// kept in class_ref, then frees the local so it does not pile up in the current
				// JNI frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Cached delegate for the onPageChanged callback into managed implementations.
			/// </summary>
			static Delegate cb_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I;
#pragma warning disable 0169
			/// <summary>
			/// Built once on first request and then reused, like the view's own handler getters.
			/// </summary>
			static Delegate GetOnPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_IHandler ()
			{
				if (cb_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I == null)
					cb_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I);
				return cb_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I;
			}

			/// <summary>
			/// Reached when Java calls onPageChanged on a managed implementation such as
			/// IOnPageChangeListenerImplementor. It resolves both peers without ownership and
			/// passes the int through unchanged.
			/// </summary>
			static void n_OnPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListener __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar.IOnPageChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::EvviRa.UI.Scrollbar.VerticalScrollBar p0 = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Scrollbar.VerticalScrollBar> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnPageChanged (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID looked up on first call against this invoker's class_ref and reused
			/// afterward; it is per instance because class_ref is.
			/// </summary>
			IntPtr id_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I;
			public unsafe void OnPageChanged (global::EvviRa.UI.Scrollbar.VerticalScrollBar p0, int p1)
			{
				if (id_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I == IntPtr.Zero)
					id_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I = JNIEnv.GetMethodID (class_ref, "onPageChanged", "(Lcom/evvira/ui/scrollbar/VerticalScrollBar;I)V");
				// Two slots in descriptor order: the scrollbar handle (null becomes a null
				// reference), then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1);
				// CallVoidMethod dispatches virtually on the wrapped Java listener, so its own
				// implementation of onPageChanged runs.
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPageChanged_Lcom_evvira_ui_scrollbar_VerticalScrollBar_I, __args);
			}

		}
	}
}
