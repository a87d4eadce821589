/*
 * Binds the Java enum com.evvira.configuration.forms.SignaturePickerOrientation so managed code
 * can read the four constants exposed here and call the enum's static valueOf and values methods.
 * Every member goes through the single static JniPeerMembers instance keyed by the Java class
 * name, which caches the JNI lookups it performs. Property getters read a static Java field, and
 * the methods invoke a static Java method. In both cases the returned JNI local reference is
 * handed to the binding runtime, which produces the managed SignaturePickerOrientation wrapper and
 * takes charge of releasing that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Forms
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']"
	[global::Android.Runtime.Register ("com/evvira/configuration/forms/SignaturePickerOrientation", DoNotGenerateAcw=true)]
	public sealed class SignaturePickerOrientation : global::Java.Lang.Enum {

		/// <summary>
		/// Shared by all members of the class and created once, when the type is first initialized.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/forms/SignaturePickerOrientation", typeof (SignaturePickerOrientation));

		/// <summary>
		/// Raw JNI handle for the enum's Java class. The new modifier hides the base class_ref, so
		/// this type reports its own Java class rather than java.lang.Enum's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type the peer members were registered with, matching the typeof argument
		/// given when _members was created.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Needed by the runtime to wrap a Java reference of this enum type. The transfer argument
		/// decides who releases javaReference afterwards.
		/// </summary>
		internal SignaturePickerOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']/field[@name='AUTOMATIC']"
		[Register ("AUTOMATIC")]
		public static global::EvviRa.Configuration.Forms.SignaturePickerOrientation Automatic {
			get {
				// Reads the public static field AUTOMATIC. The key combines the field name with
				// its JNI descriptor, which must name this same class because enum constants have
				// the enum's own type.
				const string __id = "AUTOMATIC.Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of the local reference to GetObject, so it is
				// not deleted here. Each read of the property makes a new JNI field access.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']/field[@name='LOCKED_LANDSCAPE']"
		[Register ("LOCKED_LANDSCAPE")]
		public static global::EvviRa.Configuration.Forms.SignaturePickerOrientation LockedLandscape {
			get {
				const string __id = "LOCKED_LANDSCAPE.Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']/field[@name='LOCKED_PORTRAIT']"
		[Register ("LOCKED_PORTRAIT")]
		public static global::EvviRa.Configuration.Forms.SignaturePickerOrientation LockedPortrait {
			get {
				const string __id = "LOCKED_PORTRAIT.Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']/field[@name='UNLOCKED']"
		[Register ("UNLOCKED")]
		public static global::EvviRa.Configuration.Forms.SignaturePickerOrientation Unlocked {
			get {
				const string __id = "UNLOCKED.Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/configuration/forms/SignaturePickerOrientation;", "")]
		public static unsafe global::EvviRa.Configuration.Forms.SignaturePickerOrientation ValueOf (string name)
		{
			// The Java string is created before the call and deleted in finally, so no local
			// reference is left behind if valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
				// Holds the single JNI argument on the stack. The pointer is valid only within
				// this method, which is enough because the Java call completes before the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the static valueOf(String). For example, "LOCKED_PORTRAIT" gives the
				// constant that LockedPortrait reads, while the managed property spelling
				// "LockedPortrait" makes Java throw IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Configuration.Forms.SignaturePickerOrientation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.configuration.forms']/class[@name='SignaturePickerOrientation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/evvira/configuration/forms/SignaturePickerOrientation;", "")]
		public static unsafe global::EvviRa.Configuration.Forms.SignaturePickerOrientation[] Values ()
		{
			const string __id = "values.()[Lcom/evvira/configuration/forms/SignaturePickerOrientation;";
			try {
				// values() takes no parameters, so null is passed instead of an argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the returned Java array into a managed array of wrappers in
				// declaration order and takes over the array's local reference.
				return (global::EvviRa.Configuration.Forms.SignaturePickerOrientation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Configuration.Forms.SignaturePickerOrientation));
			} finally {
			}
		}

	}
}
