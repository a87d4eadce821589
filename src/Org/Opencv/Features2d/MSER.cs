/*
 * Exposes the OpenCV Java class org.opencv.features2d.MSER to .NET through JNI. Each property
 * accessor, factory and DetectRegions call packs its arguments into an array and forwards them to
 * the Java method named by a "name.signature" id, using the shared _members table. Calls also run
 * the other way. Each virtual member has a lazily built delegate and a static n_ callback, which
 * the Register attribute names. When Java calls that member on an object whose managed peer
 * overrides it, the call reaches the managed override. Factories and __fromPtr__ wrap the returned
 * Java object as an MSER peer, which takes over the returned local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Features2d {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']"
	[global::Android.Runtime.Register ("org/opencv/features2d/MSER", DoNotGenerateAcw=true)]
	public class MSER : global::Org.Opencv.Features2d.Feature2D {
		/// <summary>
		/// Cached callback delegate for getDelta. It stays null until GetGetDeltaHandler first
		/// runs, and that delegate is reused after that.
		/// </summary>
		static Delegate cb_getDelta;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Delta getter names this method by string. The runtime
		/// looks it up through that string when it binds the Java method to managed code; nothing
		/// in this class calls it directly.
		/// </summary>
		static Delegate GetGetDeltaHandler ()
		{
			// Lazy creation without a lock. Two threads racing here may each create a delegate and
			// the last write is kept; both delegates wrap the same n_GetDelta.
			if (cb_getDelta == null)
				cb_getDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDelta);
			return cb_getDelta;
		}

		/// <summary>
		/// Entry point when Java invokes getDelta on an object that has a managed peer. jnienv and
		/// native__this are the raw JNI environment and receiver.
		/// </summary>
		static int n_GetDelta (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the receiver reference belongs to the JNI call frame.
			// The ! only silences the nullable warning and performs no check.
			global::Org.Opencv.Features2d.MSER __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads through the virtual property, so a subclass override of Delta answers the Java
			// call; the base getter itself calls back into Java.
			return __this.Delta;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy pattern as cb_getDelta, for the setter. _JniMarshal_PPI_V matches two pointers
		/// plus one int argument with a void result.
		/// </summary>
		static Delegate cb_setDelta_I;
#pragma warning disable 0169
		static Delegate GetSetDelta_IHandler ()
		{
			if (cb_setDelta_I == null)
				cb_setDelta_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetDelta_I);
			return cb_setDelta_I;
		}

		/// <summary>
		/// Java-to-managed path for setDelta: the int arrives unchanged and is assigned through the
		/// virtual property.
		/// </summary>
		static void n_SetDelta_I (IntPtr jnienv, IntPtr native__this, int delta)
		{
			global::Org.Opencv.Features2d.MSER __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Delta = delta;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every access crosses into Java. The value lives in the Java object, not in this wrapper,
		/// so a read after a set returns whatever the Java side holds.
		/// </summary>
		public virtual unsafe int Delta {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='getDelta' and count(parameter)=0]"
			[Register ("getDelta", "()I", "GetGetDeltaHandler")]
			get {
				// The id is the method name and JNI signature joined by a dot: "()I" means no
				// arguments and an int result.
				const string __id = "getDelta.()I";
				// Virtual dispatch lets a Java-side override of getDelta take effect. Passing null
				// means there are no arguments.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='setDelta' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setDelta", "(I)V", "GetSetDelta_IHandler")]
			set {
				// (I)V means one int argument and a void result.
				const string __id = "setDelta.(I)V";
				// The argument array lives on the stack for this call only, which is why the
				// property is unsafe. Its length must match the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getMaxArea, built on first request by GetGetMaxAreaHandler.
		/// </summary>
		static Delegate cb_getMaxArea;
#pragma warning disable 0169
		static Delegate GetGetMaxAreaHandler ()
		{
			if (cb_getMaxArea == null)
				cb_getMaxArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxArea);
			return cb_getMaxArea;
		}

		/// <summary>
		/// Routes a Java getMaxArea call to the managed MaxArea property, so a subclass override is
		/// honoured.
		/// </summary>
		static int n_GetMaxArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.MSER __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxArea;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxArea_I;
#pragma warning disable 0169
		static Delegate GetSetMaxArea_IHandler ()
		{
			if (cb_setMaxArea_I == null)
				cb_setMaxArea_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMaxArea_I);
			return cb_setMaxArea_I;
		}

		static void n_SetMaxArea_I (IntPtr jnienv, IntPtr native__this, int maxArea)
		{
			global::Org.Opencv.Features2d.MSER __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaxArea = maxArea;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same getter/setter bridge as Delta, forwarding to getMaxArea and setMaxArea on the Java
		/// object.
		/// </summary>
		public virtual unsafe int MaxArea {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='getMaxArea' and count(parameter)=0]"
			[Register ("getMaxArea", "()I", "GetGetMaxAreaHandler")]
			get {
				const string __id = "getMaxArea.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='setMaxArea' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMaxArea", "(I)V", "GetSetMaxArea_IHandler")]
			set {
				const string __id = "setMaxArea.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getMinArea, following the same lazy pattern as the other accessors.
		/// </summary>
		static Delegate cb_getMinArea;
#pragma warning disable 0169
		static Delegate GetGetMinAreaHandler ()
		{
			if (cb_getMinArea == null)
				cb_getMinArea = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinArea);
			return cb_getMinArea;
		}

		static int n_GetMinArea (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.MSER __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinArea;
		}
#pragma warning restore 0169

		static Delegate cb_setMinArea_I;
#pragma warning disable 0169
		static Delegate GetSetMinArea_IHandler ()
		{
			if (cb_setMinArea_I == null)
				cb_setMinArea_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetMinArea_I);
			return cb_setMinArea_I;
		}

		static void n_SetMinArea_I (IntPtr jnienv, IntPtr native__this, int minArea)
		{
			global::Org.Opencv.Features2d.MSER __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MinArea = minArea;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same bridge as Delta, for getMinArea and setMinArea. Nothing here checks MinArea against
		/// MaxArea; any int is passed through.
		/// </summary>
		public virtual unsafe int MinArea {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='getMinArea' and count(parameter)=0]"
			[Register ("getMinArea", "()I", "GetGetMinAreaHandler")]
			get {
				const string __id = "getMinArea.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='setMinArea' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMinArea", "(I)V", "GetSetMinArea_IHandler")]
			set {
				const string __id = "setMinArea.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Callback cache for getPass2Only. It uses _JniMarshal_PP_Z because the Java result is a
		/// boolean.
		/// </summary>
		static Delegate cb_getPass2Only;
#pragma warning disable 0169
		static Delegate GetGetPass2OnlyHandler ()
		{
			if (cb_getPass2Only == null)
				cb_getPass2Only = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetPass2Only);
			return cb_getPass2Only;
		}

		/// <summary>
		/// Reads the managed Pass2Only property, so an override answers Java's getPass2Only.
		/// </summary>
		static bool n_GetPass2Only (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Opencv.Features2d.MSER __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Pass2Only;
		}
#pragma warning restore 0169

		static Delegate cb_setPass2Only_Z;
#pragma warning disable 0169
		static Delegate GetSetPass2Only_ZHandler ()
		{
			if (cb_setPass2Only_Z == null)
				cb_setPass2Only_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPass2Only_Z);
			return cb_setPass2Only_Z;
		}

		static void n_SetPass2Only_Z (IntPtr jnienv, IntPtr native__this, bool f)
		{
			global::Org.Opencv.Features2d.MSER __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Pass2Only = f;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean counterpart of the int properties; Z in the signatures is the JNI code for
		/// boolean.
		/// </summary>
		public virtual unsafe bool Pass2Only {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='getPass2Only' and count(parameter)=0]"
			[Register ("getPass2Only", "()Z", "GetGetPass2OnlyHandler")]
			get {
				const string __id = "getPass2Only.()Z";
				// InvokeVirtualBooleanMethod is used instead of the Int32 variant because the
				// signature ends in Z.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='setPass2Only' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setPass2Only", "(Z)V", "GetSetPass2Only_ZHandler")]
			set {
				// (Z)V means one boolean argument and a void result; the single slot below holds
				// the bool.
				const string __id = "setPass2Only.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__fromPtr__", "(J)Lorg/opencv/features2d/MSER;", "")]
		public static unsafe global::Org.Opencv.Features2d.MSER? __fromPtr__ (long addr)
		{
			// J is the JNI code for long, so addr travels as a 64-bit value. What object it yields
			// is decided on the Java side.
			const string __id = "__fromPtr__.(J)Lorg/opencv/features2d/MSER;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Static call: there is no receiver, only the class-level method id and the one
			// argument.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it. A zero handle gives null, hence the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Lorg/opencv/features2d/MSER;", "")]
		public static unsafe global::Org.Opencv.Features2d.MSER? Create ()
		{
			// Parameterless create: the Java side chooses every setting. The result is wrapped
			// exactly as in __fromPtr__.
			const string __id = "create.()Lorg/opencv/features2d/MSER;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)Lorg/opencv/features2d/MSER;", "")]
		public static unsafe global::Org.Opencv.Features2d.MSER? Create (int _delta)
		{
			// Each create overload adds one parameter to the previous one. Arguments are stored in
			// declaration order, starting at index 0, to line up with the signature.
			const string __id = "create.(I)Lorg/opencv/features2d/MSER;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (_delta);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("create", "(II)Lorg/opencv/features2d/MSER;", "")]
		public static unsafe global::Org.Opencv.Features2d.MSER? Create (int _delta, int _min_area)
		{
			// Signature (II): _delta goes to slot 0 and _min_area to slot 1. Swapping the stores
			// would silently swap their meanings.
			const string __id = "create.(II)Lorg/opencv/features2d/MSER;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (_delta);
			__args [1] = new JniArgumentValue (_min_area);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='create' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("create", "(III)Lorg/opencv/features2d/MSER;", "")]
		public static unsafe global::Org.Opencv.Features2d.MSER? Create (int _delta, int _min_area, int _max_area)
		{
			// Example: Create(5, 60, 14400) fills slots 0, 1 and 2 with 5, 60 and 14400 for
			// signature (III).
			const string __id = "create.(III)Lorg/opencv/features2d/MSER;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (_delta);
			__args [1] = new JniArgumentValue (_min_area);
			__args [2] = new JniArgumentValue (_max_area);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='create' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='double']]"
		[Register ("create", "(IIID)Lorg/opencv/features2d/MSER;", "")]
		public static unsafe global::Org.Opencv.Features2d.MSER? Create (int _delta, int _min_area, int _max_area, double _max_variation)
		{
			// D is the JNI code for double. The fourth slot holds _max_variation, and the
			// JniArgumentValue constructor overload chosen by the C# type sets the double field.
			const string __id = "create.(IIID)Lorg/opencv/features2d/MSER;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (_delta);
			__args [1] = new JniArgumentValue (_min_area);
			__args [2] = new JniArgumentValue (_max_area);
			__args [3] = new JniArgumentValue (_max_variation);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='create' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double']]"
		[Register ("create", "(IIIDD)Lorg/opencv/features2d/MSER;", "")]
		public static unsafe global::Org.Opencv.Features2d.MSER? Create (int _delta, int _min_area, int _max_area, double _max_variation, double _min_diversity)
		{
			// Signature (IIIDD): three ints then two doubles, matching slots 0 to 4.
			const string __id = "create.(IIIDD)Lorg/opencv/features2d/MSER;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (_delta);
			__args [1] = new JniArgumentValue (_min_area);
			__args [2] = new JniArgumentValue (_max_area);
			__args [3] = new JniArgumentValue (_max_variation);
			__args [4] = new JniArgumentValue (_min_diversity);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='create' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='int']]"
		[Register ("create", "(IIIDDI)Lorg/opencv/features2d/MSER;", "")]
		public static unsafe global::Org.Opencv.Features2d.MSER? Create (int _delta, int _min_area, int _max_area, double _max_variation, double _min_diversity, int _max_evolution)
		{
			// _max_evolution is an int again, so the sixth letter of the signature returns to I.
			const string __id = "create.(IIIDDI)Lorg/opencv/features2d/MSER;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue (_delta);
			__args [1] = new JniArgumentValue (_min_area);
			__args [2] = new JniArgumentValue (_max_area);
			__args [3] = new JniArgumentValue (_max_variation);
			__args [4] = new JniArgumentValue (_min_diversity);
			__args [5] = new JniArgumentValue (_max_evolution);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='create' and count(parameter)=7 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='double']]"
		[Register ("create", "(IIIDDID)Lorg/opencv/features2d/MSER;", "")]
		public static unsafe global::Org.Opencv.Features2d.MSER? Create (int _delta, int _min_area, int _max_area, double _max_variation, double _min_diversity, int _max_evolution, double _area_threshold)
		{
			// _area_threshold is a double in the seventh slot (index 6), matching the D after the
			// second I.
			const string __id = "create.(IIIDDID)Lorg/opencv/features2d/MSER;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			__args [0] = new JniArgumentValue (_delta);
			__args [1] = new JniArgumentValue (_min_area);
			__args [2] = new JniArgumentValue (_max_area);
			__args [3] = new JniArgumentValue (_max_variation);
			__args [4] = new JniArgumentValue (_min_diversity);
			__args [5] = new JniArgumentValue (_max_evolution);
			__args [6] = new JniArgumentValue (_area_threshold);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='create' and count(parameter)=8 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='double'] and parameter[8][@type='double']]"
		[Register ("create", "(IIIDDIDD)Lorg/opencv/features2d/MSER;", "")]
		public static unsafe global::Org.Opencv.Features2d.MSER? Create (int _delta, int _min_area, int _max_area, double _max_variation, double _min_diversity, int _max_evolution, double _area_threshold, double _min_margin)
		{
			// Eight slots; _min_margin is the second trailing double, at index 7.
			const string __id = "create.(IIIDDIDD)Lorg/opencv/features2d/MSER;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [8];
			__args [0] = new JniArgumentValue (_delta);
			__args [1] = new JniArgumentValue (_min_area);
			__args [2] = new JniArgumentValue (_max_area);
			__args [3] = new JniArgumentValue (_max_variation);
			__args [4] = new JniArgumentValue (_min_diversity);
			__args [5] = new JniArgumentValue (_max_evolution);
			__args [6] = new JniArgumentValue (_area_threshold);
			__args [7] = new JniArgumentValue (_min_margin);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='create' and count(parameter)=9 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='double'] and parameter[5][@type='double'] and parameter[6][@type='int'] and parameter[7][@type='double'] and parameter[8][@type='double'] and parameter[9][@type='int']]"
		[Register ("create", "(IIIDDIDDI)Lorg/opencv/features2d/MSER;", "")]
		public static unsafe global::Org.Opencv.Features2d.MSER? Create (int _delta, int _min_area, int _max_area, double _max_variation, double _min_diversity, int _max_evolution, double _area_threshold, double _min_margin, int _edge_blur_size)
		{
			// Longest overload: nine slots for signature (IIIDDIDDI). The stackalloc size must
			// equal nine, the number of letters between the parentheses.
			const string __id = "create.(IIIDDIDDI)Lorg/opencv/features2d/MSER;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue (_delta);
			__args [1] = new JniArgumentValue (_min_area);
			__args [2] = new JniArgumentValue (_max_area);
			__args [3] = new JniArgumentValue (_max_variation);
			__args [4] = new JniArgumentValue (_min_diversity);
			__args [5] = new JniArgumentValue (_max_evolution);
			__args [6] = new JniArgumentValue (_area_threshold);
			__args [7] = new JniArgumentValue (_min_margin);
			// _edge_blur_size is the last int, in the ninth slot (index 8).
			__args [8] = new JniArgumentValue (_edge_blur_size);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached callback for detectRegions; the long name spells out the Java parameter types
		/// Mat, List and MatOfRect.
		/// </summary>
		static Delegate cb_detectRegions_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_MatOfRect_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily. _JniMarshal_PPLLL_V means the environment, the receiver and
		/// three object references, with a void result.
		/// </summary>
		static Delegate GetDetectRegions_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_MatOfRect_Handler ()
		{
			if (cb_detectRegions_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_MatOfRect_ == null)
				cb_detectRegions_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_MatOfRect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DetectRegions_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_MatOfRect_);
			return cb_detectRegions_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_MatOfRect_;
		}

		/// <summary>
		/// Runs when Java calls detectRegions on an object whose managed peer may override
		/// DetectRegions.
		/// </summary>
		static void n_DetectRegions_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_MatOfRect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image, IntPtr native_msers, IntPtr native_bboxes)
		{
			global::Org.Opencv.Features2d.MSER __this = global::Java.Lang.Object.GetObject<global::Org.Opencv.Features2d.MSER> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument reference is owned by the JNI frame, so all three are wrapped with
			// DoNotTransfer; any of them may come back null.
			global::Org.Opencv.Core.Mat? image = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_image, JniHandleOwnership.DoNotTransfer);
			// The Java List handle is wrapped as a JavaList of MatOfPoint, so the managed method
			// receives an IList.
			global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfPoint>? msers = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfPoint>.FromJniHandle (native_msers, JniHandleOwnership.DoNotTransfer);
			global::Org.Opencv.Core.MatOfRect? bboxes = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfRect> (native_bboxes, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings: a null argument from Java reaches
			// the override as null.
			__this.DetectRegions (image!, msers!, bboxes!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']/method[@name='detectRegions' and count(parameter)=3 and parameter[1][@type='org.opencv.core.Mat'] and parameter[2][@type='java.util.List&lt;org.opencv.core.MatOfPoint&gt;'] and parameter[3][@type='org.opencv.core.MatOfRect']]"
		[Register ("detectRegions", "(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/MatOfRect;)V", "GetDetectRegions_Lorg_opencv_core_Mat_Ljava_util_List_Lorg_opencv_core_MatOfRect_Handler")]
		public virtual unsafe void DetectRegions (global::Org.Opencv.Core.Mat image, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfPoint> msers, global::Org.Opencv.Core.MatOfRect bboxes)
		{
			const string __id = "detectRegions.(Lorg/opencv/core/Mat;Ljava/util/List;Lorg/opencv/core/MatOfRect;)V";
			// Turns the managed list into a local JNI reference to a Java List, which must be
			// released afterwards. This runs before the try, so the finally only deletes a handle
			// that was actually obtained.
			IntPtr native_msers = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfPoint>.ToLocalJniHandle (msers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null image becomes a zero handle, which Java sees as null. No check is made
				// here; bboxes is treated the same way.
				__args [0] = new JniArgumentValue ((image == null) ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
				__args [1] = new JniArgumentValue (native_msers);
				__args [2] = new JniArgumentValue ((bboxes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bboxes).Handle);
				// Virtual call, so a Java subclass of MSER runs its own detectRegions.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference from ToLocalJniHandle. Without this, repeated calls
				// within one native frame would pile up local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msers);
				// The KeepAlive calls keep image, msers and bboxes reachable until the Java call
				// has returned. A collection therefore cannot finalize a wrapper whose handle was
				// just passed.
				global::System.GC.KeepAlive (image);
				global::System.GC.KeepAlive (msers);
				global::System.GC.KeepAlive (bboxes);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.features2d']/class[@name='MSER']"
		internal static IntPtr class_ref {
			// Handle of the Java class, taken from the same _members table used by every call
			// above.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether the new peer
		/// takes ownership of javaReference.
		/// </summary>
		protected MSER (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Protected constructor mirroring Java's MSER(long): it creates a new Java object from
		/// addr, for use by subclasses.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe MSER (long addr)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this managed instance is being bound to an existing Java
			// object, and no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// Passing GetType() makes a managed subclass create its own Java counterpart type
			// instead of a plain MSER.
			var __r = _members.InstanceMethods.StartCreateInstance ("(J)V", GetType (), __args);
			// The new local reference is handed to this peer, which then owns it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java (J)V constructor with addr only after the handle is set, completing
			// the two-step creation.
			_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
		}

		/// <summary>
		/// One member table for the class, keyed by the Java class name and this managed type.
		/// Every JNI call above resolves its method id through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/features2d/MSER", typeof (MSER));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This override makes base-class code use MSER's member table for calls on this
			// object.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports MSER's Java class handle to the Java.Lang.Object base; it is paired with
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass: the type registered in _members, which is
			// MSER itself.
			get { return _members.ManagedPeerType; }
		}
	}
}
