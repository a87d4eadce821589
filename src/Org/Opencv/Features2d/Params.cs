/*
 * Wraps the Java class org/opencv/features2d/Params for managed code, and every member works by
 * forwarding through the static JNI member table _members to a Java method or field with the same
 * name. Lookups use a key made of the Java name plus its JNI signature. Getters call a Java method
 * and return its boolean, float or long result. Setters pack one argument into a stack-allocated
 * JniArgumentValue and call the matching Java void method. Each virtual member also has a lazily
 * cached static delegate and a static n_ callback, so a managed subclass that overrides the member
 * can be reached from Java. The two constructors allocate a Java object only when no handle is
 * attached yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']"
	[global::Android.Runtime.Register ("org/opencv/features2d/Params", DoNotGenerateAcw=true)]
	public class Params : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/field[@name='nativeObj']"
		[Register ("nativeObj")]
		protected long NativeObj {
			// Reads the Java instance field nativeObj directly by its field ID, using the key
			// name.signature, where J is the JNI code for long. No Java method runs here, unlike
			// NativeObjAddr, which calls getNativeObjAddr.
			get {
				return _members.InstanceFields.GetInt64Value ("nativeObj.J", this);
			}
			// Writes the value straight into the same Java field, using the same key as the
			// getter. Both accessors must keep the nativeObj.J spelling identical or they stop
			// addressing the same field.
			set {
				_members.InstanceFields.SetValue ("nativeObj.J", this, value);
			}
		}
		
		/// <summary>
		/// Raw JNI class handle for org/opencv/features2d/Params, read from the same peer table
		/// every other member uses. It hands out the handle of the existing class reference rather
		/// than creating a new reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base class this class's member table, so the base class's own
		/// JNI helpers resolve against org/opencv/features2d/Params.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding covers. The runtime compares them with the actual instance when deciding how to
		/// dispatch calls into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type recorded in _members, which is Params itself. An instance of a managed
		/// subclass has a different GetType() and is treated as a derived peer.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value
		/// decides whether this wrapper takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected Params (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// The one member table for the class. It caches the Java class and the method and field
		/// IDs, which are looked up by keys such as get_minArea.()F. Every member in this file goes
		/// through it, so the class name string must match the Java side exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("org/opencv/features2d/Params", typeof (Params));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/constructor[@name='Params' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Params () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already non-zero when the object was created from the Java side and
			// the runtime built this managed peer for it. In that case the Java object exists, and
			// nothing more is allocated.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than a fixed type lets a managed subclass be created as its
			// own Java type. The ()V signature selects the Java constructor that takes no
			// arguments.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Attaches the new reference to this wrapper before the Java constructor runs.
			// TransferLocalRef hands over the local reference, so this object owns it from here
			// on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the no-argument Java constructor against this instance, after SetHandle has
			// attached it. The same ()V signature must be used as in StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/constructor[@name='Params' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe Params (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the public constructor: an existing handle means the Java object
			// is already in place, so addr is ignored.
			if (Handle != IntPtr.Zero)
				return;

			// Holds one slot because the (J)V constructor takes a single long. The buffer lives on
			// the stack only for the length of this call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (addr);
			// Same two-step creation as the public constructor, with addr passed on unchanged: for
			// example, addr 4096 reaches Java as the long 4096. No check is made on its value
			// here.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for getNativeObjAddr, shared by all instances. It stays null until
		/// GetGetNativeObjAddrHandler first runs.
		/// </summary>
		static Delegate cb_getNativeObjAddr;
		/// <summary>
		/// Named as the third argument of the Register attribute on NativeObjAddr. The runtime asks
		/// for this delegate when it needs a native entry point for Java's getNativeObjAddr to
		/// reach a managed override.
		/// </summary>
		static Delegate GetGetNativeObjAddrHandler ()
		{
			// Builds the wrapper only on the first call and reuses it afterwards. Holding it in a
			// static field keeps the delegate alive for as long as the class is loaded.
			if (cb_getNativeObjAddr == null)
				cb_getNativeObjAddr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetNativeObjAddr));
			return cb_getNativeObjAddr;
		}

		/// <summary>
		/// Entry point from Java, where jnienv and native__this arrive as raw pointers. The managed
		/// peer is looked up with DoNotTransfer because the reference still belongs to the JNI
		/// caller, and the value then comes from the virtual property.
		/// </summary>
		static long n_GetNativeObjAddr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NativeObjAddr;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='getNativeObjAddr' and count(parameter)=0]"
		public virtual unsafe long NativeObjAddr {
			// The Register attribute sits on the getter because the Java method getNativeObjAddr,
			// signature ()J, maps to this accessor rather than to the property as a whole.
			[Register ("getNativeObjAddr", "()J", "GetGetNativeObjAddrHandler")]
			get {
				// Goes through the Java method getNativeObjAddr, unlike NativeObj, which reads the
				// nativeObj field. The long comes back unchanged.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativeObjAddr.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__fromPtr__", "(J)Lorg/opencv/features2d/Params;", "")]
		public static unsafe global::Org.Opencv.Features2d.Params __fromPtr__ (long addr)
		{
			// The Java method is static and is registered without a handler name, so this factory
			// has no n_ callback and cannot be overridden.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (addr);
			// The static Java call returns a local reference. GetObject takes it over with
			// TransferLocalRef and returns the managed Params wrapper for that Java object.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (_members.StaticMethods.InvokeObjectMethod ("__fromPtr__.(J)Lorg/opencv/features2d/Params;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Getter group for filterByArea: cached delegate, handler factory, Java-to-managed
		/// callback and public method. It follows the same pattern as getNativeObjAddr, except that
		/// it returns a boolean, JNI code Z, instead of a long.
		/// </summary>
		static Delegate cb_get_filterByArea;
		static Delegate GetGet_filterByAreaHandler ()
		{
			// Lazy creation as in the other handlers. The first request builds the delegate from
			// n_Get_filterByArea, and every later request returns that same delegate.
			if (cb_get_filterByArea == null)
				cb_get_filterByArea = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Get_filterByArea));
			return cb_get_filterByArea;
		}

		/// <summary>
		/// Maps the Java receiver back to its managed wrapper, then calls the virtual
		/// Get_filterByArea. An override in a managed subclass therefore decides the value Java
		/// sees.
		/// </summary>
		static bool n_Get_filterByArea (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_filterByArea ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_filterByArea' and count(parameter)=0]"
		[Register ("get_filterByArea", "()Z", "GetGet_filterByAreaHandler")]
		public virtual unsafe bool Get_filterByArea ()
		{
			// Returns the Java getter's boolean. The method takes no arguments, so the argument
			// pointer is null.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_filterByArea.()Z", this, null);
		}

		/// <summary>
		/// Same boolean getter pattern for filterByCircularity. The delegate type _JniMarshal_PP_Z
		/// fixes the native shape as two pointers in and a boolean out, matching
		/// n_Get_filterByCircularity.
		/// </summary>
		static Delegate cb_get_filterByCircularity;
		static Delegate GetGet_filterByCircularityHandler ()
		{
			if (cb_get_filterByCircularity == null)
				cb_get_filterByCircularity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Get_filterByCircularity));
			return cb_get_filterByCircularity;
		}

		static bool n_Get_filterByCircularity (IntPtr jnienv, IntPtr native__this)
		{
			// The lookup does not take ownership of native__this, so the Java caller keeps
			// responsibility for that reference.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_filterByCircularity ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_filterByCircularity' and count(parameter)=0]"
		[Register ("get_filterByCircularity", "()Z", "GetGet_filterByCircularityHandler")]
		public virtual unsafe bool Get_filterByCircularity ()
		{
			// The key get_filterByCircularity.()Z must match the Java name and signature exactly,
			// or _members finds no method to call.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_filterByCircularity.()Z", this, null);
		}

		/// <summary>
		/// Boolean getter group for filterByColor, built like the area and circularity groups above
		/// it.
		/// </summary>
		static Delegate cb_get_filterByColor;
		static Delegate GetGet_filterByColorHandler ()
		{
			if (cb_get_filterByColor == null)
				cb_get_filterByColor = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Get_filterByColor));
			return cb_get_filterByColor;
		}

		static bool n_Get_filterByColor (IntPtr jnienv, IntPtr native__this)
		{
			// native__this is the Java object the call arrived on. GetObject maps it back to the
			// managed wrapper that represents it.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_filterByColor ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_filterByColor' and count(parameter)=0]"
		[Register ("get_filterByColor", "()Z", "GetGet_filterByColorHandler")]
		public virtual unsafe bool Get_filterByColor ()
		{
			// The result is the boolean returned by the Java method get_filterByColor, passed back
			// without conversion.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_filterByColor.()Z", this, null);
		}

		/// <summary>
		/// Boolean getter group for filterByConvexity. The handler name in its Register attribute
		/// must match GetGet_filterByConvexityHandler exactly for the runtime to find it.
		/// </summary>
		static Delegate cb_get_filterByConvexity;
		static Delegate GetGet_filterByConvexityHandler ()
		{
			if (cb_get_filterByConvexity == null)
				cb_get_filterByConvexity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Get_filterByConvexity));
			return cb_get_filterByConvexity;
		}

		static bool n_Get_filterByConvexity (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback shape as the other boolean getters: the peer is resolved, then its
			// virtual getter supplies the value.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_filterByConvexity ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_filterByConvexity' and count(parameter)=0]"
		[Register ("get_filterByConvexity", "()Z", "GetGet_filterByConvexityHandler")]
		public virtual unsafe bool Get_filterByConvexity ()
		{
			// Plain forwarding call to get_filterByConvexity with no arguments. It holds no state
			// on the managed side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_filterByConvexity.()Z", this, null);
		}

		/// <summary>
		/// Last of the boolean getters, for filterByInertia. The cached delegate is again created
		/// on first request only.
		/// </summary>
		static Delegate cb_get_filterByInertia;
		static Delegate GetGet_filterByInertiaHandler ()
		{
			if (cb_get_filterByInertia == null)
				cb_get_filterByInertia = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Get_filterByInertia));
			return cb_get_filterByInertia;
		}

		static bool n_Get_filterByInertia (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without owning the reference, then defers to the possibly
			// overridden Get_filterByInertia.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_filterByInertia ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_filterByInertia' and count(parameter)=0]"
		[Register ("get_filterByInertia", "()Z", "GetGet_filterByInertiaHandler")]
		public virtual unsafe bool Get_filterByInertia ()
		{
			// Boolean comes straight from the Java method, the same as the other filterBy getters.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("get_filterByInertia.()Z", this, null);
		}

		/// <summary>
		/// Float getter group for maxArea. F is the JNI code for float, so the delegate type is
		/// _JniMarshal_PP_F and the call uses InvokeVirtualSingleMethod, Single being the .NET name
		/// for a 32-bit float.
		/// </summary>
		static Delegate cb_get_maxArea;
		static Delegate GetGet_maxAreaHandler ()
		{
			if (cb_get_maxArea == null)
				cb_get_maxArea = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_Get_maxArea));
			return cb_get_maxArea;
		}

		static float n_Get_maxArea (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the float from the managed getter as is. Java receives exactly what an
			// override produces.
			return __this.Get_maxArea ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_maxArea' and count(parameter)=0]"
		[Register ("get_maxArea", "()F", "GetGet_maxAreaHandler")]
		public virtual unsafe float Get_maxArea ()
		{
			// Key get_maxArea.()F selects the Java method that takes no arguments and returns a
			// float.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("get_maxArea.()F", this, null);
		}

		/// <summary>
		/// Float getter group for maxCircularity, same layout as maxArea.
		/// </summary>
		static Delegate cb_get_maxCircularity;
		static Delegate GetGet_maxCircularityHandler ()
		{
			if (cb_get_maxCircularity == null)
				cb_get_maxCircularity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_Get_maxCircularity));
			return cb_get_maxCircularity;
		}

		static float n_Get_maxCircularity (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed wrapper before reading the value, like
			// every other n_ callback here.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_maxCircularity ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_maxCircularity' and count(parameter)=0]"
		[Register ("get_maxCircularity", "()F", "GetGet_maxCircularityHandler")]
		public virtual unsafe float Get_maxCircularity ()
		{
			// Reads maxCircularity through the Java getter. No value is cached on the managed
			// side, so each call crosses into Java.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("get_maxCircularity.()F", this, null);
		}

		/// <summary>
		/// Float getter group for maxConvexity. Its cached delegate is separate from the one for
		/// minConvexity, even though the shapes match.
		/// </summary>
		static Delegate cb_get_maxConvexity;
		static Delegate GetGet_maxConvexityHandler ()
		{
			if (cb_get_maxConvexity == null)
				cb_get_maxConvexity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_Get_maxConvexity));
			return cb_get_maxConvexity;
		}

		static float n_Get_maxConvexity (IntPtr jnienv, IntPtr native__this)
		{
			// Callback for Java calls to get_maxConvexity on an object whose managed peer
			// overrides the getter.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_maxConvexity ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_maxConvexity' and count(parameter)=0]"
		[Register ("get_maxConvexity", "()F", "GetGet_maxConvexityHandler")]
		public virtual unsafe float Get_maxConvexity ()
		{
			// The float is returned unchanged from get_maxConvexity.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("get_maxConvexity.()F", this, null);
		}

		/// <summary>
		/// Float getter group for maxInertiaRatio, following the same delegate-then-callback
		/// pattern.
		/// </summary>
		static Delegate cb_get_maxInertiaRatio;
		static Delegate GetGet_maxInertiaRatioHandler ()
		{
			if (cb_get_maxInertiaRatio == null)
				cb_get_maxInertiaRatio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_Get_maxInertiaRatio));
			return cb_get_maxInertiaRatio;
		}

		static float n_Get_maxInertiaRatio (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual getter after the peer lookup, so the Java side sees an
			// override's value.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_maxInertiaRatio ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_maxInertiaRatio' and count(parameter)=0]"
		[Register ("get_maxInertiaRatio", "()F", "GetGet_maxInertiaRatioHandler")]
		public virtual unsafe float Get_maxInertiaRatio ()
		{
			// Calls get_maxInertiaRatio with a null argument list, since its signature ()F takes
			// nothing.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("get_maxInertiaRatio.()F", this, null);
		}

		/// <summary>
		/// Float getter group for maxThreshold.
		/// </summary>
		static Delegate cb_get_maxThreshold;
		static Delegate GetGet_maxThresholdHandler ()
		{
			if (cb_get_maxThreshold == null)
				cb_get_maxThreshold = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_Get_maxThreshold));
			return cb_get_maxThreshold;
		}

		static float n_Get_maxThreshold (IntPtr jnienv, IntPtr native__this)
		{
			// Same peer lookup with DoNotTransfer as the other callbacks, then a call to the
			// virtual getter.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_maxThreshold ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_maxThreshold' and count(parameter)=0]"
		[Register ("get_maxThreshold", "()F", "GetGet_maxThresholdHandler")]
		public virtual unsafe float Get_maxThreshold ()
		{
			// Each call reaches Java. Repeated reads in a loop each cost one JNI round trip.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("get_maxThreshold.()F", this, null);
		}

		/// <summary>
		/// Float getter group for minArea, the lower counterpart of the maxArea group; the code is
		/// otherwise identical.
		/// </summary>
		static Delegate cb_get_minArea;
		static Delegate GetGet_minAreaHandler ()
		{
			if (cb_get_minArea == null)
				cb_get_minArea = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_Get_minArea));
			return cb_get_minArea;
		}

		static float n_Get_minArea (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer and returns whatever the managed getter gives, with no range
			// check.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_minArea ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_minArea' and count(parameter)=0]"
		[Register ("get_minArea", "()F", "GetGet_minAreaHandler")]
		public virtual unsafe float Get_minArea ()
		{
			// Key get_minArea.()F, the same example used by the _members lookup scheme.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("get_minArea.()F", this, null);
		}

		/// <summary>
		/// Float getter group for minCircularity.
		/// </summary>
		static Delegate cb_get_minCircularity;
		static Delegate GetGet_minCircularityHandler ()
		{
			if (cb_get_minCircularity == null)
				cb_get_minCircularity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_Get_minCircularity));
			return cb_get_minCircularity;
		}

		static float n_Get_minCircularity (IntPtr jnienv, IntPtr native__this)
		{
			// Java-to-managed hop for get_minCircularity, used only when the handler has been
			// registered for an overriding type.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_minCircularity ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_minCircularity' and count(parameter)=0]"
		[Register ("get_minCircularity", "()F", "GetGet_minCircularityHandler")]
		public virtual unsafe float Get_minCircularity ()
		{
			// Float returned unchanged from the Java method.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("get_minCircularity.()F", this, null);
		}

		/// <summary>
		/// Float getter group for minConvexity.
		/// </summary>
		static Delegate cb_get_minConvexity;
		static Delegate GetGet_minConvexityHandler ()
		{
			if (cb_get_minConvexity == null)
				cb_get_minConvexity = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_Get_minConvexity));
			return cb_get_minConvexity;
		}

		static float n_Get_minConvexity (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup followed by the virtual call, the same as for maxConvexity.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_minConvexity ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_minConvexity' and count(parameter)=0]"
		[Register ("get_minConvexity", "()F", "GetGet_minConvexityHandler")]
		public virtual unsafe float Get_minConvexity ()
		{
			// Reads minConvexity from Java each time it is called.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("get_minConvexity.()F", this, null);
		}

		/// <summary>
		/// Float getter group for minDistBetweenBlobs.
		/// </summary>
		static Delegate cb_get_minDistBetweenBlobs;
		static Delegate GetGet_minDistBetweenBlobsHandler ()
		{
			if (cb_get_minDistBetweenBlobs == null)
				cb_get_minDistBetweenBlobs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_Get_minDistBetweenBlobs));
			return cb_get_minDistBetweenBlobs;
		}

		static float n_Get_minDistBetweenBlobs (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the receiver, then returns the managed getter's float.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_minDistBetweenBlobs ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_minDistBetweenBlobs' and count(parameter)=0]"
		[Register ("get_minDistBetweenBlobs", "()F", "GetGet_minDistBetweenBlobsHandler")]
		public virtual unsafe float Get_minDistBetweenBlobs ()
		{
			// Calls get_minDistBetweenBlobs with signature ()F and no arguments.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("get_minDistBetweenBlobs.()F", this, null);
		}

		/// <summary>
		/// Float getter group for minInertiaRatio.
		/// </summary>
		static Delegate cb_get_minInertiaRatio;
		static Delegate GetGet_minInertiaRatioHandler ()
		{
			if (cb_get_minInertiaRatio == null)
				cb_get_minInertiaRatio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_Get_minInertiaRatio));
			return cb_get_minInertiaRatio;
		}

		static float n_Get_minInertiaRatio (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual Get_minInertiaRatio after mapping native__this to its
			// wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_minInertiaRatio ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_minInertiaRatio' and count(parameter)=0]"
		[Register ("get_minInertiaRatio", "()F", "GetGet_minInertiaRatioHandler")]
		public virtual unsafe float Get_minInertiaRatio ()
		{
			// The float from Java is returned without conversion.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("get_minInertiaRatio.()F", this, null);
		}

		/// <summary>
		/// The only getter among the settings that returns a long. It uses signature ()J, the
		/// delegate type _JniMarshal_PP_J and InvokeVirtualInt64Method, unlike the float getters
		/// around it.
		/// </summary>
		static Delegate cb_get_minRepeatability;
		static Delegate GetGet_minRepeatabilityHandler ()
		{
			if (cb_get_minRepeatability == null)
				cb_get_minRepeatability = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_Get_minRepeatability));
			return cb_get_minRepeatability;
		}

		static long n_Get_minRepeatability (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a long, so this callback's delegate type is the J variant, the same one used
			// for getNativeObjAddr.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_minRepeatability ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_minRepeatability' and count(parameter)=0]"
		[Register ("get_minRepeatability", "()J", "GetGet_minRepeatabilityHandler")]
		public virtual unsafe long Get_minRepeatability ()
		{
			// The 64-bit result from get_minRepeatability is passed back unchanged.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("get_minRepeatability.()J", this, null);
		}

		/// <summary>
		/// Float getter group for minThreshold.
		/// </summary>
		static Delegate cb_get_minThreshold;
		static Delegate GetGet_minThresholdHandler ()
		{
			if (cb_get_minThreshold == null)
				cb_get_minThreshold = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_Get_minThreshold));
			return cb_get_minThreshold;
		}

		static float n_Get_minThreshold (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without ownership, then a call to the virtual getter.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_minThreshold ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_minThreshold' and count(parameter)=0]"
		[Register ("get_minThreshold", "()F", "GetGet_minThresholdHandler")]
		public virtual unsafe float Get_minThreshold ()
		{
			// Reads minThreshold through its Java getter each time.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("get_minThreshold.()F", this, null);
		}

		/// <summary>
		/// Last float getter group, for thresholdStep.
		/// </summary>
		static Delegate cb_get_thresholdStep;
		static Delegate GetGet_thresholdStepHandler ()
		{
			if (cb_get_thresholdStep == null)
				cb_get_thresholdStep = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_Get_thresholdStep));
			return cb_get_thresholdStep;
		}

		static float n_Get_thresholdStep (IntPtr jnienv, IntPtr native__this)
		{
			// Same callback pattern: map the receiver, then ask the managed getter.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get_thresholdStep ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='get_thresholdStep' and count(parameter)=0]"
		[Register ("get_thresholdStep", "()F", "GetGet_thresholdStepHandler")]
		public virtual unsafe float Get_thresholdStep ()
		{
			// Key get_thresholdStep.()F; a mismatch in name or signature would leave _members with
			// no method to call.
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("get_thresholdStep.()F", this, null);
		}

		/// <summary>
		/// Setter group for filterByArea. The delegate type _JniMarshal_PPZ_V takes the two
		/// pointers plus a boolean and returns nothing, matching n_Set_filterByArea_Z.
		/// </summary>
		static Delegate cb_set_filterByArea_Z;
		static Delegate GetSet_filterByArea_ZHandler ()
		{
			if (cb_set_filterByArea_Z == null)
				cb_set_filterByArea_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Set_filterByArea_Z));
			return cb_set_filterByArea_Z;
		}

		/// <summary>
		/// Java-to-managed callback for an overridden setter. The boolean arrives already converted
		/// and is forwarded as is.
		/// </summary>
		static void n_Set_filterByArea_Z (IntPtr jnienv, IntPtr native__this, bool filterByArea)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_filterByArea (filterByArea);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_filterByArea' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set_filterByArea", "(Z)V", "GetSet_filterByArea_ZHandler")]
		public virtual unsafe void Set_filterByArea (bool filterByArea)
		{
			// The id joins the Java name and signature. (Z)V means one boolean in and nothing
			// back.
			const string __id = "set_filterByArea.(Z)V";
			// Single-slot argument buffer on the stack. It needs no freeing and is gone once the
			// method returns.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (filterByArea);
			// Invokes the Java setter with the one packed argument and returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Boolean setter group for filterByCircularity, laid out like the filterByArea setter.
		/// </summary>
		static Delegate cb_set_filterByCircularity_Z;
		static Delegate GetSet_filterByCircularity_ZHandler ()
		{
			if (cb_set_filterByCircularity_Z == null)
				cb_set_filterByCircularity_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Set_filterByCircularity_Z));
			return cb_set_filterByCircularity_Z;
		}

		static void n_Set_filterByCircularity_Z (IntPtr jnienv, IntPtr native__this, bool filterByCircularity)
		{
			// Resolves the peer, then passes the flag to the virtual setter, so an override
			// decides what happens.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_filterByCircularity (filterByCircularity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_filterByCircularity' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set_filterByCircularity", "(Z)V", "GetSet_filterByCircularity_ZHandler")]
		public virtual unsafe void Set_filterByCircularity (bool filterByCircularity)
		{
			// Key set_filterByCircularity.(Z)V, kept in a local constant and used once below.
			const string __id = "set_filterByCircularity.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (filterByCircularity);
			// Sends the boolean to Java; the Java method's return type is void.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Boolean setter group for filterByColor.
		/// </summary>
		static Delegate cb_set_filterByColor_Z;
		static Delegate GetSet_filterByColor_ZHandler ()
		{
			if (cb_set_filterByColor_Z == null)
				cb_set_filterByColor_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Set_filterByColor_Z));
			return cb_set_filterByColor_Z;
		}

		static void n_Set_filterByColor_Z (IntPtr jnienv, IntPtr native__this, bool filterByColor)
		{
			// Same lookup with DoNotTransfer, then the virtual setter receives the value
			// unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_filterByColor (filterByColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_filterByColor' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set_filterByColor", "(Z)V", "GetSet_filterByColor_ZHandler")]
		public virtual unsafe void Set_filterByColor (bool filterByColor)
		{
			const string __id = "set_filterByColor.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The boolean is packed into the single JniArgumentValue slot that the (Z)V signature
			// expects.
			__args [0] = new global::Java.Interop.JniArgumentValue (filterByColor);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Boolean setter group for filterByConvexity.
		/// </summary>
		static Delegate cb_set_filterByConvexity_Z;
		static Delegate GetSet_filterByConvexity_ZHandler ()
		{
			if (cb_set_filterByConvexity_Z == null)
				cb_set_filterByConvexity_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Set_filterByConvexity_Z));
			return cb_set_filterByConvexity_Z;
		}

		static void n_Set_filterByConvexity_Z (IntPtr jnienv, IntPtr native__this, bool filterByConvexity)
		{
			// Callback from Java to a managed override of Set_filterByConvexity.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_filterByConvexity (filterByConvexity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_filterByConvexity' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set_filterByConvexity", "(Z)V", "GetSet_filterByConvexity_ZHandler")]
		public virtual unsafe void Set_filterByConvexity (bool filterByConvexity)
		{
			const string __id = "set_filterByConvexity.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (filterByConvexity);
			// Writes the flag through the Java setter. Nothing on the managed side records it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Boolean setter group for filterByInertia, the last of the boolean setters.
		/// </summary>
		static Delegate cb_set_filterByInertia_Z;
		static Delegate GetSet_filterByInertia_ZHandler ()
		{
			if (cb_set_filterByInertia_Z == null)
				cb_set_filterByInertia_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_Set_filterByInertia_Z));
			return cb_set_filterByInertia_Z;
		}

		static void n_Set_filterByInertia_Z (IntPtr jnienv, IntPtr native__this, bool filterByInertia)
		{
			// Maps native__this to its wrapper and forwards the boolean.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_filterByInertia (filterByInertia);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_filterByInertia' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("set_filterByInertia", "(Z)V", "GetSet_filterByInertia_ZHandler")]
		public virtual unsafe void Set_filterByInertia (bool filterByInertia)
		{
			const string __id = "set_filterByInertia.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (filterByInertia);
			// Calls set_filterByInertia with the one packed argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Float setter group for maxArea. The delegate type _JniMarshal_PPF_V carries the two
		/// pointers plus a float and returns nothing.
		/// </summary>
		static Delegate cb_set_maxArea_F;
		static Delegate GetSet_maxArea_FHandler ()
		{
			if (cb_set_maxArea_F == null)
				cb_set_maxArea_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_Set_maxArea_F));
			return cb_set_maxArea_F;
		}

		static void n_Set_maxArea_F (IntPtr jnienv, IntPtr native__this, float maxArea)
		{
			// Forwards the float unchanged to the virtual setter on the resolved peer.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_maxArea (maxArea);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_maxArea' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("set_maxArea", "(F)V", "GetSet_maxArea_FHandler")]
		public virtual unsafe void Set_maxArea (float maxArea)
		{
			// (F)V means one float argument and no return value.
			const string __id = "set_maxArea.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The float goes into the only argument slot, with no range or ordering check against
			// minArea.
			__args [0] = new global::Java.Interop.JniArgumentValue (maxArea);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Float setter group for maxCircularity.
		/// </summary>
		static Delegate cb_set_maxCircularity_F;
		static Delegate GetSet_maxCircularity_FHandler ()
		{
			if (cb_set_maxCircularity_F == null)
				cb_set_maxCircularity_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_Set_maxCircularity_F));
			return cb_set_maxCircularity_F;
		}

		static void n_Set_maxCircularity_F (IntPtr jnienv, IntPtr native__this, float maxCircularity)
		{
			// Same callback pattern: resolve the peer, then call its virtual setter.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_maxCircularity (maxCircularity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_maxCircularity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("set_maxCircularity", "(F)V", "GetSet_maxCircularity_FHandler")]
		public virtual unsafe void Set_maxCircularity (float maxCircularity)
		{
			const string __id = "set_maxCircularity.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Packs maxCircularity as the single float argument.
			__args [0] = new global::Java.Interop.JniArgumentValue (maxCircularity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Float setter group for maxConvexity.
		/// </summary>
		static Delegate cb_set_maxConvexity_F;
		static Delegate GetSet_maxConvexity_FHandler ()
		{
			if (cb_set_maxConvexity_F == null)
				cb_set_maxConvexity_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_Set_maxConvexity_F));
			return cb_set_maxConvexity_F;
		}

		static void n_Set_maxConvexity_F (IntPtr jnienv, IntPtr native__this, float maxConvexity)
		{
			// Forwards to Set_maxConvexity on the managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_maxConvexity (maxConvexity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_maxConvexity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("set_maxConvexity", "(F)V", "GetSet_maxConvexity_FHandler")]
		public virtual unsafe void Set_maxConvexity (float maxConvexity)
		{
			const string __id = "set_maxConvexity.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (maxConvexity);
			// Sends the value to set_maxConvexity in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Float setter group for maxInertiaRatio.
		/// </summary>
		static Delegate cb_set_maxInertiaRatio_F;
		static Delegate GetSet_maxInertiaRatio_FHandler ()
		{
			if (cb_set_maxInertiaRatio_F == null)
				cb_set_maxInertiaRatio_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_Set_maxInertiaRatio_F));
			return cb_set_maxInertiaRatio_F;
		}

		static void n_Set_maxInertiaRatio_F (IntPtr jnienv, IntPtr native__this, float maxInertiaRatio)
		{
			// Resolves the receiver without owning it, then forwards the float.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_maxInertiaRatio (maxInertiaRatio);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_maxInertiaRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("set_maxInertiaRatio", "(F)V", "GetSet_maxInertiaRatio_FHandler")]
		public virtual unsafe void Set_maxInertiaRatio (float maxInertiaRatio)
		{
			const string __id = "set_maxInertiaRatio.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// One float argument, matching the (F)V signature in the id.
			__args [0] = new global::Java.Interop.JniArgumentValue (maxInertiaRatio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Float setter group for maxThreshold.
		/// </summary>
		static Delegate cb_set_maxThreshold_F;
		static Delegate GetSet_maxThreshold_FHandler ()
		{
			if (cb_set_maxThreshold_F == null)
				cb_set_maxThreshold_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_Set_maxThreshold_F));
			return cb_set_maxThreshold_F;
		}

		static void n_Set_maxThreshold_F (IntPtr jnienv, IntPtr native__this, float maxThreshold)
		{
			// Callback path for a managed override of Set_maxThreshold.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_maxThreshold (maxThreshold);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_maxThreshold' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("set_maxThreshold", "(F)V", "GetSet_maxThreshold_FHandler")]
		public virtual unsafe void Set_maxThreshold (float maxThreshold)
		{
			const string __id = "set_maxThreshold.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (maxThreshold);
			// The value is passed to Java as is, with no check against minThreshold or
			// thresholdStep.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Float setter group for minArea.
		/// </summary>
		static Delegate cb_set_minArea_F;
		static Delegate GetSet_minArea_FHandler ()
		{
			if (cb_set_minArea_F == null)
				cb_set_minArea_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_Set_minArea_F));
			return cb_set_minArea_F;
		}

		static void n_Set_minArea_F (IntPtr jnienv, IntPtr native__this, float minArea)
		{
			// Forwards the float to the virtual setter on the resolved peer.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_minArea (minArea);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_minArea' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("set_minArea", "(F)V", "GetSet_minArea_FHandler")]
		public virtual unsafe void Set_minArea (float minArea)
		{
			const string __id = "set_minArea.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Packs minArea into the single stack slot.
			__args [0] = new global::Java.Interop.JniArgumentValue (minArea);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Float setter group for minCircularity.
		/// </summary>
		static Delegate cb_set_minCircularity_F;
		static Delegate GetSet_minCircularity_FHandler ()
		{
			if (cb_set_minCircularity_F == null)
				cb_set_minCircularity_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_Set_minCircularity_F));
			return cb_set_minCircularity_F;
		}

		static void n_Set_minCircularity_F (IntPtr jnienv, IntPtr native__this, float minCircularity)
		{
			// Peer lookup followed by the virtual setter call.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_minCircularity (minCircularity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_minCircularity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("set_minCircularity", "(F)V", "GetSet_minCircularity_FHandler")]
		public virtual unsafe void Set_minCircularity (float minCircularity)
		{
			const string __id = "set_minCircularity.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The float is sent to set_minCircularity unchanged.
			__args [0] = new global::Java.Interop.JniArgumentValue (minCircularity);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Float setter group for minConvexity.
		/// </summary>
		static Delegate cb_set_minConvexity_F;
		static Delegate GetSet_minConvexity_FHandler ()
		{
			if (cb_set_minConvexity_F == null)
				cb_set_minConvexity_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_Set_minConvexity_F));
			return cb_set_minConvexity_F;
		}

		static void n_Set_minConvexity_F (IntPtr jnienv, IntPtr native__this, float minConvexity)
		{
			// Same callback shape as maxConvexity's setter.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_minConvexity (minConvexity);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_minConvexity' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("set_minConvexity", "(F)V", "GetSet_minConvexity_FHandler")]
		public virtual unsafe void Set_minConvexity (float minConvexity)
		{
			const string __id = "set_minConvexity.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (minConvexity);
			// Calls the Java setter with the one packed argument.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Float setter group for minDistBetweenBlobs.
		/// </summary>
		static Delegate cb_set_minDistBetweenBlobs_F;
		static Delegate GetSet_minDistBetweenBlobs_FHandler ()
		{
			if (cb_set_minDistBetweenBlobs_F == null)
				cb_set_minDistBetweenBlobs_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_Set_minDistBetweenBlobs_F));
			return cb_set_minDistBetweenBlobs_F;
		}

		static void n_Set_minDistBetweenBlobs_F (IntPtr jnienv, IntPtr native__this, float minDistBetweenBlobs)
		{
			// Forwards the distance value unchanged to the virtual setter.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_minDistBetweenBlobs (minDistBetweenBlobs);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_minDistBetweenBlobs' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("set_minDistBetweenBlobs", "(F)V", "GetSet_minDistBetweenBlobs_FHandler")]
		public virtual unsafe void Set_minDistBetweenBlobs (float minDistBetweenBlobs)
		{
			const string __id = "set_minDistBetweenBlobs.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Packs the float and passes no other arguments.
			__args [0] = new global::Java.Interop.JniArgumentValue (minDistBetweenBlobs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Float setter group for minInertiaRatio.
		/// </summary>
		static Delegate cb_set_minInertiaRatio_F;
		static Delegate GetSet_minInertiaRatio_FHandler ()
		{
			if (cb_set_minInertiaRatio_F == null)
				cb_set_minInertiaRatio_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_Set_minInertiaRatio_F));
			return cb_set_minInertiaRatio_F;
		}

		static void n_Set_minInertiaRatio_F (IntPtr jnienv, IntPtr native__this, float minInertiaRatio)
		{
			// Resolves the peer and passes the ratio to its setter.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_minInertiaRatio (minInertiaRatio);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_minInertiaRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("set_minInertiaRatio", "(F)V", "GetSet_minInertiaRatio_FHandler")]
		public virtual unsafe void Set_minInertiaRatio (float minInertiaRatio)
		{
			const string __id = "set_minInertiaRatio.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// One float slot, matching (F)V.
			__args [0] = new global::Java.Interop.JniArgumentValue (minInertiaRatio);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The only setter among the settings that takes a long. It uses the delegate type
		/// _JniMarshal_PPJ_V and signature (J)V, unlike the float setters around it.
		/// </summary>
		static Delegate cb_set_minRepeatability_J;
		static Delegate GetSet_minRepeatability_JHandler ()
		{
			if (cb_set_minRepeatability_J == null)
				cb_set_minRepeatability_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_Set_minRepeatability_J));
			return cb_set_minRepeatability_J;
		}

		/// <summary>
		/// Receives the 64-bit value from Java and forwards it unchanged to the managed setter.
		/// </summary>
		static void n_Set_minRepeatability_J (IntPtr jnienv, IntPtr native__this, long minRepeatability)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_minRepeatability (minRepeatability);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_minRepeatability' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("set_minRepeatability", "(J)V", "GetSet_minRepeatability_JHandler")]
		public virtual unsafe void Set_minRepeatability (long minRepeatability)
		{
			// (J)V means one long argument and no return value.
			const string __id = "set_minRepeatability.(J)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The JniArgumentValue constructor for long is chosen here, so a value such as 2 is
			// sent as a 64-bit long rather than a float.
			__args [0] = new global::Java.Interop.JniArgumentValue (minRepeatability);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Float setter group for minThreshold.
		/// </summary>
		static Delegate cb_set_minThreshold_F;
		static Delegate GetSet_minThreshold_FHandler ()
		{
			if (cb_set_minThreshold_F == null)
				cb_set_minThreshold_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_Set_minThreshold_F));
			return cb_set_minThreshold_F;
		}

		static void n_Set_minThreshold_F (IntPtr jnienv, IntPtr native__this, float minThreshold)
		{
			// Peer lookup, then the virtual setter receives the float.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_minThreshold (minThreshold);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_minThreshold' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("set_minThreshold", "(F)V", "GetSet_minThreshold_FHandler")]
		public virtual unsafe void Set_minThreshold (float minThreshold)
		{
			const string __id = "set_minThreshold.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Packs minThreshold as the single argument.
			__args [0] = new global::Java.Interop.JniArgumentValue (minThreshold);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Last setter group, for thresholdStep, with the same float delegate shape as the other
		/// float setters.
		/// </summary>
		static Delegate cb_set_thresholdStep_F;
		static Delegate GetSet_thresholdStep_FHandler ()
		{
			if (cb_set_thresholdStep_F == null)
				cb_set_thresholdStep_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_Set_thresholdStep_F));
			return cb_set_thresholdStep_F;
		}

		static void n_Set_thresholdStep_F (IntPtr jnienv, IntPtr native__this, float thresholdStep)
		{
			// Forwards thresholdStep to the managed setter on the resolved peer.
			var __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.Params> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Set_thresholdStep (thresholdStep);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='Params']/method[@name='set_thresholdStep' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("set_thresholdStep", "(F)V", "GetSet_thresholdStep_FHandler")]
		public virtual unsafe void Set_thresholdStep (float thresholdStep)
		{
			const string __id = "set_thresholdStep.(F)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The float is packed into the one slot that set_thresholdStep.(F)V expects.
			__args [0] = new global::Java.Interop.JniArgumentValue (thresholdStep);
			// Final forwarding call. Like every setter here, it returns nothing and keeps no copy
			// of the value on the managed side.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
