/*
 * Exposes the Java class org/opencv/features2d/KAZE to .NET through JNI. The static Create
 * overloads and __fromPtr__ call Java factory methods and wrap the object they return. Six
 * properties read and write its settings by invoking the matching Java getter or setter. Every
 * call resolves its Java method through the one shared _members table, keyed by name-and-signature
 * strings. Each accessor also has a reverse path: its Register attribute names a handler getter
 * that lazily builds and caches a delegate to an n_ method, so a call from Java can reach a
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']"
	[global::Android.Runtime.Register("org/opencv/features2d/KAZE", DoNotGenerateAcw = true)]
	public class KAZE : global::Org.Opencv.Features2d.Feature2D
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/field[@name='DIFF_CHARBONNIER']"
		[Register ("DIFF_CHARBONNIER")]
		public const int DiffCharbonnier = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/field[@name='DIFF_PM_G1']"
		[Register ("DIFF_PM_G1")]
		public const int DiffPmG1 = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/field[@name='DIFF_PM_G2']"
		[Register ("DIFF_PM_G2")]
		public const int DiffPmG2 = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/field[@name='DIFF_WEICKERT']"
		[Register ("DIFF_WEICKERT")]
		public const int DiffWeickert = (int) 2;

		/// <summary>
		/// Single per-type member table keyed by the Java class name. The constructor, properties
		/// and factories all resolve JNI method IDs through it. typeof(KAZE) ties it to this
		/// managed type, which the InvokeVirtual calls compare against the instance's real type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/KAZE", typeof (KAZE));

		/// <summary>
		/// Cached callback delegates, one per Java accessor. Each stays null until its handler
		/// getter is first called, and is then reused; nothing in this class clears them.
		/// </summary>
		static Delegate cb_getDiffusivity;
		static Delegate cb_setDiffusivity_I;
		static Delegate cb_getExtended;
		static Delegate cb_setExtended_Z;
		static Delegate cb_getNOctaveLayers;
		static Delegate cb_setNOctaveLayers_I;
		static Delegate cb_getNOctaves;
		static Delegate cb_setNOctaves_I;
		static Delegate cb_getThreshold;
		static Delegate cb_setThreshold_D;
		static Delegate cb_getUpright;
		static Delegate cb_setUpright_Z;

		/// <summary>
		/// Handle of the Java class reference held by _members. new hides the base member of the
		/// same name, so code in this type gets KAZE's class rather than Feature2D's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Handed to the base Java.Lang.Object machinery so that instance calls made through
			// this object use KAZE's member table.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report KAZE's Java class and managed type to the
		/// runtime, which compares them with an instance's actual type to tell a plain wrapper from
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The runtime uses it when GetObject needs a managed
		/// peer for a handle, as in the n_ callbacks and the factory methods; transfer says whether
		/// this wrapper takes over that reference.
		/// </summary>
		protected KAZE (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through its (J)V constructor with the given long. The base
		/// receives a zero handle, so no Java object exists yet when the body starts.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		protected unsafe KAZE (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists and only the managed side
			// is being completed, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// One-slot argument buffer on the stack. It lives only for this constructor, which
			// covers both create calls that read it.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (addr);
			// Passing GetType() rather than typeof(KAZE) lets a managed subclass create its own
			// Java-side type instead of a plain KAZE.
			var result = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), args);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so the
			// managed peer is already attached if that constructor calls back. TransferLocalRef
			// hands the local reference to this object.
			SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, args);
		}

		static Delegate GetGetDiffusivityHandler ()
		{
			// Built on the first request only. CreateDelegate wraps n_GetDiffusivity so it can be
			// bound as the native implementation of Java's getDiffusivity.
			if (cb_getDiffusivity == null)
				cb_getDiffusivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDiffusivity);
			return cb_getDiffusivity;
		}

		static int n_GetDiffusivity (IntPtr jnienv, IntPtr native__this)
		{
			// Entered from Java. Finds the managed peer for native__this without taking ownership,
			// since that reference belongs to the JNI caller, then reads Diffusivity, which
			// dispatches to any managed override.
			global::Org.Opencv.Features2d.KAZE __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Diffusivity;
		}

		static Delegate GetSetDiffusivity_IHandler ()
		{
			// Same lazy caching as the getter handler, with a delegate type that carries the extra
			// int argument.
			if (cb_setDiffusivity_I == null)
				cb_setDiffusivity_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDiffusivity_I);
			return cb_setDiffusivity_I;
		}

		static void n_SetDiffusivity_I (IntPtr jnienv, IntPtr native__this, int diff)
		{
			// Writes through the property, so a managed subclass's setter override sees values set
			// from Java.
			global::Org.Opencv.Features2d.KAZE __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Diffusivity = diff;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='getDiffusivity' and count(parameter)=0]"
		public virtual unsafe int Diffusivity {
			// The third Register argument names the handler getter above, which the runtime calls
			// when it binds this accessor for a managed subclass.
			[Register ("getDiffusivity", "()I", "GetGetDiffusivityHandler")]
			get {
				const string __id = "getDiffusivity.()I";
				// The id pairs the Java method name with its JNI signature: no arguments and an
				// int result, so the argument pointer is null. The call is virtual for an exact
				// KAZE and non-virtual for a managed subclass, so an override that calls base does
				// not loop through Java back into itself.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setDiffusivity", "(I)V", "GetSetDiffusivity_IHandler")]
			set {
				const string __id = "setDiffusivity.(I)V";
				// Stack buffer holding the one argument, wrapped as a JNI int to match the (I)V
				// signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetExtendedHandler ()
		{
			// Caches the Extended getter callback on first use.
			if (cb_getExtended == null)
				cb_getExtended = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetExtended);
			return cb_getExtended;
		}

		static bool n_GetExtended (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the peer without taking ownership, then reads Extended so that a managed
			// override answers the Java call.
			global::Org.Opencv.Features2d.KAZE __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Extended;
		}

		static Delegate GetSetExtended_ZHandler ()
		{
			// Caches the Extended setter callback on first use.
			if (cb_setExtended_Z == null)
				cb_setExtended_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetExtended_Z);
			return cb_setExtended_Z;
		}

		static void n_SetExtended_Z (IntPtr jnienv, IntPtr native__this, bool extended)
		{
			global::Org.Opencv.Features2d.KAZE __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Extended = extended;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='getExtended' and count(parameter)=0]"
		public virtual unsafe bool Extended {
			[Register ("getExtended", "()Z", "GetGetExtendedHandler")]
			get {
				const string __id = "getExtended.()Z";
				// Z in the signature marks a Java boolean, marshalled here as bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setExtended", "(Z)V", "GetSetExtended_ZHandler")]
			set {
				const string __id = "setExtended.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool fills the single Z slot of the (Z)V signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetNOctaveLayersHandler ()
		{
			// Caches the NOctaveLayers getter callback on first use.
			if (cb_getNOctaveLayers == null)
				cb_getNOctaveLayers = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNOctaveLayers);
			return cb_getNOctaveLayers;
		}

		static int n_GetNOctaveLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.KAZE __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NOctaveLayers;
		}

		static Delegate GetSetNOctaveLayers_IHandler ()
		{
			if (cb_setNOctaveLayers_I == null)
				cb_setNOctaveLayers_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNOctaveLayers_I);
			return cb_setNOctaveLayers_I;
		}

		static void n_SetNOctaveLayers_I (IntPtr jnienv, IntPtr native__this, int octaveLayers)
		{
			// Routes a Java setNOctaveLayers call to the managed property, and through it to any
			// override.
			global::Org.Opencv.Features2d.KAZE __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NOctaveLayers = octaveLayers;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='getNOctaveLayers' and count(parameter)=0]"
		public virtual unsafe int NOctaveLayers {
			[Register ("getNOctaveLayers", "()I", "GetGetNOctaveLayersHandler")]
			get {
				const string __id = "getNOctaveLayers.()I";
				// Reads the int through getNOctaveLayers with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setNOctaveLayers", "(I)V", "GetSetNOctaveLayers_IHandler")]
			set {
				const string __id = "setNOctaveLayers.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetNOctavesHandler ()
		{
			// Caches the NOctaves getter callback on first use.
			if (cb_getNOctaves == null)
				cb_getNOctaves = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetNOctaves);
			return cb_getNOctaves;
		}

		static int n_GetNOctaves (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.KAZE __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NOctaves;
		}

		static Delegate GetSetNOctaves_IHandler ()
		{
			if (cb_setNOctaves_I == null)
				cb_setNOctaves_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetNOctaves_I);
			return cb_setNOctaves_I;
		}

		static void n_SetNOctaves_I (IntPtr jnienv, IntPtr native__this, int octaves)
		{
			// Routes a Java setNOctaves call to the managed property and any override.
			global::Org.Opencv.Features2d.KAZE __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NOctaves = octaves;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='getNOctaves' and count(parameter)=0]"
		public virtual unsafe int NOctaves {
			[Register ("getNOctaves", "()I", "GetGetNOctavesHandler")]
			get {
				const string __id = "getNOctaves.()I";
				// Reads the int through getNOctaves with no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setNOctaves", "(I)V", "GetSetNOctaves_IHandler")]
			set {
				const string __id = "setNOctaves.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetThresholdHandler ()
		{
			// Caches the Threshold getter callback; this delegate type returns a double.
			if (cb_getThreshold == null)
				cb_getThreshold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetThreshold);
			return cb_getThreshold;
		}

		static double n_GetThreshold (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.KAZE __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Threshold;
		}

		static Delegate GetSetThreshold_DHandler ()
		{
			if (cb_setThreshold_D == null)
				cb_setThreshold_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPD_V) n_SetThreshold_D);
			return cb_setThreshold_D;
		}

		static void n_SetThreshold_D (IntPtr jnienv, IntPtr native__this, double threshold)
		{
			// Routes a Java setThreshold call to the managed property and any override.
			global::Org.Opencv.Features2d.KAZE __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Threshold = threshold;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='getThreshold' and count(parameter)=0]"
		public virtual unsafe double Threshold {
			[Register ("getThreshold", "()D", "GetGetThresholdHandler")]
			get {
				const string __id = "getThreshold.()D";
				// D marks a Java double. The Create overloads take threshold as a float (F), while
				// this accessor reads and writes a double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
			[Register ("setThreshold", "(D)V", "GetSetThreshold_DHandler")]
			set {
				const string __id = "setThreshold.(D)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The double fills the single D slot of the (D)V signature.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate GetGetUprightHandler ()
		{
			// Caches the Upright getter callback on first use.
			if (cb_getUpright == null)
				cb_getUpright = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUpright);
			return cb_getUpright;
		}

		static bool n_GetUpright (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.KAZE __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Upright;
		}

		static Delegate GetSetUpright_ZHandler ()
		{
			if (cb_setUpright_Z == null)
				cb_setUpright_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUpright_Z);
			return cb_setUpright_Z;
		}

		static void n_SetUpright_Z (IntPtr jnienv, IntPtr native__this, bool upright)
		{
			// Routes a Java setUpright call to the managed property and any override.
			global::Org.Opencv.Features2d.KAZE __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Upright = upright;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='getUpright' and count(parameter)=0]"
		public virtual unsafe bool Upright {
			[Register ("getUpright", "()Z", "GetGetUprightHandler")]
			get {
				const string __id = "getUpright.()Z";
				// Reads the flag through getUpright, a no-argument Java method that returns a
				// boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setUpright", "(Z)V", "GetSetUpright_ZHandler")]
			set {
				const string __id = "setUpright.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__fromPtr__", "(J)Lorg/opencv/features2d/KAZE;", "")]
		public unsafe static global::Org.Opencv.Features2d.KAZE __fromPtr__ (long addr)
		{
			// Static Java method taking a long and returning a KAZE; the long is passed through
			// as-is.
			const string __id = "__fromPtr__.(J)Lorg/opencv/features2d/KAZE;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef makes the wrapper own the local reference returned by the call.
			// GetObject reuses the managed peer already registered for that Java object, if there
			// is one.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lorg/opencv/features2d/KAZE;", "")]
		public unsafe static global::Org.Opencv.Features2d.KAZE Create ()
		{
			const string __id = "create.()Lorg/opencv/features2d/KAZE;";
			// The no-argument factory passes a null argument pointer and leaves every setting to
			// the Java create().
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='create' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("create", "(Z)Lorg/opencv/features2d/KAZE;", "")]
		public unsafe static global::Org.Opencv.Features2d.KAZE Create (bool extended)
		{
			const string __id = "create.(Z)Lorg/opencv/features2d/KAZE;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Each overload adds one trailing parameter, and the id string must list the same
			// types in the same order as the filled slots.
			__args [0] = new JniArgumentValue (extended);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='create' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("create", "(ZZ)Lorg/opencv/features2d/KAZE;", "")]
		public unsafe static global::Org.Opencv.Features2d.KAZE Create (bool extended, bool upright)
		{
			const string __id = "create.(ZZ)Lorg/opencv/features2d/KAZE;";
			// Two boolean slots, extended then upright, matching ZZ in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (extended);
			__args [1] = new JniArgumentValue (upright);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='create' and count(parameter)=3 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='float']]"
		[Register ("create", "(ZZF)Lorg/opencv/features2d/KAZE;", "")]
		public unsafe static global::Org.Opencv.Features2d.KAZE Create (bool extended, bool upright, float threshold)
		{
			const string __id = "create.(ZZF)Lorg/opencv/features2d/KAZE;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (extended);
			__args [1] = new JniArgumentValue (upright);
			// threshold goes in as a float to match F; a caller holding a double from the
			// Threshold property must narrow it first.
			__args [2] = new JniArgumentValue (threshold);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='create' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='float'] and parameter[4][@type='int']]"
		[Register ("create", "(ZZFI)Lorg/opencv/features2d/KAZE;", "")]
		public unsafe static global::Org.Opencv.Features2d.KAZE Create (bool extended, bool upright, float threshold, int nOctaves)
		{
			const string __id = "create.(ZZFI)Lorg/opencv/features2d/KAZE;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (extended);
			__args [1] = new JniArgumentValue (upright);
			__args [2] = new JniArgumentValue (threshold);
			__args [3] = new JniArgumentValue (nOctaves);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='create' and count(parameter)=5 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("create", "(ZZFII)Lorg/opencv/features2d/KAZE;", "")]
		public unsafe static global::Org.Opencv.Features2d.KAZE Create (bool extended, bool upright, float threshold, int nOctaves, int nOctaveLayers)
		{
			// nOctaveLayers takes the fifth slot as a second I, after nOctaves.
			const string __id = "create.(ZZFII)Lorg/opencv/features2d/KAZE;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (extended);
			__args [1] = new JniArgumentValue (upright);
			__args [2] = new JniArgumentValue (threshold);
			__args [3] = new JniArgumentValue (nOctaves);
			__args [4] = new JniArgumentValue (nOctaveLayers);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='KAZE']/method[@name='create' and count(parameter)=6 and parameter[1][@type='boolean'] and parameter[2][@type='boolean'] and parameter[3][@type='float'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("create", "(ZZFIII)Lorg/opencv/features2d/KAZE;", "")]
		public unsafe static global::Org.Opencv.Features2d.KAZE Create (bool extended, bool upright, float threshold, int nOctaves, int nOctaveLayers, int diffusivity)
		{
			// Widest overload, with signature Z, Z, F, I, I, I. diffusivity is a plain int that
			// this method passes through as-is, with no range check. The compiler does not check
			// the id string against the slot types.
			const string __id = "create.(ZZFIII)Lorg/opencv/features2d/KAZE;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (extended);
			__args [1] = new JniArgumentValue (upright);
			__args [2] = new JniArgumentValue (threshold);
			__args [3] = new JniArgumentValue (nOctaves);
			__args [4] = new JniArgumentValue (nOctaveLayers);
			__args [5] = new JniArgumentValue (diffusivity);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned Java object is wrapped and owned exactly as in the other factories.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.KAZE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
