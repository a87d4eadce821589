/*
 * Wraps a Java border-style preset so managed code can build one and read its style, effect,
 * effect intensity, dash pattern and border flag. Each constructor creates and binds the Java
 * object through the shared _members table. Each getter makes a JNI call on the bound Java object
 * and turns the result into a managed value. The static presets read Java static fields on each
 * access. Each property also has a static callback and a cached delegate, so a Java call on a
 * managed subclass reaches the managed override.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Inspector.Views
{
	/// <summary>
	/// Describes the border style preset.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/inspector/views/BorderStylePreset", DoNotGenerateAcw=true)]
	public class BorderStylePreset : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/field[@name='CLOUDY']"
		[Register ("CLOUDY")]
		public static global::EvviRa.UI.Inspector.Views.BorderStylePreset Cloudy {
			get {
				// The field lookup returns a fresh local reference, and TransferLocalRef hands it
				// to the wrapper, so the caller does not release it.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (_members.StaticFields.GetObjectValue ("CLOUDY.Lcom/evvira/ui/inspector/views/BorderStylePreset;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::EvviRa.UI.Inspector.Views.BorderStylePreset None {
			get {
				// Like Cloudy, this asks Java for the static field on every read and does not
				// cache the result on the managed side.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (_members.StaticFields.GetObjectValue ("NONE.Lcom/evvira/ui/inspector/views/BorderStylePreset;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/field[@name='SOLID']"
		[Register ("SOLID")]
		public static global::EvviRa.UI.Inspector.Views.BorderStylePreset Solid {
			get {
				// The lookup string is the field name, then a dot, then the JNI type descriptor;
				// GetObjectValue needs both to find the static field.
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (_members.StaticFields.GetObjectValue ("SOLID.Lcom/evvira/ui/inspector/views/BorderStylePreset;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class reference held by _members, for code that needs the class
		/// itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static member table that every constructor, getter and static field
			// read in this class uses for its JNI lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Tells the base class which Java class this binding stands for; it is the same handle
			// as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type that matches the Java class, paired with ThresholdClass for the
			// base class's dispatch choice.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected BorderStylePreset (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Built once per type, it caches the class, field and method IDs that every member looks
		/// up by name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/inspector/views/BorderStylePreset", typeof (global::EvviRa.UI.Inspector.Views.BorderStylePreset));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/constructor[@name='BorderStylePreset' and count(parameter)=1 and parameter[1][@type='com.evvira.annotations.BorderStyle']]"
		[Register (".ctor", "(Lcom/evvira/annotations/BorderStyle;)V", "")]
		public unsafe BorderStylePreset (global::EvviRa.Annotations.BorderStyle style) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor has already bound this peer to a Java object, stop here so a
			// second Java instance is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and lasts only for this call, so it must
				// not be kept after the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null style is passed as a JNI null reference; otherwise the wrapper's existing
			// handle is passed without a new reference.
			__args [0] = new JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
				// Allocates the Java object for the exact runtime type, which may be a managed
				// subclass, before any Java constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/annotations/BorderStyle;)V", GetType (), __args);
				// Binding the handle before Finish registers this managed peer, so Java callbacks
				// made by the constructor can find this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor that matches the signature on the object allocated
				// above, using the same arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/annotations/BorderStyle;)V", this, __args);
			} finally {
			// The handle was read as a raw pointer, so this keeps the wrapper from being collected
			// and releasing it before the JNI call ends.
			global::System.GC.KeepAlive (style);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/constructor[@name='BorderStylePreset' and count(parameter)=4 and parameter[1][@type='com.evvira.annotations.BorderStyle'] and parameter[2][@type='com.evvira.annotations.BorderEffect'] and parameter[3][@type='float'] and parameter[4][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register (".ctor", "(Lcom/evvira/annotations/BorderStyle;Lcom/evvira/annotations/BorderEffect;FLjava/util/List;)V", "")]
		public unsafe BorderStylePreset (global::EvviRa.Annotations.BorderStyle? borderStyle, global::EvviRa.Annotations.BorderEffect borderEffect, float borderEffectIntensity, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? dashArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor, for a peer that is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Turns the managed list of Integers into a Java List local reference; the finally
			// block deletes it whatever the outcome.
			var native_dashArray = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (dashArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((borderStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderStyle).Handle);
			// The parameter is not marked nullable, yet a null effect is still sent as JNI null
			// rather than dereferenced.
			__args [1] = new JniArgumentValue ((borderEffect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderEffect).Handle);
			// The float goes by value as a JNI float, so it needs no reference handling or
			// KeepAlive.
			__args [2] = new JniArgumentValue (borderEffectIntensity);
			__args [3] = new JniArgumentValue (native_dashArray);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/annotations/BorderStyle;Lcom/evvira/annotations/BorderEffect;FLjava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/annotations/BorderStyle;Lcom/evvira/annotations/BorderEffect;FLjava/util/List;)V", this, __args);
			} finally {
				// Releases the local list reference made above; the Java object holds its own
				// reference if it stored the list.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dashArray);
			// Each wrapper passed by raw handle is kept alive until this point, after the Java
			// constructor has returned.
			global::System.GC.KeepAlive (borderStyle);
			global::System.GC.KeepAlive (borderEffect);
			global::System.GC.KeepAlive (dashArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/constructor[@name='BorderStylePreset' and count(parameter)=3 and parameter[1][@type='com.evvira.annotations.BorderStyle'] and parameter[2][@type='com.evvira.annotations.BorderEffect'] and parameter[3][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register (".ctor", "(Lcom/evvira/annotations/BorderStyle;Lcom/evvira/annotations/BorderEffect;Ljava/util/List;)V", "")]
		public unsafe BorderStylePreset (global::EvviRa.Annotations.BorderStyle? borderStyle, global::EvviRa.Annotations.BorderEffect? borderEffect, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? dashArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same three-step creation as above, but this Java constructor takes no intensity
			// argument.
			if (Handle != IntPtr.Zero)
				return;

			// As in the four-argument constructor, the converted list is a local reference that is
			// deleted in the finally block.
			var native_dashArray = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (dashArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((borderStyle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderStyle).Handle);
			// Here the effect is marked nullable, and null maps to a JNI null argument.
			__args [1] = new JniArgumentValue ((borderEffect == null) ? IntPtr.Zero : ((global::Java.Lang.Object) borderEffect).Handle);
			__args [2] = new JniArgumentValue (native_dashArray);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/annotations/BorderStyle;Lcom/evvira/annotations/BorderEffect;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/annotations/BorderStyle;Lcom/evvira/annotations/BorderEffect;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dashArray);
			global::System.GC.KeepAlive (borderStyle);
			global::System.GC.KeepAlive (borderEffect);
			global::System.GC.KeepAlive (dashArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/constructor[@name='BorderStylePreset' and count(parameter)=2 and parameter[1][@type='com.evvira.annotations.BorderStyle'] and parameter[2][@type='java.util.List&lt;java.lang.Integer&gt;']]"
		[Register (".ctor", "(Lcom/evvira/annotations/BorderStyle;Ljava/util/List;)V", "")]
		public unsafe BorderStylePreset (global::EvviRa.Annotations.BorderStyle? style, global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? dashArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Two-argument form: only a style and a dash list; its Java constructor picks the
			// effect.
			if (Handle != IntPtr.Zero)
				return;

			// The list is converted before the try, so the finally block always has a handle to
			// delete.
			var native_dashArray = global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (dashArray);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((style == null) ? IntPtr.Zero : ((global::Java.Lang.Object) style).Handle);
			__args [1] = new JniArgumentValue (native_dashArray);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/annotations/BorderStyle;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/annotations/BorderStyle;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dashArray);
			global::System.GC.KeepAlive (style);
			global::System.GC.KeepAlive (dashArray);
			}
		}

		/// <summary>
		/// Caches the delegate that routes Java calls to getBorderEffect into managed code;
		/// GetGetBorderEffectHandler fills it.
		/// </summary>
		static Delegate cb_getBorderEffect;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on BorderEffect; the delegate is built on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate GetGetBorderEffectHandler ()
		{
			// CreateDelegate wraps n_GetBorderEffect so a managed exception thrown in the callback
			// is handled at the JNI boundary.
			if (cb_getBorderEffect == null)
				cb_getBorderEffect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderEffect);
			return cb_getBorderEffect;
		}

		/// <summary>
		/// Java calls this when getBorderEffect runs on the Java object behind a managed peer.
		/// </summary>
		static IntPtr n_GetBorderEffect (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves native__this owned by the JNI caller; the virtual property runs
			// any override, and its result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderEffect);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it; the callback above sends Java calls to the
		/// override.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.BorderEffect BorderEffect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/method[@name='getBorderEffect' and count(parameter)=0]"
			[Register ("getBorderEffect", "()Lcom/evvira/annotations/BorderEffect;", "GetGetBorderEffectHandler")]
			get {
				const string __id = "getBorderEffect.()Lcom/evvira/annotations/BorderEffect;";
				// The method ID key is the name plus JNI signature; no arguments are passed, and
				// the returned local reference belongs to the wrapper.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderEffect> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the float getter, filled on the first call to
		/// GetGetBorderEffectIntensityHandler.
		/// </summary>
		static Delegate cb_getBorderEffectIntensity;
#pragma warning disable 0169
		static Delegate GetGetBorderEffectIntensityHandler ()
		{
			if (cb_getBorderEffectIntensity == null)
				cb_getBorderEffectIntensity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBorderEffectIntensity);
			return cb_getBorderEffectIntensity;
		}

		/// <summary>
		/// Returns the primitive float directly, so, unlike the object getters, no JNI handle
		/// conversion is needed.
		/// </summary>
		static float n_GetBorderEffectIntensity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderEffectIntensity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the intensity from Java on every access; no value is stored in the managed object.
		/// </summary>
		public virtual unsafe float BorderEffectIntensity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/method[@name='getBorderEffectIntensity' and count(parameter)=0]"
			[Register ("getBorderEffectIntensity", "()F", "GetGetBorderEffectIntensityHandler")]
			get {
				const string __id = "getBorderEffectIntensity.()F";
				// Calls the Java float method virtually and returns the JNI float as a C# float.
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getBorderStyle, built on first use by GetGetBorderStyleHandler.
		/// </summary>
		static Delegate cb_getBorderStyle;
#pragma warning disable 0169
		static Delegate GetGetBorderStyleHandler ()
		{
			if (cb_getBorderStyle == null)
				cb_getBorderStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBorderStyle);
			return cb_getBorderStyle;
		}

		/// <summary>
		/// Finds the managed peer without taking over the caller's reference and returns its style
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetBorderStyle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BorderStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual style getter; the Register attribute links it to getBorderStyle and its handler.
		/// </summary>
		public virtual unsafe global::EvviRa.Annotations.BorderStyle BorderStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/method[@name='getBorderStyle' and count(parameter)=0]"
			[Register ("getBorderStyle", "()Lcom/evvira/annotations/BorderStyle;", "GetGetBorderStyleHandler")]
			get {
				const string __id = "getBorderStyle.()Lcom/evvira/annotations/BorderStyle;";
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.BorderStyle> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getDashArray, built on first use by GetGetDashArrayHandler.
		/// </summary>
		static Delegate cb_getDashArray;
#pragma warning disable 0169
		static Delegate GetGetDashArrayHandler ()
		{
			if (cb_getDashArray == null)
				cb_getDashArray = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDashArray);
			return cb_getDashArray;
		}

		static IntPtr n_GetDashArray (IntPtr jnienv, IntPtr native__this)
		{
			// The managed list from DashArray, which an override may supply, is turned back into a
			// Java List local reference for the caller.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DashArray);
		}
#pragma warning restore 0169

		/// <summary>
		/// Nullable because the Java method may return no list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer?>? DashArray {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/method[@name='getDashArray' and count(parameter)=0]"
			[Register ("getDashArray", "()Ljava/util/List;", "GetGetDashArrayHandler")]
			get {
				const string __id = "getDashArray.()Ljava/util/List;";
				// FromJniHandle takes over the returned local reference and exposes the Java list
				// as an IList of Integer.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer?>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for hasBorder, built on first use by GetHasBorderHandler.
		/// </summary>
		static Delegate cb_hasBorder;
#pragma warning disable 0169
		static Delegate GetHasBorderHandler ()
		{
			if (cb_hasBorder == null)
				cb_hasBorder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasBorder);
			return cb_hasBorder;
		}

		/// <summary>
		/// Returns the peer's HasBorder value as a JNI boolean, so no reference needs converting.
		/// </summary>
		static bool n_HasBorder (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Inspector.Views.BorderStylePreset> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HasBorder;
		}
#pragma warning restore 0169

		/// <summary>
		/// The result comes from the Java hasBorder method or a managed override; this getter has
		/// no logic of its own.
		/// </summary>
		public virtual unsafe bool HasBorder {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.inspector.views']/class[@name='BorderStylePreset']/method[@name='hasBorder' and count(parameter)=0]"
			[Register ("hasBorder", "()Z", "GetHasBorderHandler")]
			get {
				const string __id = "hasBorder.()Z";
				// Calls the Java boolean method virtually with no arguments and returns the JNI
				// boolean as a C# bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

	}
}
