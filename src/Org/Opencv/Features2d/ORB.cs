/*
 * Wraps the Java class org/opencv/features2d/ORB so managed code can configure and create ORB
 * feature detectors through JNI. Each property getter or setter forwards to the matching Java getX
 * or setX method on the peer object, so values always live on the Java side. The static n_ methods
 * and their cached delegates do the reverse: Java calls them for a managed subclass, and they
 * dispatch to the virtual property. The static Create overloads and __fromPtr__ call Java factory
 * methods and wrap the returned reference. All these paths share one static member table,
 * _members, which resolves the Java class and caches method lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d {
	/// <summary>
	/// <para>Class implementing the ORB (<i>oriented BRIEF</i>) keypoint detector and descriptor extractor</para>
	/// <para><para>@cite RRKB11 . The algorithm uses FAST in pyramids to detect stable keypoints, selects</para>
	/// the strongest features using FAST or Harris response, finds their orientation using first-order</para>
	/// moments and computes the descriptors using BRIEF (where the coordinates of random point pairs (or</para>
	/// k-tuples) are rotated according to the measured orientation).</para><para>This is generic interface for descriptor extractor. There is only ORB_Impl.</para></para>
	/// </summary>
	[global::Android.Runtime.Register ("org/opencv/features2d/ORB", DoNotGenerateAcw=true)]
	public class ORB : global::Org.Opencv.Features2d.Feature2D {
		/// <java-name>FAST_SCORE</java-name>
		[global::Android.Runtime.Register ("FAST_SCORE")]
		public const int FastScore = 1;

		/// <java-name>HARRIS_SCORE</java-name>
		[global::Android.Runtime.Register ("HARRIS_SCORE")]
		public const int HarrisScore = 0;

		/// <java-name>kBytes</java-name>
		[global::Android.Runtime.Register ("kBytes")]
		public const int KBytes = 32;

		/// <summary>
		/// Gives the JNI class handle for org/opencv/features2d/ORB, read from the shared member
		/// table; the new modifier hides the inherited class_ref, so code here gets ORB's class
		/// rather than the base Feature2D's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so invocation helpers inherited from the base
		/// class look up Java methods against the ORB class rather than a parent class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same _members instance backs every instance and static call in this type, so
			// this returns shared state rather than a per-object table.
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class this binding maps; the runtime compares it with the actual Java
		/// class of an instance to tell a plain ORB from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, taken from the same member table, so ThresholdClass and
			// class_ref always agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, the type registered in _members; a derived
		/// managed type differs from it, which is how such subclasses are told apart.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(ORB) passed when _members was built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java ORB reference; transfer says whether this
		/// wrapper takes over the given JNI reference or leaves it to the caller.
		/// </summary>
		protected ORB (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Builds a new Java ORB through its (J)V constructor from a native address; the base call
		/// starts with no handle so this body can decide whether to create a Java object.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		protected unsafe ORB (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means a Java instance is already attached, for example when
			// Java itself is constructing the peer; returning avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero) {
				return;
			}
			try {
				// One argument slot on the stack, holding addr as a jlong to match the J in the
				// signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (addr);
				// Passing GetType() rather than typeof(ORB) lets a derived managed type be created
				// through its own registered Java class; for plain ORB it creates an
				// org/opencv/features2d/ORB.
				var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
				// TransferLocalRef hands the local reference from creation to this wrapper, which
				// keeps its own reference to the Java object and releases the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the managed wrapper is already bound to the Java object
				// when the Java constructor finishes; Java code that calls back into managed
				// overrides then finds this instance.
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the marshalling delegate for getEdgeThreshold; it stays null until the handler
		/// below is first asked for it.
		/// </summary>
		static Delegate? cb_getEdgeThreshold;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the EdgeThreshold getter; the runtime asks for it
		/// when it registers native methods for a managed subclass, and it creates the delegate
		/// once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetEdgeThresholdHandler ()
		{
			if (cb_getEdgeThreshold == null)
				cb_getEdgeThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEdgeThreshold);
			return cb_getEdgeThreshold;
		}

		/// <summary>
		/// Entry point Java calls on a managed subclass; DoNotTransfer leaves the incoming
		/// native__this reference with the JNI caller, and the lookup returns the existing managed
		/// wrapper for that object.
		/// </summary>
		static int n_GetEdgeThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property read is virtual, so a subclass override answers; without one, the base
			// getter calls straight back into Java's getEdgeThreshold.
			return __this.EdgeThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setEdgeThreshold delegate, filled lazily by the handler below.
		/// </summary>
		static Delegate? cb_setEdgeThreshold_I;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPI_V shape matches a Java void method with one int argument after the
		/// env and this pointers.
		/// </summary>
		static Delegate GetSetEdgeThreshold_IHandler ()
		{
			if (cb_setEdgeThreshold_I == null)
				cb_setEdgeThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEdgeThreshold_I);
			return cb_setEdgeThreshold_I;
		}

		/// <summary>
		/// Reverse path of the setter: the int that Java passes is assigned through the virtual
		/// property, so a managed override sees it first.
		/// </summary>
		static void n_SetEdgeThreshold_I (IntPtr jnienv, IntPtr native__this, int edgeThreshold)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A subclass that does not override the setter forwards the value back to Java's
			// setEdgeThreshold.
			__this.EdgeThreshold = edgeThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every read and write is a JNI call on the Java peer; nothing is cached managed-side, so
		/// a value set here is what a later get returns only as far as the Java object keeps it.
		/// </summary>
		public virtual unsafe int EdgeThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='getEdgeThreshold' and count(parameter)=0]"
			[Register ("getEdgeThreshold", "()I", "GetGetEdgeThresholdHandler")]
			get {
				// Null arguments because getEdgeThreshold takes none; the id string must match the
				// Java name and signature exactly, or lookup fails when the call is made.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getEdgeThreshold.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='setEdgeThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setEdgeThreshold", "(I)V", "GetSetEdgeThreshold_IHandler")]
			set {
				// A stackalloc buffer of one slot avoids a heap allocation for the single int
				// argument.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// The value goes to Java unchecked; any range rule for it is enforced, if at all,
				// on the Java side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEdgeThreshold.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Lazily filled cache for the getFastThreshold delegate, the same scheme as the
		/// EdgeThreshold callbacks.
		/// </summary>
		static Delegate? cb_getFastThreshold;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and reuses it afterwards, so every registration
		/// gets the same delegate instance.
		/// </summary>
		static Delegate GetGetFastThresholdHandler ()
		{
			if (cb_getFastThreshold == null)
				cb_getFastThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFastThreshold);
			return cb_getFastThreshold;
		}

		/// <summary>
		/// Java's call for a managed subclass lands here; it finds the wrapper for native__this and
		/// returns the virtual property's value as a jint.
		/// </summary>
		static int n_GetFastThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FastThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFastThreshold, null until first requested.
		/// </summary>
		static Delegate? cb_setFastThreshold_I;
#pragma warning disable 0169
		static Delegate GetSetFastThreshold_IHandler ()
		{
			if (cb_setFastThreshold_I == null)
				cb_setFastThreshold_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFastThreshold_I);
			return cb_setFastThreshold_I;
		}

		/// <summary>
		/// Routes Java's setFastThreshold call on a managed subclass into the virtual FastThreshold
		/// setter.
		/// </summary>
		static void n_SetFastThreshold_I (IntPtr jnienv, IntPtr native__this, int fastThreshold)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FastThreshold = fastThreshold;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java's getFastThreshold and setFastThreshold; Create's ninth argument fills
		/// the same value at construction.
		/// </summary>
		public virtual unsafe int FastThreshold {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='getFastThreshold' and count(parameter)=0]"
			[Register ("getFastThreshold", "()I", "GetGetFastThresholdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFastThreshold.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='setFastThreshold' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFastThreshold", "(I)V", "GetSetFastThreshold_IHandler")]
			set {
				// The argument is boxed into one JniArgumentValue slot, matching the (I)V
				// signature.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFastThreshold.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getFirstLevel, built on first demand.
		/// </summary>
		static Delegate? cb_getFirstLevel;
#pragma warning disable 0169
		static Delegate GetGetFirstLevelHandler ()
		{
			if (cb_getFirstLevel == null)
				cb_getFirstLevel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFirstLevel);
			return cb_getFirstLevel;
		}

		/// <summary>
		/// Reads FirstLevel virtually on the managed wrapper of native__this, so an override in a
		/// subclass is what Java receives.
		/// </summary>
		static int n_GetFirstLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FirstLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFirstLevel, built on first demand.
		/// </summary>
		static Delegate? cb_setFirstLevel_I;
#pragma warning disable 0169
		static Delegate GetSetFirstLevel_IHandler ()
		{
			if (cb_setFirstLevel_I == null)
				cb_setFirstLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFirstLevel_I);
			return cb_setFirstLevel_I;
		}

		/// <summary>
		/// Java's setFirstLevel call for a managed subclass is passed on to the virtual property
		/// setter.
		/// </summary>
		static void n_SetFirstLevel_I (IntPtr jnienv, IntPtr native__this, int firstLevel)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FirstLevel = firstLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// FirstLevel is stored in the Java object; Create's fifth argument sets it at
		/// construction, and this property changes it afterwards.
		/// </summary>
		public virtual unsafe int FirstLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='getFirstLevel' and count(parameter)=0]"
			[Register ("getFirstLevel", "()I", "GetGetFirstLevelHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFirstLevel.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='setFirstLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFirstLevel", "(I)V", "GetSetFirstLevel_IHandler")]
			set {
				// One int slot holds the new level for setFirstLevel.(I)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setFirstLevel.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMaxFeatures; it shares the _JniMarshal_PP_I shape with every other
		/// int getter here.
		/// </summary>
		static Delegate? cb_getMaxFeatures;
#pragma warning disable 0169
		static Delegate GetGetMaxFeaturesHandler ()
		{
			if (cb_getMaxFeatures == null)
				cb_getMaxFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxFeatures);
			return cb_getMaxFeatures;
		}

		/// <summary>
		/// Returns MaxFeatures for the managed wrapper of native__this.
		/// </summary>
		static int n_GetMaxFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxFeatures;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setMaxFeatures.
		/// </summary>
		static Delegate? cb_setMaxFeatures_I;
#pragma warning disable 0169
		static Delegate GetSetMaxFeatures_IHandler ()
		{
			if (cb_setMaxFeatures_I == null)
				cb_setMaxFeatures_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxFeatures_I);
			return cb_setMaxFeatures_I;
		}

		/// <summary>
		/// Assigns the Java-supplied maxFeatures through the virtual setter.
		/// </summary>
		static void n_SetMaxFeatures_I (IntPtr jnienv, IntPtr native__this, int maxFeatures)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxFeatures = maxFeatures;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java's getMaxFeatures and setMaxFeatures; the first Create argument, nfeatures,
		/// sets the same value at construction.
		/// </summary>
		public virtual unsafe int MaxFeatures {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='getMaxFeatures' and count(parameter)=0]"
			[Register ("getMaxFeatures", "()I", "GetGetMaxFeaturesHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxFeatures.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='setMaxFeatures' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxFeatures", "(I)V", "GetSetMaxFeatures_IHandler")]
			set {
				// Example: MaxFeatures = 500 puts 500 in the single slot and calls
				// setMaxFeatures.(I)V once.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxFeatures.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getNLevels.
		/// </summary>
		static Delegate? cb_getNLevels;
#pragma warning disable 0169
		static Delegate GetGetNLevelsHandler ()
		{
			if (cb_getNLevels == null)
				cb_getNLevels = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNLevels);
			return cb_getNLevels;
		}

		/// <summary>
		/// Reads NLevels through the managed wrapper so that a subclass override is honoured.
		/// </summary>
		static int n_GetNLevels (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NLevels;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setNLevels.
		/// </summary>
		static Delegate? cb_setNLevels_I;
#pragma warning disable 0169
		static Delegate GetSetNLevels_IHandler ()
		{
			if (cb_setNLevels_I == null)
				cb_setNLevels_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNLevels_I);
			return cb_setNLevels_I;
		}

		/// <summary>
		/// Forwards Java's setNLevels value to the virtual setter.
		/// </summary>
		static void n_SetNLevels_I (IntPtr jnienv, IntPtr native__this, int nlevels)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NLevels = nlevels;
		}
#pragma warning restore 0169

		/// <summary>
		/// NLevels corresponds to the third Create argument, nlevels.
		/// </summary>
		public virtual unsafe int NLevels {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='getNLevels' and count(parameter)=0]"
			[Register ("getNLevels", "()I", "GetGetNLevelsHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getNLevels.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='setNLevels' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setNLevels", "(I)V", "GetSetNLevels_IHandler")]
			set {
				// The int value is sent unchanged to setNLevels.(I)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNLevels.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPatchSize.
		/// </summary>
		static Delegate? cb_getPatchSize;
#pragma warning disable 0169
		static Delegate GetGetPatchSizeHandler ()
		{
			if (cb_getPatchSize == null)
				cb_getPatchSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPatchSize);
			return cb_getPatchSize;
		}

		/// <summary>
		/// Returns PatchSize from the managed wrapper of native__this.
		/// </summary>
		static int n_GetPatchSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PatchSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPatchSize.
		/// </summary>
		static Delegate? cb_setPatchSize_I;
#pragma warning disable 0169
		static Delegate GetSetPatchSize_IHandler ()
		{
			if (cb_setPatchSize_I == null)
				cb_setPatchSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPatchSize_I);
			return cb_setPatchSize_I;
		}

		/// <summary>
		/// Passes Java's patchSize to the virtual setter.
		/// </summary>
		static void n_SetPatchSize_I (IntPtr jnienv, IntPtr native__this, int patchSize)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PatchSize = patchSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// PatchSize corresponds to the eighth Create argument, patchSize.
		/// </summary>
		public virtual unsafe int PatchSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='getPatchSize' and count(parameter)=0]"
			[Register ("getPatchSize", "()I", "GetGetPatchSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getPatchSize.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='setPatchSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPatchSize", "(I)V", "GetSetPatchSize_IHandler")]
			set {
				// One slot holds the new size for setPatchSize.(I)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPatchSize.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Unlike the int getters, this uses the _JniMarshal_PP_D shape because getScaleFactor
		/// returns a double.
		/// </summary>
		static Delegate? cb_getScaleFactor;
#pragma warning disable 0169
		static Delegate GetGetScaleFactorHandler ()
		{
			if (cb_getScaleFactor == null)
				cb_getScaleFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetScaleFactor);
			return cb_getScaleFactor;
		}

		/// <summary>
		/// Returns the double ScaleFactor for the managed wrapper of native__this.
		/// </summary>
		static double n_GetScaleFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaleFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScaleFactor; the _D suffix and _JniMarshal_PPD_V shape reflect the
		/// double argument.
		/// </summary>
		static Delegate? cb_setScaleFactor_D;
#pragma warning disable 0169
		static Delegate GetSetScaleFactor_DHandler ()
		{
			if (cb_setScaleFactor_D == null)
				cb_setScaleFactor_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetScaleFactor_D);
			return cb_setScaleFactor_D;
		}

		/// <summary>
		/// Assigns the double from Java through the virtual setter.
		/// </summary>
		static void n_SetScaleFactor_D (IntPtr jnienv, IntPtr native__this, double scaleFactor)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScaleFactor = scaleFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property is a double (D signature), while Create takes scaleFactor as a float (F
		/// signature); for example Create(500, 1.2f) sends a 32-bit float, and this setter sends a
		/// 64-bit double.
		/// </summary>
		public virtual unsafe double ScaleFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='getScaleFactor' and count(parameter)=0]"
			[Register ("getScaleFactor", "()D", "GetGetScaleFactorHandler")]
			get {
				// InvokeVirtualDoubleMethod matches the ()D return type; an int-returning invoke
				// would not match this signature.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getScaleFactor.()D", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='setScaleFactor' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setScaleFactor", "(D)V", "GetSetScaleFactor_DHandler")]
			set {
				// A JniArgumentValue built from a double fills the D slot of setScaleFactor.(D)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScaleFactor.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getScoreType.
		/// </summary>
		static Delegate? cb_getScoreType;
#pragma warning disable 0169
		static Delegate GetGetScoreTypeHandler ()
		{
			if (cb_getScoreType == null)
				cb_getScoreType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetScoreType);
			return cb_getScoreType;
		}

		/// <summary>
		/// Returns ScoreType from the managed wrapper of native__this.
		/// </summary>
		static int n_GetScoreType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScoreType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setScoreType.
		/// </summary>
		static Delegate? cb_setScoreType_I;
#pragma warning disable 0169
		static Delegate GetSetScoreType_IHandler ()
		{
			if (cb_setScoreType_I == null)
				cb_setScoreType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetScoreType_I);
			return cb_setScoreType_I;
		}

		/// <summary>
		/// Forwards Java's scoreType to the virtual setter.
		/// </summary>
		static void n_SetScoreType_I (IntPtr jnienv, IntPtr native__this, int scoreType)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ScoreType = scoreType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds a plain int; the class constants HarrisScore (0) and FastScore (1) are the named
		/// values, but the setter does not restrict the value to them.
		/// </summary>
		public virtual unsafe int ScoreType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='getScoreType' and count(parameter)=0]"
			[Register ("getScoreType", "()I", "GetGetScoreTypeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getScoreType.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='setScoreType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setScoreType", "(I)V", "GetSetScoreType_IHandler")]
			set {
				// Example: ScoreType = FastScore sends 1 to setScoreType.(I)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScoreType.(I)V", this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getWTA_K; the name keeps the Java method's spelling.
		/// </summary>
		static Delegate? cb_getWTA_K;
#pragma warning disable 0169
		static Delegate GetGetWTA_KHandler ()
		{
			if (cb_getWTA_K == null)
				cb_getWTA_K = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWTA_K);
			return cb_getWTA_K;
		}

		/// <summary>
		/// Returns WTA_K from the managed wrapper of native__this.
		/// </summary>
		static int n_GetWTA_K (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WTA_K;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setWTA_K.
		/// </summary>
		static Delegate? cb_setWTA_K_I;
#pragma warning disable 0169
		static Delegate GetSetWTA_K_IHandler ()
		{
			if (cb_setWTA_K_I == null)
				cb_setWTA_K_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetWTA_K_I);
			return cb_setWTA_K_I;
		}

		/// <summary>
		/// Assigns Java's wta_k through the virtual setter.
		/// </summary>
		static void n_SetWTA_K_I (IntPtr jnienv, IntPtr native__this, int wta_k)
		{
			global::Org.Opencv.Features2d.ORB __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.WTA_K = wta_k;
		}
#pragma warning restore 0169

		/// <summary>
		/// WTA_K corresponds to the sixth Create argument of the same name.
		/// </summary>
		public virtual unsafe int WTA_K {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='getWTA_K' and count(parameter)=0]"
			[Register ("getWTA_K", "()I", "GetGetWTA_KHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getWTA_K.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='setWTA_K' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setWTA_K", "(I)V", "GetSetWTA_K_IHandler")]
			set {
				// One int slot for setWTA_K.(I)V.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWTA_K.(I)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__fromPtr__", "(J)Lorg/opencv/features2d/ORB;", "")]
		public static unsafe global::Org.Opencv.Features2d.ORB? __fromPtr__ (long addr)
		{
			// A static Java method taking a long native address and returning a Java ORB that
			// wraps it.
			const string __id = "__fromPtr__.(J)Lorg/opencv/features2d/ORB;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Called through StaticMethods, so no instance is needed; the result is a local JNI
			// reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets the wrapper take over the returned local reference; a null
			// Java result gives a null wrapper, hence the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lorg/opencv/features2d/ORB;", "")]
		public static unsafe global::Org.Opencv.Features2d.ORB? Create ()
		{
			// The no-argument create overload; the Java side chooses every setting.
			const string __id = "create.()Lorg/opencv/features2d/ORB;";
			// Null argument pointer because the signature takes no parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned local reference; the wrapper's settings can then be read or
			// changed through the properties above.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)Lorg/opencv/features2d/ORB;", "")]
		public static unsafe global::Org.Opencv.Features2d.ORB? Create (int nfeatures)
		{
			// Each longer overload adds one parameter in fixed order: nfeatures, scaleFactor,
			// nlevels, edgeThreshold, firstLevel, WTA_K, scoreType, patchSize, fastThreshold.
			const string __id = "create.(I)Lorg/opencv/features2d/ORB;";
			// The slot count equals the number of letters inside the parentheses of the signature.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (nfeatures);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("create", "(IF)Lorg/opencv/features2d/ORB;", "")]
		public static unsafe global::Org.Opencv.Features2d.ORB? Create (int nfeatures, float scaleFactor)
		{
			// Two-argument form: an int then a float, matching (IF).
			const string __id = "create.(IF)Lorg/opencv/features2d/ORB;";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (nfeatures);
			// scaleFactor goes in as a float, so the F in the signature and this slot's type
			// agree.
			__args [1] = new JniArgumentValue (scaleFactor);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[Register ("create", "(IFI)Lorg/opencv/features2d/ORB;", "")]
		public static unsafe global::Org.Opencv.Features2d.ORB? Create (int nfeatures, float scaleFactor, int nlevels)
		{
			// Example: Create(500, 1.2f, 8) fills slots [500, 1.2f, 8] and calls create.(IFI).
			const string __id = "create.(IFI)Lorg/opencv/features2d/ORB;";
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (nfeatures);
			__args [1] = new JniArgumentValue (scaleFactor);
			__args [2] = new JniArgumentValue (nlevels);
			// Static invocation again; the Java overload chosen by the signature decides any
			// settings not passed.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='create' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("create", "(IFII)Lorg/opencv/features2d/ORB;", "")]
		public static unsafe global::Org.Opencv.Features2d.ORB? Create (int nfeatures, float scaleFactor, int nlevels, int edgeThreshold)
		{
			const string __id = "create.(IFII)Lorg/opencv/features2d/ORB;";
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (nfeatures);
			__args [1] = new JniArgumentValue (scaleFactor);
			__args [2] = new JniArgumentValue (nlevels);
			__args [3] = new JniArgumentValue (edgeThreshold);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Same wrapping rule as the other overloads: local reference handed over, null stays
			// null.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='create' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("create", "(IFIII)Lorg/opencv/features2d/ORB;", "")]
		public static unsafe global::Org.Opencv.Features2d.ORB? Create (int nfeatures, float scaleFactor, int nlevels, int edgeThreshold, int firstLevel)
		{
			// Adds firstLevel as slot 4.
			const string __id = "create.(IFIII)Lorg/opencv/features2d/ORB;";
			var __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (nfeatures);
			__args [1] = new JniArgumentValue (scaleFactor);
			__args [2] = new JniArgumentValue (nlevels);
			__args [3] = new JniArgumentValue (edgeThreshold);
			__args [4] = new JniArgumentValue (firstLevel);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned Java object is wrapped as ORB whichever overload created it.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='create' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("create", "(IFIIII)Lorg/opencv/features2d/ORB;", "")]
		public static unsafe global::Org.Opencv.Features2d.ORB? Create (int nfeatures, float scaleFactor, int nlevels, int edgeThreshold, int firstLevel, int WTA_K)
		{
			// Adds WTA_K as slot 5; the parameter name keeps the Java spelling.
			const string __id = "create.(IFIIII)Lorg/opencv/features2d/ORB;";
			var __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (nfeatures);
			__args [1] = new JniArgumentValue (scaleFactor);
			__args [2] = new JniArgumentValue (nlevels);
			__args [3] = new JniArgumentValue (edgeThreshold);
			__args [4] = new JniArgumentValue (firstLevel);
			__args [5] = new JniArgumentValue (WTA_K);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Handing over the local reference releases it once the wrapper holds the object.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='create' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int']]"
		[Register ("create", "(IFIIIII)Lorg/opencv/features2d/ORB;", "")]
		public static unsafe global::Org.Opencv.Features2d.ORB? Create (int nfeatures, float scaleFactor, int nlevels, int edgeThreshold, int firstLevel, int WTA_K, int scoreType)
		{
			// Adds scoreType as slot 6, for which HarrisScore or FastScore are the named values.
			const string __id = "create.(IFIIIII)Lorg/opencv/features2d/ORB;";
			var __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (nfeatures);
			__args [1] = new JniArgumentValue (scaleFactor);
			__args [2] = new JniArgumentValue (nlevels);
			__args [3] = new JniArgumentValue (edgeThreshold);
			__args [4] = new JniArgumentValue (firstLevel);
			__args [5] = new JniArgumentValue (WTA_K);
			__args [6] = new JniArgumentValue (scoreType);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the result the same way as the shorter forms.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='create' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int']]"
		[Register ("create", "(IFIIIIII)Lorg/opencv/features2d/ORB;", "")]
		public static unsafe global::Org.Opencv.Features2d.ORB? Create (int nfeatures, float scaleFactor, int nlevels, int edgeThreshold, int firstLevel, int WTA_K, int scoreType, int patchSize)
		{
			// Adds patchSize as slot 7.
			const string __id = "create.(IFIIIIII)Lorg/opencv/features2d/ORB;";
			var __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (nfeatures);
			__args [1] = new JniArgumentValue (scaleFactor);
			__args [2] = new JniArgumentValue (nlevels);
			__args [3] = new JniArgumentValue (edgeThreshold);
			__args [4] = new JniArgumentValue (firstLevel);
			__args [5] = new JniArgumentValue (WTA_K);
			__args [6] = new JniArgumentValue (scoreType);
			__args [7] = new JniArgumentValue (patchSize);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Wraps the returned reference; swapping slot order in any overload would pass values
			// to the wrong Java parameters without a type error when both are ints.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='ORB']/method[@name='create' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("create", "(IFIIIIIII)Lorg/opencv/features2d/ORB;", "")]
		public static unsafe global::Org.Opencv.Features2d.ORB? Create (int nfeatures, float scaleFactor, int nlevels, int edgeThreshold, int firstLevel, int WTA_K, int scoreType, int patchSize, int fastThreshold)
		{
			// The full form: all nine settings, ending with fastThreshold in slot 8.
			const string __id = "create.(IFIIIIIII)Lorg/opencv/features2d/ORB;";
			var __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (nfeatures);
			__args [1] = new JniArgumentValue (scaleFactor);
			__args [2] = new JniArgumentValue (nlevels);
			__args [3] = new JniArgumentValue (edgeThreshold);
			__args [4] = new JniArgumentValue (firstLevel);
			__args [5] = new JniArgumentValue (WTA_K);
			__args [6] = new JniArgumentValue (scoreType);
			__args [7] = new JniArgumentValue (patchSize);
			__args [8] = new JniArgumentValue (fastThreshold);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Final wrap of the created Java ORB; its settings match the arguments as far as the
			// Java object keeps them.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.ORB> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One member table per type, built from the Java class name and typeof(ORB); it resolves
		/// and caches the class and every method id string used above, and class_ref,
		/// ThresholdClass and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/ORB", typeof (global::Org.Opencv.Features2d.ORB));
	}
}
