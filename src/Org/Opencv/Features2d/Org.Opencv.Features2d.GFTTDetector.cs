/*
 * Exposes a Java detector class to C#. Create overloads and __fromPtr__ call Java static methods
 * and wrap the object they return. Five properties plus GetK/SetK forward reads and writes to Java
 * instance methods by JNI name and signature, all resolved through the static _members. Each of
 * these virtual members also has a cached delegate and an n_ callback, named in its Register
 * attribute. The callback turns the Java this into its managed wrapper and calls the virtual
 * member, so calls from Java can reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']"
	[global::Android.Runtime.Register ("org/opencv/features2d/GFTTDetector", DoNotGenerateAcw=true)]
	public class GFTTDetector : global::Org.Opencv.Features2d.Feature2D {
		/// <summary>
		/// Returns the handle of the Java class held by _members, and hides the base class's
		/// class_ref so that lookups use this class.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's _members makes the base class resolve calls against this Java
		/// class and managed type, not its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this gives the base class this type's Java class handle and
		/// managed type, both read from _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. No public constructor is declared here, so callers get
		/// new instances from Create or __fromPtr__.
		/// </summary>
		protected GFTTDetector (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(J)V", "")]
		protected unsafe GFTTDetector (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Creation is skipped when a handle is already attached, so a peer is never built
			// twice.
			if (Handle != IntPtr.Zero)
				return;

			// addr is the single argument of the (J)V constructor signature. The stack buffer is
			// valid only inside this constructor.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// GetType() allows a managed subclass to create a matching Java object.
			// TransferLocalRef hands the new local reference to this wrapper before
			// FinishCreateInstance is called with the same arguments.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}
		/// <summary>
		/// Holds the callback delegate for getBlockSize. It is made on the first request by
		/// GetGetBlockSizeHandler and reused after that.
		/// </summary>
		static Delegate cb_getBlockSize;
#pragma warning disable 0169
		/// <summary>
		/// The BlockSize getter's Register attribute names this method, which supplies the delegate
		/// that routes getBlockSize calls from Java to n_GetBlockSize.
		/// </summary>
		static Delegate GetGetBlockSizeHandler ()
		{
			if (cb_getBlockSize == null)
				cb_getBlockSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetBlockSize));
			return cb_getBlockSize;
		}

		/// <summary>
		/// Entry point from Java. native__this is resolved to its managed wrapper with
		/// DoNotTransfer because the reference belongs to the calling JNI frame. Reading the
		/// virtual BlockSize means a managed override gives the answer.
		/// </summary>
		static int n_GetBlockSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.GFTTDetector __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlockSize;
		}
#pragma warning restore 0169

		static Delegate cb_setBlockSize_I;
#pragma warning disable 0169
		static Delegate GetSetBlockSize_IHandler ()
		{
			if (cb_setBlockSize_I == null)
				cb_setBlockSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetBlockSize_I));
			return cb_setBlockSize_I;
		}

		/// <summary>
		/// Setter counterpart of n_GetBlockSize. The int comes in as blockSize, matching (I)V, and
		/// is assigned through the virtual BlockSize property.
		/// </summary>
		static void n_SetBlockSize_I (IntPtr jnienv, IntPtr native__this, int blockSize)
		{
			global::Org.Opencv.Features2d.GFTTDetector __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BlockSize = blockSize;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='getBlockSize' and count(parameter)=0]"
		public virtual unsafe int BlockSize {
			[Register ("getBlockSize", "()I", "GetGetBlockSizeHandler")]
			get {
				const string __id = "getBlockSize.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setBlockSize", "(I)V", "GetSetBlockSize_IHandler")]
			set {
				const string __id = "setBlockSize.(I)V";
				// value fills the single slot of a stack buffer, in the order that (I)V expects.
				// The call returns nothing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Same callback scheme as BlockSize, but for HarrisDetector. The delegate returns a bool
		/// to match the ()Z signature.
		/// </summary>
		static Delegate cb_getHarrisDetector;
#pragma warning disable 0169
		static Delegate GetGetHarrisDetectorHandler ()
		{
			if (cb_getHarrisDetector == null)
				cb_getHarrisDetector = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetHarrisDetector));
			return cb_getHarrisDetector;
		}

		/// <summary>
		/// Z in these signatures is the Java boolean, carried as a C# bool in both directions.
		/// </summary>
		static bool n_GetHarrisDetector (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.GFTTDetector __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HarrisDetector;
		}
#pragma warning restore 0169

		static Delegate cb_setHarrisDetector_Z;
#pragma warning disable 0169
		static Delegate GetSetHarrisDetector_ZHandler ()
		{
			if (cb_setHarrisDetector_Z == null)
				cb_setHarrisDetector_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetHarrisDetector_Z));
			return cb_setHarrisDetector_Z;
		}

		static void n_SetHarrisDetector_Z (IntPtr jnienv, IntPtr native__this, bool val)
		{
			global::Org.Opencv.Features2d.GFTTDetector __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HarrisDetector = val;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='getHarrisDetector' and count(parameter)=0]"
		public virtual unsafe bool HarrisDetector {
			// InvokeVirtualBooleanMethod returns the Java boolean directly as a bool, so no
			// conversion is done here.
			[Register ("getHarrisDetector", "()Z", "GetGetHarrisDetectorHandler")]
			get {
				const string __id = "getHarrisDetector.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setHarrisDetector", "(Z)V", "GetSetHarrisDetector_ZHandler")]
			set {
				const string __id = "setHarrisDetector.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMaxFeatures;
#pragma warning disable 0169
		static Delegate GetGetMaxFeaturesHandler ()
		{
			if (cb_getMaxFeatures == null)
				cb_getMaxFeatures = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMaxFeatures));
			return cb_getMaxFeatures;
		}

		static int n_GetMaxFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.GFTTDetector __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxFeatures;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxFeatures_I;
#pragma warning disable 0169
		static Delegate GetSetMaxFeatures_IHandler ()
		{
			if (cb_setMaxFeatures_I == null)
				cb_setMaxFeatures_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMaxFeatures_I));
			return cb_setMaxFeatures_I;
		}

		/// <summary>
		/// Takes maxFeatures from Java and applies it through the virtual MaxFeatures setter.
		/// </summary>
		static void n_SetMaxFeatures_I (IntPtr jnienv, IntPtr native__this, int maxFeatures)
		{
			global::Org.Opencv.Features2d.GFTTDetector __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxFeatures = maxFeatures;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='getMaxFeatures' and count(parameter)=0]"
		public virtual unsafe int MaxFeatures {
			[Register ("getMaxFeatures", "()I", "GetGetMaxFeaturesHandler")]
			get {
				const string __id = "getMaxFeatures.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setMaxFeatures", "(I)V", "GetSetMaxFeatures_IHandler")]
			set {
				const string __id = "setMaxFeatures.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// MinDistance uses the double delegates. D in ()D and (D)V is the Java double, passed as a
		/// C# double.
		/// </summary>
		static Delegate cb_getMinDistance;
#pragma warning disable 0169
		static Delegate GetGetMinDistanceHandler ()
		{
			if (cb_getMinDistance == null)
				cb_getMinDistance = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetMinDistance));
			return cb_getMinDistance;
		}

		/// <summary>
		/// Resolves the managed wrapper the same way as the int and bool callbacks, and returns the
		/// virtual MinDistance value.
		/// </summary>
		static double n_GetMinDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.GFTTDetector __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinDistance;
		}
#pragma warning restore 0169

		static Delegate cb_setMinDistance_D;
#pragma warning disable 0169
		static Delegate GetSetMinDistance_DHandler ()
		{
			if (cb_setMinDistance_D == null)
				cb_setMinDistance_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetMinDistance_D));
			return cb_setMinDistance_D;
		}

		static void n_SetMinDistance_D (IntPtr jnienv, IntPtr native__this, double minDistance)
		{
			global::Org.Opencv.Features2d.GFTTDetector __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinDistance = minDistance;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='getMinDistance' and count(parameter)=0]"
		public virtual unsafe double MinDistance {
			[Register ("getMinDistance", "()D", "GetGetMinDistanceHandler")]
			get {
				const string __id = "getMinDistance.()D";
				// For primitive results such as this double, the value comes back directly and
				// there is no object reference to own or release.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setMinDistance", "(D)V", "GetSetMinDistance_DHandler")]
			set {
				const string __id = "setMinDistance.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// QualityLevel has the same double getter/setter callback pair as MinDistance.
		/// </summary>
		static Delegate cb_getQualityLevel;
#pragma warning disable 0169
		static Delegate GetGetQualityLevelHandler ()
		{
			if (cb_getQualityLevel == null)
				cb_getQualityLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetQualityLevel));
			return cb_getQualityLevel;
		}

		static double n_GetQualityLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.GFTTDetector __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.QualityLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setQualityLevel_D;
#pragma warning disable 0169
		static Delegate GetSetQualityLevel_DHandler ()
		{
			if (cb_setQualityLevel_D == null)
				cb_setQualityLevel_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetQualityLevel_D));
			return cb_setQualityLevel_D;
		}

		/// <summary>
		/// The Java argument is named qlevel here, but like the other setters it is applied through
		/// the QualityLevel property.
		/// </summary>
		static void n_SetQualityLevel_D (IntPtr jnienv, IntPtr native__this, double qlevel)
		{
			global::Org.Opencv.Features2d.GFTTDetector __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.QualityLevel = qlevel;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='getQualityLevel' and count(parameter)=0]"
		public virtual unsafe double QualityLevel {
			[Register ("getQualityLevel", "()D", "GetGetQualityLevelHandler")]
			get {
				const string __id = "getQualityLevel.()D";
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
			[Register ("setQualityLevel", "(D)V", "GetSetQualityLevel_DHandler")]
			set {
				const string __id = "setQualityLevel.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__fromPtr__", "(J)Lorg/opencv/features2d/GFTTDetector;", "")]
		public static unsafe global::Org.Opencv.Features2d.GFTTDetector __fromPtr__ (long addr)
		{
			// Static lookup for __fromPtr__. (J) takes one long, and the result is this class.
			const string __id = "__fromPtr__.(J)Lorg/opencv/features2d/GFTTDetector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// This is a static call, so no instance is passed, only the long address in the
			// one-slot buffer.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef lets the returned wrapper take over the local reference from the
			// static call.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lorg/opencv/features2d/GFTTDetector;", "")]
		public static unsafe global::Org.Opencv.Features2d.GFTTDetector Create ()
		{
			// The parameterless create passes a null argument pointer because () takes nothing.
			const string __id = "create.()Lorg/opencv/features2d/GFTTDetector;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)Lorg/opencv/features2d/GFTTDetector;", "")]
		public static unsafe global::Org.Opencv.Features2d.GFTTDetector Create (int maxCorners)
		{
			// Each longer Create overload adds trailing arguments. The __args size always equals
			// the parameter count, and the slot order follows the signature. Here only maxCorners
			// fills slot 0 under (I).
			const string __id = "create.(I)Lorg/opencv/features2d/GFTTDetector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (maxCorners);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("create", "(ID)Lorg/opencv/features2d/GFTTDetector;", "")]
		public static unsafe global::Org.Opencv.Features2d.GFTTDetector Create (int maxCorners, double qualityLevel)
		{
			// (ID) means an int and then a double. maxCorners must be in slot 0 and qualityLevel
			// in slot 1, or Java would read each value with the wrong type.
			const string __id = "create.(ID)Lorg/opencv/features2d/GFTTDetector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (maxCorners);
			__args [1] = new JniArgumentValue (qualityLevel);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[Register ("create", "(IDD)Lorg/opencv/features2d/GFTTDetector;", "")]
		public static unsafe global::Org.Opencv.Features2d.GFTTDetector Create (int maxCorners, double qualityLevel, double minDistance)
		{
			// (IDD) adds minDistance as a double in slot 2, after maxCorners and qualityLevel.
			const string __id = "create.(IDD)Lorg/opencv/features2d/GFTTDetector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (maxCorners);
			__args [1] = new JniArgumentValue (qualityLevel);
			__args [2] = new JniArgumentValue (minDistance);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='create' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int']]"
		[Register ("create", "(IDDI)Lorg/opencv/features2d/GFTTDetector;", "")]
		public static unsafe global::Org.Opencv.Features2d.GFTTDetector Create (int maxCorners, double qualityLevel, double minDistance, int blockSize)
		{
			// (IDDI) adds blockSize as an int in slot 3. The first three slots keep the same order
			// as the shorter overloads.
			const string __id = "create.(IDDI)Lorg/opencv/features2d/GFTTDetector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (maxCorners);
			__args [1] = new JniArgumentValue (qualityLevel);
			__args [2] = new JniArgumentValue (minDistance);
			__args [3] = new JniArgumentValue (blockSize);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='create' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("create", "(IDDIZ)Lorg/opencv/features2d/GFTTDetector;", "")]
		public static unsafe global::Org.Opencv.Features2d.GFTTDetector Create (int maxCorners, double qualityLevel, double minDistance, int blockSize, bool useHarrisDetector)
		{
			// (IDDIZ) ends in a boolean, while the other five-argument overload (IDDII) ends in an
			// int. Whether the last C# argument is a bool or an int decides which Java method is
			// called.
			const string __id = "create.(IDDIZ)Lorg/opencv/features2d/GFTTDetector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (maxCorners);
			__args [1] = new JniArgumentValue (qualityLevel);
			__args [2] = new JniArgumentValue (minDistance);
			__args [3] = new JniArgumentValue (blockSize);
			__args [4] = new JniArgumentValue (useHarrisDetector);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='create' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='double']]"
		[Register ("create", "(IDDIZD)Lorg/opencv/features2d/GFTTDetector;", "")]
		public static unsafe global::Org.Opencv.Features2d.GFTTDetector Create (int maxCorners, double qualityLevel, double minDistance, int blockSize, bool useHarrisDetector, double k)
		{
			// Example of (IDDIZD): int maxCorners, double qualityLevel, double minDistance, int
			// blockSize, boolean useHarrisDetector and double k, filling six slots in that order.
			const string __id = "create.(IDDIZD)Lorg/opencv/features2d/GFTTDetector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (maxCorners);
			__args [1] = new JniArgumentValue (qualityLevel);
			__args [2] = new JniArgumentValue (minDistance);
			__args [3] = new JniArgumentValue (blockSize);
			__args [4] = new JniArgumentValue (useHarrisDetector);
			__args [5] = new JniArgumentValue (k);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='create' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("create", "(IDDII)Lorg/opencv/features2d/GFTTDetector;", "")]
		public static unsafe global::Org.Opencv.Features2d.GFTTDetector Create (int maxCorners, double qualityLevel, double minDistance, int blockSize, int gradiantSize)
		{
			// The int gradiantSize sits in slot 4, right after blockSize, to match (IDDII).
			// Passing a bool there instead selects the (IDDIZ) overload.
			const string __id = "create.(IDDII)Lorg/opencv/features2d/GFTTDetector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (maxCorners);
			__args [1] = new JniArgumentValue (qualityLevel);
			__args [2] = new JniArgumentValue (minDistance);
			__args [3] = new JniArgumentValue (blockSize);
			__args [4] = new JniArgumentValue (gradiantSize);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='create' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean']]"
		[Register ("create", "(IDDIIZ)Lorg/opencv/features2d/GFTTDetector;", "")]
		public static unsafe global::Org.Opencv.Features2d.GFTTDetector Create (int maxCorners, double qualityLevel, double minDistance, int blockSize, int gradiantSize, bool useHarrisDetector)
		{
			// In this family gradiantSize comes before useHarrisDetector, so the flag moves from
			// slot 4 to slot 5 compared with the (IDDIZ) overloads.
			const string __id = "create.(IDDIIZ)Lorg/opencv/features2d/GFTTDetector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (maxCorners);
			__args [1] = new JniArgumentValue (qualityLevel);
			__args [2] = new JniArgumentValue (minDistance);
			__args [3] = new JniArgumentValue (blockSize);
			__args [4] = new JniArgumentValue (gradiantSize);
			__args [5] = new JniArgumentValue (useHarrisDetector);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='create' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='boolean'] and parameter[7][@type='double']]"
		[Register ("create", "(IDDIIZD)Lorg/opencv/features2d/GFTTDetector;", "")]
		public static unsafe global::Org.Opencv.Features2d.GFTTDetector Create (int maxCorners, double qualityLevel, double minDistance, int blockSize, int gradiantSize, bool useHarrisDetector, double k)
		{
			// The widest overload has seven slots under (IDDIIZD), with k last as a double in slot
			// 6.
			const string __id = "create.(IDDIIZD)Lorg/opencv/features2d/GFTTDetector;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (maxCorners);
			__args [1] = new JniArgumentValue (qualityLevel);
			__args [2] = new JniArgumentValue (minDistance);
			__args [3] = new JniArgumentValue (blockSize);
			__args [4] = new JniArgumentValue (gradiantSize);
			__args [5] = new JniArgumentValue (useHarrisDetector);
			__args [6] = new JniArgumentValue (k);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// K is exposed as GetK and SetK methods, not as a property, but it uses the same cached
		/// delegate scheme.
		/// </summary>
		static Delegate cb_getK;
#pragma warning disable 0169
		static Delegate GetGetKHandler ()
		{
			if (cb_getK == null)
				cb_getK = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_D (n_GetK));
			return cb_getK;
		}

		/// <summary>
		/// A getK call from Java lands here and is answered by the virtual GetK, so a managed
		/// override is used.
		/// </summary>
		static double n_GetK (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.GFTTDetector __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetK ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='getK' and count(parameter)=0]"
		[Register ("getK", "()D", "GetGetKHandler")]
		public virtual unsafe double GetK ()
		{
			const string __id = "getK.()D";
			// GetK reads the Java value with a virtual call and takes no arguments, as ()D states.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			return __rm;
		}
		/// <summary>
		/// Cached delegate for setK, made once by GetSetK_DHandler, which SetK's Register attribute
		/// names.
		/// </summary>
		static Delegate cb_setK_D;
#pragma warning disable 0169
		static Delegate GetSetK_DHandler ()
		{
			if (cb_setK_D == null)
				cb_setK_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPD_V (n_SetK_D));
			return cb_setK_D;
		}

		/// <summary>
		/// Takes k from Java and passes it to the virtual SetK method, not to a property setter.
		/// </summary>
		static void n_SetK_D (IntPtr jnienv, IntPtr native__this, double k)
		{
			global::Org.Opencv.Features2d.GFTTDetector __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.GFTTDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetK (k);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='GFTTDetector']/method[@name='setK' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setK", "(D)V", "GetSetK_DHandler")]
		public virtual unsafe void SetK (double k)
		{
			const string __id = "setK.(D)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// k fills the single slot required by (D)V, and the call returns nothing.
			__args [0] = new JniArgumentValue (k);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Shared by every member of the class, this binds the JNI class name to this managed type
		/// and serves every lookup by "name.signature" id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/GFTTDetector", typeof (GFTTDetector));
	}
}
