/*
 * Lets C# code drive a Java annotation-inspector controller and lets Java call back into C#
 * overrides of it. Calls from C# go through _members.InstanceMethods, which finds the Java method
 * by its "name.signature" id and invokes it on the Java object. When Java calls a registered
 * method, the runtime uses the handler named in that method's Register attribute to get a delegate
 * to an n_ method. That n_ method finds the managed wrapper for the Java handle and calls the
 * virtual C# member, so a subclass override runs. The invoker class supplies the abstract
 * HasAnnotationInspector for Java objects that have no C# subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Annotation
{
    /// <summary>
    /// <para>Controller class for coordinating the display of an annotation inspector.</para>
    /// </summary>
    [global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController", DoNotGenerateAcw=true)]
    public abstract class AbstractAnnotationInspectorController : AbstractPropertyInspectorController, global::EvviRa.UI.SpecialMode.Controller.IAnnotationInspectorController {
		
		/// <summary>
		/// Uses `new` to hide the base class's member of the same name, so it returns this Java
		/// class's handle, not the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning this class's own member table makes every InstanceMethods call here resolve
		/// methods against this Java class rather than the base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the object's type with ThresholdType to choose between a virtual
		/// and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes ownership of the JNI reference.
		/// </summary>
		protected AbstractAnnotationInspectorController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each cb_ field caches the delegate its Get…Handler creates, so that handler builds the
		/// delegate only on its first call.
		/// </summary>
		static Delegate cb_isAnnotationInspectorVisible;

		static Delegate cb_hideAnnotationInspector_Z;

		static Delegate cb_showAnnotationInspector_Z;

		static Delegate cb_toggleAnnotationInspector_Z;

		static Delegate cb_hasAnnotationInspector;

		// Metadata.xml XPath reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='isAnnotationInspectorVisible']"
		public virtual unsafe bool IsAnnotationInspectorVisible {
			[Register ("isAnnotationInspectorVisible", "()Z", "GetIsAnnotationInspectorVisibleHandler")]
			get {
				// If this object is a C# subclass, the call runs this Java class's implementation
				// non-virtually, so an override that calls base does not loop back through Java
				// into itself.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAnnotationInspectorVisible.()Z", this, null);
			}
		}
		// Metadata.xml XPath reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='AbstractAnnotationInspectorController' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.evvira.ui.inspector.PropertyInspectorCoordinatorLayoutController']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", "")]
		public unsafe AbstractAnnotationInspectorController (global::Android.Content.Context context, IPropertyInspectorCoordinatorLayoutController coordinatorController) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object already backs this instance, so creating
			// another one here would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// A null argument becomes IntPtr.Zero, which Java receives as null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The cast throws InvalidCastException if the context passed in is not a
			// Java.Lang.Object.
			__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// An IPropertyInspectorCoordinatorLayoutController that is not a Java.Lang.Object
			// makes this cast throw.
			__args [1] = new JniArgumentValue ((coordinatorController == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorController).Handle);
			// Creation comes in two steps so the handle is set before the Java constructor runs;
			// callbacks made during that constructor can then find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/evvira/ui/inspector/PropertyInspectorCoordinatorLayoutController;)V", this, __args);
		}

		/// <summary>
		/// Java calls this when it reads isAnnotationInspectorVisible. It dispatches to the virtual
		/// property, so a C# override answers.
		/// </summary>
		static bool n_IsAnnotationInspectorVisible (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the incoming call; the wrapper does
			// not release it.
			global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnnotationInspectorVisible;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='hideAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("hideAnnotationInspector", "(Z)V", "GetHideAnnotationInspector_ZHandler")]
		public virtual unsafe void HideAnnotationInspector (bool animate)
		{
			// The id joins the Java name and JNI signature with a dot; "(Z)V" means one boolean
			// parameter and a void return.
			const string __id = "hideAnnotationInspector.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Entry point for Java calls to hideAnnotationInspector. The animate flag passes through
		/// unchanged.
		/// </summary>
		static void n_HideAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HideAnnotationInspector (animate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='showAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("showAnnotationInspector", "(Z)V", "GetShowAnnotationInspector_ZHandler")]
		public virtual unsafe void ShowAnnotationInspector (bool animate)
		{
			const string __id = "showAnnotationInspector.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Entry point for Java calls to showAnnotationInspector. It routes to the virtual C#
		/// method in the same way as the hide handler.
		/// </summary>
		static void n_ShowAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowAnnotationInspector (animate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='toggleAnnotationInspector' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toggleAnnotationInspector", "(Z)V", "GetToggleAnnotationInspector_ZHandler")]
		public virtual unsafe void ToggleAnnotationInspector (bool animate)
		{
			const string __id = "toggleAnnotationInspector.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Entry point for Java calls to toggleAnnotationInspector. It forwards animate to the
		/// virtual C# method.
		/// </summary>
		static void n_ToggleAnnotationInspector_Z (IntPtr jnienv, IntPtr native__this, bool animate)
		{
			global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToggleAnnotationInspector (animate);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='hasAnnotationInspector' and count(parameter)=0]"
		public abstract bool HasAnnotationInspector {
			// The handler name lets Java reach a C# subclass's implementation even though this
			// getter has no body here.
			[Register ("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler")]
			get;
		}

		/// <summary>
		/// Java calls this for hasAnnotationInspector. On a Java-only object it reaches the
		/// invoker's override, which calls back into Java.
		/// </summary>
		static bool n_HasAnnotationInspector (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Annotation.AbstractAnnotationInspectorController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasAnnotationInspector;
		}

		/// <summary>
		/// Maps the Java class name to this managed type. Every instance call and handle lookup
		/// above depends on this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController", typeof (AbstractAnnotationInspectorController));

		static Delegate GetIsAnnotationInspectorVisibleHandler ()
		{
			// The null check delays delegate creation until the runtime first asks for this
			// callback.
			if (cb_isAnnotationInspectorVisible == null)
				cb_isAnnotationInspectorVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnnotationInspectorVisible);
			return cb_isAnnotationInspectorVisible;
		}

		static Delegate GetHideAnnotationInspector_ZHandler ()
		{
			// Same lazy caching as the other handlers: one delegate per callback, built on first
			// request.
			if (cb_hideAnnotationInspector_Z == null)
				cb_hideAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_HideAnnotationInspector_Z);
			return cb_hideAnnotationInspector_Z;
		}

		static Delegate GetShowAnnotationInspector_ZHandler ()
		{
			// Caches the delegate for n_ShowAnnotationInspector_Z after the first request.
			if (cb_showAnnotationInspector_Z == null)
				cb_showAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ShowAnnotationInspector_Z);
			return cb_showAnnotationInspector_Z;
		}

		static Delegate GetToggleAnnotationInspector_ZHandler ()
		{
			// Caches the delegate for n_ToggleAnnotationInspector_Z in the same way.
			if (cb_toggleAnnotationInspector_Z == null)
				cb_toggleAnnotationInspector_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_ToggleAnnotationInspector_Z);
			return cb_toggleAnnotationInspector_Z;
		}

		static Delegate GetHasAnnotationInspectorHandler ()
		{
			// Caches the delegate for n_HasAnnotationInspector. A Java call to
			// hasAnnotationInspector uses it to reach C#.
			if (cb_hasAnnotationInspector == null)
				cb_hasAnnotationInspector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasAnnotationInspector);
			return cb_hasAnnotationInspector;
		}
	}

	/// <summary>
	/// The runtime instantiates this concrete class when it must wrap a Java object of the abstract
	/// type and no C# subclass matches.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController", DoNotGenerateAcw=true)]
	internal class AbstractAnnotationInspectorControllerInvoker : AbstractAnnotationInspectorController {

		public AbstractAnnotationInspectorControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This override points at the invoker's own member table, so calls resolve with the
		/// invoker as the managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.annotation']/class[@name='AbstractAnnotationInspectorController']/method[@name='hasAnnotationInspector' and count(parameter)=0]"
		public override unsafe bool HasAnnotationInspector {
			[Register ("hasAnnotationInspector", "()Z", "GetHasAnnotationInspectorHandler")]
			get {
				const string __id = "hasAnnotationInspector.()Z";
				// An abstract invoke always dispatches virtually, so the Java object's own
				// hasAnnotationInspector implementation answers.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Names the same Java class as the base table but binds it to the invoker type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/inspector/annotation/AbstractAnnotationInspectorController", typeof (AbstractAnnotationInspectorControllerInvoker));
	}
}
