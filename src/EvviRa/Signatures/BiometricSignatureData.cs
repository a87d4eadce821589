/*
 * Exposes a Java signature-data class and its nested input-method enum to managed code. Outgoing
 * calls go through the shared _members table, which finds Java methods and fields by
 * name-plus-signature keys. Incoming calls from Java to the abstract members arrive through the n_
 * methods, which the runtime finds through the handler names in the Register attributes. The two
 * list getters run the Java implementation, while TouchRadius, GetInputMethod, DescribeContents
 * and WriteToParcel must be supplied by a managed subclass. The nested enum wraps Java's static
 * constants and its values and valueOf methods.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace EvviRa.Signatures {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']"
	[global::Android.Runtime.Register ("com/evvira/signatures/BiometricSignatureData", DoNotGenerateAcw=true)]
	public abstract class BiometricSignatureData : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Calls Java's getPressurePoints non-virtually, so the method declared on this Java class
		/// runs even if a Java subclass overrides it. The returned local reference goes to JavaList
		/// with TransferLocalRef, so the wrapper takes ownership and nothing here has to delete it.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Float>? PressurePoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='getPressurePoints' and count(parameter)=0]"
			[Register ("getPressurePoints", "()Ljava/util/List;", "")]
			get {
				// The key joins the Java method name and its JNI signature, which _members uses to
				// find the method.
				const string __id = "getPressurePoints.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Float>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same path as PressurePoints but for getTimePoints, and yields boxed Java
		/// Long values. Each read of either property makes a new Java call and a new wrapper.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long>? TimePoints {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='getTimePoints' and count(parameter)=0]"
			[Register ("getTimePoints", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTimePoints.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Abstract on the managed side: a managed subclass supplies the value, and Java reaches it
		/// through GetGetTouchRadiusHandler and n_GetTouchRadius, named in the attribute below.
		/// </summary>
		public abstract global::Java.Lang.Float? TouchRadius {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='getTouchRadius' and count(parameter)=0]"
			[Register ("getTouchRadius", "()Ljava/lang/Float;", "GetGetTouchRadiusHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='getInputMethod' and count(parameter)=0]"
		[Register ("getInputMethod", "()Lcom/evvira/signatures/BiometricSignatureData$InputMethod;", "GetGetInputMethodHandler")]
		public abstract global::EvviRa.Signatures.BiometricSignatureData.InputMethod? GetInputMethod ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public abstract int DescribeContents ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public abstract void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData']/constructor[@name='BiometricSignatureData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BiometricSignatureData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this peer, so
			// the constructor creates no second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// GetType() rather than this class is used so that a managed subclass gets an instance
			// of its own Java counterpart. This step only allocates the Java object.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor. As a
			// result the managed peer is already bound if that constructor calls back into
			// overridden members.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer says whether this peer takes over the given
		/// reference.
		/// </summary>
		protected BiometricSignatureData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Gives the handle of the Java class itself, the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every member of this class shares this table. It binds the Java class name to this
		/// managed type and serves all the instance-method lookups above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/BiometricSignatureData", typeof (BiometricSignatureData));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// these bindings belong to. They give the static class, not each object's runtime class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Holds the cached delegate for getTouchRadius, created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_getTouchRadius;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the TouchRadius Register attribute, which the runtime calls
		/// when it binds the Java native method. The _JniMarshal_PP_L cast fixes the native shape:
		/// env, this, and an object return.
		/// </summary>
		static Delegate GetGetTouchRadiusHandler ()
		{
			if (cb_getTouchRadius == null)
				cb_getTouchRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTouchRadius);
			return cb_getTouchRadius;
		}

		/// <summary>
		/// Runs when Java calls getTouchRadius on an object backed by a managed subclass. The
		/// receiver is looked up with DoNotTransfer because the JNI caller still owns native__this.
		/// The property value leaves as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetTouchRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.BiometricSignatureData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.TouchRadius);
		}
#pragma warning restore 0169

		static Delegate? cb_getInputMethod;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy caching as GetGetTouchRadiusHandler, with the same
		/// object-returning shape.
		/// </summary>
		static Delegate GetGetInputMethodHandler ()
		{
			if (cb_getInputMethod == null)
				cb_getInputMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInputMethod);
			return cb_getInputMethod;
		}

		/// <summary>
		/// Returns the enum peer's Java handle as a new local reference, or zero when the subclass
		/// returns null.
		/// </summary>
		static IntPtr n_GetInputMethod (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.BiometricSignatureData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetInputMethod ());
		}
#pragma warning restore 0169

		static Delegate? cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PP_I because describeContents returns a plain Java int.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// The int result passes back to Java as is, with no reference conversion.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.BiometricSignatureData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The Parcel handle is wrapped without taking ownership, because Java's caller keeps it.
		/// The raw int flags become ParcelableWriteFlags by a plain cast, so bits outside the named
		/// values pass through unchanged. A null Parcel reaches WriteToParcel as null despite the !
		/// operator.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::EvviRa.Signatures.BiometricSignatureData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest!, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData.InputMethod']"
		[global::Android.Runtime.Register ("com/evvira/signatures/BiometricSignatureData$InputMethod", DoNotGenerateAcw=true)]
		public sealed class InputMethod : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData.InputMethod']/field[@name='APPLE_PENCIL']"
			[Register ("APPLE_PENCIL")]
			public static global::EvviRa.Signatures.BiometricSignatureData.InputMethod? ApplePencil {
				// Reads Java's static APPLE_PENCIL field on every access, with no caching on this
				// side, and wraps the returned local reference while taking ownership of it.
				get {
					const string __id = "APPLE_PENCIL.Lcom/evvira/signatures/BiometricSignatureData$InputMethod;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData.InputMethod']/field[@name='FINGER']"
			[Register ("FINGER")]
			public static global::EvviRa.Signatures.BiometricSignatureData.InputMethod? Finger {
				// Performs the same static-field read as ApplePencil, for the FINGER constant.
				get {
					const string __id = "FINGER.Lcom/evvira/signatures/BiometricSignatureData$InputMethod;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData.InputMethod']/field[@name='MOUSE']"
			[Register ("MOUSE")]
			public static global::EvviRa.Signatures.BiometricSignatureData.InputMethod? Mouse {
				// Performs the same static-field read as ApplePencil, for the MOUSE constant.
				get {
					const string __id = "MOUSE.Lcom/evvira/signatures/BiometricSignatureData$InputMethod;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData.InputMethod']/field[@name='STYLUS']"
			[Register ("STYLUS")]
			public static global::EvviRa.Signatures.BiometricSignatureData.InputMethod? Stylus {
				// Performs the same static-field read as ApplePencil, for the STYLUS constant.
				get {
					const string __id = "STYLUS.Lcom/evvira/signatures/BiometricSignatureData$InputMethod;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This is a separate table for the nested Java enum class, whose JNI name joins the
			/// outer and inner names with $.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/BiometricSignatureData$InputMethod", typeof (InputMethod));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The constructor is internal, so code outside this assembly gets instances only from
			/// the static properties, ValueOf or Values.
			/// </summary>
			internal InputMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData.InputMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/BiometricSignatureData$InputMethod;", "")]
			public static unsafe global::EvviRa.Signatures.BiometricSignatureData.InputMethod? ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/BiometricSignatureData$InputMethod;";
				// The managed string becomes a Java local reference that must be freed. The
				// finally below deletes it whether the call returns or throws, for example when
				// Java's valueOf rejects a name that matches no constant.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack-allocated argument slot holds the string handle and lives only for
					// this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.BiometricSignatureData.InputMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='BiometricSignatureData.InputMethod']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/signatures/BiometricSignatureData$InputMethod;", "")]
			public static unsafe global::EvviRa.Signatures.BiometricSignatureData.InputMethod?[]? Values ()
			{
				// Calls Java's values(), which returns an array of every constant.
				const string __id = "values.()[Lcom/evvira/signatures/BiometricSignatureData$InputMethod;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray takes over the local reference and builds a managed array whose
				// elements are InputMethod peers. The cast is needed because GetArray returns a
				// general Array.
				return (global::EvviRa.Signatures.BiometricSignatureData.InputMethod?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.BiometricSignatureData.InputMethod));
			}
		}
	}
}
