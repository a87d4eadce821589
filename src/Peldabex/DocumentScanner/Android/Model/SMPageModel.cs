/*
 * Lets .NET code use a Java document-scanner page model through JNI, and lets Java call back into
 * managed subclasses of it. Each managed property or method forwards to the Java method named in
 * its Register attribute. It looks that method up by an id string in the per-class _members table
 * and invokes it on this object's Java handle. In the other direction, each static n_ callback
 * turns raw JNI handles into managed wrappers and calls the virtual managed member, so a subclass
 * override runs when Java calls the method. The runtime finds each callback through the handler
 * name given as the third Register argument, and the handler creates the delegate once and caches
 * it in its cb_ field. The nested ColorAdjust and Rotation types wrap Java enums whose constants
 * are read from static Java fields on every access, with no managed caching.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Peldabex.DocumentScanner.Android.Model {
	// Metadata.xml XPath class reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']"
	[global::Android.Runtime.Register ("ch/peldabex/document_scanner/model/SMPageModel", DoNotGenerateAcw=true)]
	public class SMPageModel : global::Peldabex.DocumentScanner.Android.Model.ModelBase, global::Java.IO.ISerializable {

		// Metadata.xml XPath class reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.ColorAdjust']"
		[global::Android.Runtime.Register ("ch/peldabex/document_scanner/model/SMPageModel$ColorAdjust", DoNotGenerateAcw=true)]
		public sealed class ColorAdjust : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.ColorAdjust']/field[@name='BLACK_WHITE']"
			[Register ("BLACK_WHITE")]
			public static global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust BlackWhite {
				get {
					// The id joins the Java field name, a dot and the field's JNI type descriptor.
					// The static field lookup resolves the field by this exact text, so a mismatch
					// with the Java class fails at run time rather than at compile time.
					const string __id = "BLACK_WHITE.Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;";
			
					// Every read fetches the constant from Java again, and the result holds a
					// fresh local reference to the enum object.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef gives that local reference to the wrapper lookup, which
					// releases it. Because a Java enum constant is a single object, repeated reads
					// all refer to the same Java object even if the managed wrappers differ.
					return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.ColorAdjust']/field[@name='GREY']"
			[Register ("GREY")]
			public static global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust Grey {
				get {
					// Same field-read pattern as BlackWhite, differing only in the Java field name
					// inside the id.
					const string __id = "GREY.Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.ColorAdjust']/field[@name='MAGIC_COLOR']"
			[Register ("MAGIC_COLOR")]
			public static global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust MagicColor {
				get {
					// The descriptor after the field name is the same for each constant, since
					// every constant has the enum's own type.
					const string __id = "MAGIC_COLOR.Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.ColorAdjust']/field[@name='ORIG']"
			[Register ("ORIG")]
			public static global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust Orig {
				get {
					// The field name ORIG also appears in Rotation, but the two ids differ by
					// their class descriptor, so the constants cannot be confused.
					const string __id = "ORIG.Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.ColorAdjust']/field[@name='PARCHMENT_COLOR']"
			[Register ("PARCHMENT_COLOR")]
			public static global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust ParchmentColor {
				get {
					// The five static properties cover only the constants exposed here; Values
					// returns whatever the Java enum actually holds.
					const string __id = "PARCHMENT_COLOR.Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the nested Java enum, shared by every static and instance member of
			/// ColorAdjust. The class name uses the $ form Java gives inner classes, and all field
			/// and method ids below are resolved against that class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/model/SMPageModel$ColorAdjust", typeof (ColorAdjust));

			/// <summary>
			/// Raw JNI class handle of the enum. It belongs to _members, so callers may read it but
			/// must not delete it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the Java.Lang.Object base class at this type's own member table, so
			/// base-class logic resolves members against the enum class and not java.lang.Enum.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Together with ThresholdType, tells the base class which Java class and managed type
			/// this wrapper stands for. The base class compares these with an instance's real types
			/// when deciding how to dispatch a call.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the managed type registered in _members, which is ColorAdjust itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The runtime uses this to wrap an existing Java constant. It is internal, so other
			/// assemblies cannot create instances directly and obtain them from the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal ColorAdjust (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.ColorAdjust']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;", "")]
			public static unsafe global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust ValueOf (string name)
			{
				// The Java valueOf of an enum matches the constant name exactly, including case.
				// An unknown name makes Java throw IllegalArgumentException, which reaches the
				// caller here as a Java exception.
				const string __id = "valueOf.(Ljava/lang/String;)Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;";
				// NewString creates a Java string local reference; the finally block deletes it
				// whether the call returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// stackalloc places the single argument on the stack, so nothing needs
					// freeing, but the pointer is only valid until this method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Static invocation: no instance handle is involved, only the class held by
					// _members.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The returned local reference passes to the wrapper lookup with
					// TransferLocalRef, so this method keeps no handle of its own.
					return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.ColorAdjust']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;", "")]
			public static unsafe global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust[] Values ()
			{
				// values() takes no arguments, so null is passed where an argument pointer would
				// go.
				const string __id = "values.()[Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;";
				// Java's values() returns a new array on every call, so callers may change the
				// result without affecting the enum.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray copies the Java array into a managed ColorAdjust array, wrapping each
				// element, and frees the array's local reference because of TransferLocalRef.
				return (global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.Rotation']"
		[global::Android.Runtime.Register ("ch/peldabex/document_scanner/model/SMPageModel$Rotation", DoNotGenerateAcw=true)]
		public sealed class Rotation : global::Java.Lang.Enum {

			/// <summary>
			/// Member table for the Rotation enum, built on the same pattern as ColorAdjust's but
			/// bound to a different Java inner class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/model/SMPageModel$Rotation", typeof (Rotation));

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			internal Rotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Instance property read through a Java getter, so its value can differ per constant;
			/// nothing here maps constants to numbers.
			/// </summary>
			public unsafe int RotationFlagJNIVal {
				// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.Rotation']/method[@name='getRotationFlagJNIVal' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getRotationFlagJNIVal", "()I", "")]
				get {
					const string __id = "getRotationFlagJNIVal.()I";
					// Invoked with plain virtual dispatch on the Java object, so the
					// implementation that runs is the one of the constant's actual Java class. An
					// int comes back by value and needs no cleanup.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.Rotation']/method[@name='rotationFor' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("rotationFor", "(I)Lch/peldabex/document_scanner/model/SMPageModel$Rotation;", "")]
			public static unsafe global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation RotationFor (int rotationFlag)
			{
				// Static lookup that maps an int to a Rotation on the Java side; which ints are
				// accepted is decided there.
				const string __id = "rotationFor.(I)Lch/peldabex/document_scanner/model/SMPageModel$Rotation;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is passed by value, so unlike ValueOf there is no reference to delete
				// afterwards.
				__args [0] = new JniArgumentValue (rotationFlag);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// If Java returns null, the handle is zero and GetObject yields null; if Java
				// throws, the exception propagates and this line is not reached.
				return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.Rotation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lch/peldabex/document_scanner/model/SMPageModel$Rotation;", "")]
			public static unsafe global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation ValueOf (string name)
			{
				// Mirrors ColorAdjust.ValueOf: exact, case-sensitive constant names, with an
				// exception for unknown ones.
				const string __id = "valueOf.(Ljava/lang/String;)Lch/peldabex/document_scanner/model/SMPageModel$Rotation;";
				// Deleted in the finally block below, whatever the outcome of the call.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned constant and lets the wrapper release the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// AUTO-GENERATED PROPERTY, FIELDS, AND METHODS

			// Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.Rotation']/field[@name='LEFT']"
			[Register ("LEFT")]
			public static global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation Left {
				get {
					// Reads the LEFT constant on every access, following the same steps as the
					// ColorAdjust constants.
					const string __id = "LEFT.Lch/peldabex/document_scanner/model/SMPageModel$Rotation;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.Rotation']/field[@name='ORIG']"
			[Register ("ORIG")]
			public static global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation Orig {
				get {
					// Distinct from ColorAdjust.Orig: the descriptor names the Rotation inner
					// class.
					const string __id = "ORIG.Lch/peldabex/document_scanner/model/SMPageModel$Rotation;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.Rotation']/field[@name='RIGHT']"
			[Register ("RIGHT")]
			public static global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation Right {
				get {
					// Fetches RIGHT from Java each time; comparisons between constants should use
					// Equals, not reference equality of wrappers.
					const string __id = "RIGHT.Lch/peldabex/document_scanner/model/SMPageModel$Rotation;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath field reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.Rotation']/field[@name='TOP_DOWN']"
			[Register ("TOP_DOWN")]
			public static global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation TopDown {
				get {
					// TOP_DOWN is the fourth Rotation constant exposed here; Values may return
					// more if the Java enum defines them.
					const string __id = "TOP_DOWN.Lch/peldabex/document_scanner/model/SMPageModel$Rotation;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel.Rotation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lch/peldabex/document_scanner/model/SMPageModel$Rotation;", "")]
			public static unsafe global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation[] Values ()
			{
				// Same id form as ColorAdjust.Values but with the Rotation array descriptor.
				const string __id = "values.()[Lch/peldabex/document_scanner/model/SMPageModel$Rotation;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Copies into a managed Rotation array; the Java array reference is released once
				// copying ends.
				return (global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation));
			}
			
		}

		/// <summary>
		/// Member table for the page model class itself, used by every instance member and
		/// constructor below. The Java class is taken as already existing, since the type is
		/// registered with DoNotGenerateAcw.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/model/SMPageModel", typeof (SMPageModel));

		/// <summary>
		/// JNI class handle owned by _members; other code may read it but must not free it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime calls this when a Java page model reaches managed code without an existing
		/// managed peer. It adopts the handle according to transfer and runs no Java constructor.
		/// Managed subclasses need a constructor with the same parameters to be wrapped this way.
		/// </summary>
		protected SMPageModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java calls into getCroppedImage; it stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate cb_getCroppedImage;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the handler name on CroppedImage's getter. It
		/// registers the delegate as the native code behind getCroppedImage for Java classes that
		/// back managed subclasses.
		/// </summary>
		static Delegate GetGetCroppedImageHandler ()
		{
			// Lazy creation: the delegate is built on first request and reused afterwards.
			// CreateDelegate wraps the callback so a managed exception thrown inside it is handled
			// by the runtime rather than unwinding through Java frames.
			if (cb_getCroppedImage == null)
				cb_getCroppedImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCroppedImage);
			return cb_getCroppedImage;
		}

		/// <summary>
		/// Entry point Java calls. It receives the JNI environment and the Java this reference as
		/// raw handles.
		/// </summary>
		static IntPtr n_GetCroppedImage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this reference belongs to the calling JNI frame; the
			// wrapper must not delete it.
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual getter, so an override runs. ToLocalJniHandle hands Java a
			// new local reference, or zero for null, which Java owns once the native method
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.CroppedImage);
		}

		/// <summary>
		/// Cached delegate for Java calls into setCroppedImage, created on the same lazy pattern as
		/// the getter's.
		/// </summary>
		static Delegate cb_setCroppedImage_Ljava_io_File_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute; the getter and setter have separate handlers
		/// and delegates.
		/// </summary>
		static Delegate GetSetCroppedImage_Ljava_io_File_Handler ()
		{
			if (cb_setCroppedImage_Ljava_io_File_ == null)
				cb_setCroppedImage_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCroppedImage_Ljava_io_File_);
			return cb_setCroppedImage_Ljava_io_File_;
		}

		/// <summary>
		/// Receives the Java File argument as a raw handle, zero when Java passed null.
		/// </summary>
		static void n_SetCroppedImage_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_croppedImage)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the File without taking ownership; a zero handle becomes null.
			global::Java.IO.File croppedImage = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_croppedImage, JniHandleOwnership.DoNotTransfer);
			// Goes through the managed setter so an override sees the new value before, or instead
			// of, the Java implementation.
			__this.CroppedImage = croppedImage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing is stored on the managed side: each get and set is a round trip to the Java
		/// accessor, so a read always reflects the Java object's current state.
		/// </summary>
		public virtual unsafe global::Java.IO.File CroppedImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='getCroppedImage' and count(parameter)=0]"
			[Register ("getCroppedImage", "()Ljava/io/File;", "GetGetCroppedImageHandler")]
			get {
				const string __id = "getCroppedImage.()Ljava/io/File;";
			
				// With InvokeVirtual the call is made against the class registered in _members,
				// but the instance's runtime class can still decide which implementation runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null comes back as a zero handle and becomes null here.
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='setCroppedImage' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("setCroppedImage", "(Ljava/io/File;)V", "GetSetCroppedImage_Ljava_io_File_Handler")]
			set {
				const string __id = "setCroppedImage.(Ljava/io/File;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object reaches Handle on the File wrapper; null is
					// sent as a zero handle, that is, Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the File wrapper reachable until the Java call has returned, so the
					// managed collector cannot reclaim it and release its handle while Java is
					// still using it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/constructor[@name='SMPageModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe SMPageModel (string documentId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this constructor runs while the runtime activates a
			// managed peer for a Java object created on the Java side. Returning early avoids
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// A null documentId becomes Java null; the local reference, if any, is deleted in
			// finally.
			IntPtr native_documentId = JNIEnv.NewString (documentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_documentId);
				// Allocates the Java object without running a constructor. Passing GetType() lets
				// a managed subclass get its own Java class rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle must be set before the Java constructor runs, so that callbacks from
				// that constructor into overridden members find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on the object just allocated, using the same
				// signature and arguments.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_documentId);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/constructor[@name='SMPageModel' and count(parameter)=9]"
		[Register (".ctor", "(Ljava/lang/String;Ljava/io/File;Ljava/io/File;Ljava/io/File;Ljava/io/File;Lch/peldabex/document_scanner/scanner/SMScanResult;Lch/peldabex/document_scanner/model/SMPageModel$Rotation;Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;Ljava/lang/String;)V", "")]
		public unsafe SMPageModel (string mPageId, global::Java.IO.File mThumbNail, global::Java.IO.File mCroppedImage, global::Java.IO.File mRawImage, global::Java.IO.File mRawThumbNail, global::CH.Peldabex.Document_scanner.Scanner.SMScanResult mScanResult, global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation rotation, global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust colorAdjust, string documentId)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// One signature string is shared by StartCreateInstance and FinishCreateInstance, so
			// allocation and construction always agree. Its parameter order is the order the args
			// array must follow.
			const string __signature = "(Ljava/lang/String;Ljava/io/File;Ljava/io/File;Ljava/io/File;Ljava/io/File;Lch/peldabex/document_scanner/scanner/SMScanResult;Lch/peldabex/document_scanner/model/SMPageModel$Rotation;Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;Ljava/lang/String;)V";

			// Same early return as the single-argument constructor, for peers activated from Java.
			if (Handle != IntPtr.Zero)
				return;

			// Only the two strings need new Java objects; every other argument already owns a
			// handle.
			IntPtr native_mPageId = JNIEnv.NewString (mPageId);
			IntPtr native_documentId = JNIEnv.NewString (documentId);
			try {
				// Nine slots, one for each entry in the signature, in the same order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue (native_mPageId);
				// Each File, scan result and enum argument is passed by its existing handle. Any
				// of them may be null, sent as Java null; whether Java accepts that is up to its
				// constructor.
				__args [1] = new JniArgumentValue ((mThumbNail == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mThumbNail).Handle);
				__args [2] = new JniArgumentValue ((mCroppedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mCroppedImage).Handle);
				__args [3] = new JniArgumentValue ((mRawImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mRawImage).Handle);
				__args [4] = new JniArgumentValue ((mRawThumbNail == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mRawThumbNail).Handle);
				// SMScanResult exposes Handle directly, so no cast is needed here, unlike the File
				// and enum arguments.
				__args [5] = new JniArgumentValue ((mScanResult == null) ? IntPtr.Zero : mScanResult.Handle);
				__args [6] = new JniArgumentValue ((rotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotation).Handle);
				__args [7] = new JniArgumentValue ((colorAdjust == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorAdjust).Handle);
				// documentId goes last, matching the final String in the signature, even though it
				// is the only string in the single-argument constructor.
				__args [8] = new JniArgumentValue (native_documentId);
				var __r = _members.InstanceMethods.StartCreateInstance (__signature, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__signature, this, __args);
			} finally {
				// Only the two strings created above are deleted. The wrapper arguments keep their
				// own handles and are just held alive until construction finishes, even if it
				// throws.
				JNIEnv.DeleteLocalRef (native_mPageId);
				JNIEnv.DeleteLocalRef (native_documentId);
				// Without these KeepAlive calls, a wrapper that is otherwise unused after its
				// handle is read could be collected during the Java call.
				GC.KeepAlive (mThumbNail);
				GC.KeepAlive (mCroppedImage);
				GC.KeepAlive (mRawImage);
				GC.KeepAlive (mRawThumbNail);
				GC.KeepAlive (mScanResult);
				GC.KeepAlive (rotation);
				GC.KeepAlive (colorAdjust);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into getDocumentId.
		/// </summary>
		static Delegate cb_getDocumentId;
#pragma warning disable 0169
		static Delegate GetGetDocumentIdHandler ()
		{
			if (cb_getDocumentId == null)
				cb_getDocumentId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDocumentId);
			return cb_getDocumentId;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides DocumentId.
		/// </summary>
		static IntPtr n_GetDocumentId (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString converts the managed string, which may come from an override, into a new
			// Java string local reference returned to the caller.
			return JNIEnv.NewString (__this.DocumentId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only here: the id is set only through the constructors.
		/// </summary>
		public virtual unsafe string DocumentId {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='getDocumentId' and count(parameter)=0]"
			[Register ("getDocumentId", "()Ljava/lang/String;", "GetGetDocumentIdHandler")]
			get {
				const string __id = "getDocumentId.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a .NET string and releases the local
				// reference; a Java null gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into isBorderDirty.
		/// </summary>
		static Delegate cb_isBorderDirty;
#pragma warning disable 0169
		static Delegate GetIsBorderDirtyHandler ()
		{
			if (cb_isBorderDirty == null)
				cb_isBorderDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBorderDirty);
			return cb_isBorderDirty;
		}

		/// <summary>
		/// Booleans cross JNI by value, so this callback has no references to create or release.
		/// </summary>
		static bool n_IsBorderDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBorderDirty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag; it changes only through Java logic in the page model.
		/// </summary>
		public virtual unsafe bool IsBorderDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='isBorderDirty' and count(parameter)=0]"
			[Register ("isBorderDirty", "()Z", "GetIsBorderDirtyHandler")]
			get {
				const string __id = "isBorderDirty.()Z";
			
				// The boolean is read straight from the JNI call, with no conversion or cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isColorDirty, built lazily like the other handlers.
		/// </summary>
		static Delegate cb_isColorDirty;
#pragma warning disable 0169
		static Delegate GetIsColorDirtyHandler ()
		{
			if (cb_isColorDirty == null)
				cb_isColorDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsColorDirty);
			return cb_isColorDirty;
		}

		static bool n_IsColorDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsColorDirty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag queried from Java on every access.
		/// </summary>
		public virtual unsafe bool IsColorDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='isColorDirty' and count(parameter)=0]"
			[Register ("isColorDirty", "()Z", "GetIsColorDirtyHandler")]
			get {
				const string __id = "isColorDirty.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isDirty.
		/// </summary>
		static Delegate cb_isDirty;
#pragma warning disable 0169
		static Delegate GetIsDirtyHandler ()
		{
			if (cb_isDirty == null)
				cb_isDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDirty);
			return cb_isDirty;
		}

		static bool n_IsDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDirty;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java method. Whether it combines the border, color and rotation flags is
		/// decided in Java, not by this property.
		/// </summary>
		public virtual unsafe bool IsDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='isDirty' and count(parameter)=0]"
			[Register ("isDirty", "()Z", "GetIsDirtyHandler")]
			get {
				const string __id = "isDirty.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isFinished.
		/// </summary>
		static Delegate cb_isFinished;
#pragma warning disable 0169
		static Delegate GetIsFinishedHandler ()
		{
			if (cb_isFinished == null)
				cb_isFinished = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFinished);
			return cb_isFinished;
		}

		static bool n_IsFinished (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFinished;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; every read asks the Java object, so a caller polling it sees changes made in
		/// Java immediately.
		/// </summary>
		public virtual unsafe bool IsFinished {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='isFinished' and count(parameter)=0]"
			[Register ("isFinished", "()Z", "GetIsFinishedHandler")]
			get {
				const string __id = "isFinished.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for isRotationDirty.
		/// </summary>
		static Delegate cb_isRotationDirty;
#pragma warning disable 0169
		static Delegate GetIsRotationDirtyHandler ()
		{
			if (cb_isRotationDirty == null)
				cb_isRotationDirty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRotationDirty);
			return cb_isRotationDirty;
		}

		static bool n_IsRotationDirty (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsRotationDirty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; RotateLeft, RotateRight and SetRotation act on the same Java object whose
		/// flag this reads.
		/// </summary>
		public virtual unsafe bool IsRotationDirty {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='isRotationDirty' and count(parameter)=0]"
			[Register ("isRotationDirty", "()Z", "GetIsRotationDirtyHandler")]
			get {
				const string __id = "isRotationDirty.()Z";
			
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getPageId.
		/// </summary>
		static Delegate cb_getPageId;
#pragma warning disable 0169
		static Delegate GetGetPageIdHandler ()
		{
			if (cb_getPageId == null)
				cb_getPageId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPageId);
			return cb_getPageId;
		}

		static IntPtr n_GetPageId (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PageId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only. Only the nine-argument constructor takes a page id; the single-argument one
		/// leaves it to Java.
		/// </summary>
		public virtual unsafe string PageId {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='getPageId' and count(parameter)=0]"
			[Register ("getPageId", "()Ljava/lang/String;", "GetGetPageIdHandler")]
			get {
				const string __id = "getPageId.()Ljava/lang/String;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and frees the Java string the same way DocumentId does.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for getProcessingState.
		/// </summary>
		static Delegate cb_getProcessingState;
#pragma warning disable 0169
		static Delegate GetGetProcessingStateHandler ()
		{
			if (cb_getProcessingState == null)
				cb_getProcessingState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessingState);
			return cb_getProcessingState;
		}

		/// <summary>
		/// Returns the state wrapper from the managed getter as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetProcessingState (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ProcessState is declared on ModelBase; an override here may return any of its values
			// or null.
			return JNIEnv.ToLocalJniHandle (__this.ProcessingState);
		}

		/// <summary>
		/// Cached delegate for setProcessingState.
		/// </summary>
		static Delegate cb_setProcessingState_Lch_peldabex_document_scanner_model_ModelBase_ProcessState_;
#pragma warning disable 0169
		static Delegate GetSetProcessingState_Lch_peldabex_document_scanner_model_ModelBase_ProcessState_Handler ()
		{
			if (cb_setProcessingState_Lch_peldabex_document_scanner_model_ModelBase_ProcessState_ == null)
				cb_setProcessingState_Lch_peldabex_document_scanner_model_ModelBase_ProcessState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProcessingState_Lch_peldabex_document_scanner_model_ModelBase_ProcessState_);
			return cb_setProcessingState_Lch_peldabex_document_scanner_model_ModelBase_ProcessState_;
		}

		/// <summary>
		/// Entry point for Java calls to setProcessingState on a managed subclass.
		/// </summary>
		static void n_SetProcessingState_Lch_peldabex_document_scanner_model_ModelBase_ProcessState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming enum constant without taking ownership of the handle.
			global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState state = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState> (native_state, JniHandleOwnership.DoNotTransfer);
			__this.ProcessingState = state;
		}
#pragma warning restore 0169

		/// <summary>
		/// The type comes from ModelBase, though the accessor pair is registered on this class, so
		/// calls resolve against this class's member table.
		/// </summary>
		public virtual unsafe global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState ProcessingState {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='getProcessingState' and count(parameter)=0]"
			[Register ("getProcessingState", "()Lch/peldabex/document_scanner/model/ModelBase$ProcessState;", "GetGetProcessingStateHandler")]
			get {
				const string __id = "getProcessingState.()Lch/peldabex/document_scanner/model/ModelBase$ProcessState;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.ModelBase.ProcessState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='setProcessingState' and count(parameter)=1 and parameter[1][@type='ch.peldabex.document_scanner.model.ModelBase.ProcessState']]"
			[Register ("setProcessingState", "(Lch/peldabex/document_scanner/model/ModelBase$ProcessState;)V", "GetSetProcessingState_Lch_peldabex_document_scanner_model_ModelBase_ProcessState_Handler")]
			set {
				const string __id = "setProcessingState.(Lch/peldabex/document_scanner/model/ModelBase$ProcessState;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears the state on the Java side as Java null; whether Java accepts
					// that is decided there.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRawImage.
		/// </summary>
		static Delegate cb_getRawImage;
#pragma warning disable 0169
		static Delegate GetGetRawImageHandler ()
		{
			if (cb_getRawImage == null)
				cb_getRawImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawImage);
			return cb_getRawImage;
		}

		static IntPtr n_GetRawImage (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference for Java; zero if the managed getter returns null.
			return JNIEnv.ToLocalJniHandle (__this.RawImage);
		}

		/// <summary>
		/// Cached delegate for setRawImage.
		/// </summary>
		static Delegate cb_setRawImage_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetSetRawImage_Ljava_io_File_Handler ()
		{
			if (cb_setRawImage_Ljava_io_File_ == null)
				cb_setRawImage_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRawImage_Ljava_io_File_);
			return cb_setRawImage_Ljava_io_File_;
		}

		static void n_SetRawImage_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawImage)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle: the File wrapper does not own it.
			global::Java.IO.File rawImage = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_rawImage, JniHandleOwnership.DoNotTransfer);
			__this.RawImage = rawImage;
		}
#pragma warning restore 0169

		/// <summary>
		/// Round-trips to Java on each access, the same way as CroppedImage and ThumbNail.
		/// </summary>
		public virtual unsafe global::Java.IO.File RawImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='getRawImage' and count(parameter)=0]"
			[Register ("getRawImage", "()Ljava/io/File;", "GetGetRawImageHandler")]
			get {
				const string __id = "getRawImage.()Ljava/io/File;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='setRawImage' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("setRawImage", "(Ljava/io/File;)V", "GetSetRawImage_Ljava_io_File_Handler")]
			set {
				const string __id = "setRawImage.(Ljava/io/File;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRawThumbNail; the setter has its own delegate below.
		/// </summary>
		static Delegate cb_getRawThumbNail;
#pragma warning disable 0169
		static Delegate GetGetRawThumbNailHandler ()
		{
			if (cb_getRawThumbNail == null)
				cb_getRawThumbNail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawThumbNail);
			return cb_getRawThumbNail;
		}

		static IntPtr n_GetRawThumbNail (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RawThumbNail);
		}

		static Delegate cb_setRawThumbNail_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetSetRawThumbNail_Ljava_io_File_Handler ()
		{
			if (cb_setRawThumbNail_Ljava_io_File_ == null)
				cb_setRawThumbNail_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRawThumbNail_Ljava_io_File_);
			return cb_setRawThumbNail_Ljava_io_File_;
		}

		static void n_SetRawThumbNail_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rawThumbNail)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File rawThumbNail = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_rawThumbNail, JniHandleOwnership.DoNotTransfer);
			__this.RawThumbNail = rawThumbNail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get returns a wrapper for whatever File the Java object holds now, or null.
		/// </summary>
		public virtual unsafe global::Java.IO.File RawThumbNail {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='getRawThumbNail' and count(parameter)=0]"
			[Register ("getRawThumbNail", "()Ljava/io/File;", "GetGetRawThumbNailHandler")]
			get {
				const string __id = "getRawThumbNail.()Ljava/io/File;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='setRawThumbNail' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("setRawThumbNail", "(Ljava/io/File;)V", "GetSetRawThumbNail_Ljava_io_File_Handler")]
			set {
				const string __id = "setRawThumbNail.(Ljava/io/File;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getScanResult.
		/// </summary>
		static Delegate cb_getScanResult;
#pragma warning disable 0169
		static Delegate GetGetScanResultHandler ()
		{
			if (cb_getScanResult == null)
				cb_getScanResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetScanResult);
			return cb_getScanResult;
		}

		static IntPtr n_GetScanResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ScanResult);
		}

		static Delegate cb_setScanResult_Lch_peldabex_document_scanner_scanner_SMScanResult_;
#pragma warning disable 0169
		static Delegate GetSetScanResult_Lch_peldabex_document_scanner_scanner_SMScanResult_Handler ()
		{
			if (cb_setScanResult_Lch_peldabex_document_scanner_scanner_SMScanResult_ == null)
				cb_setScanResult_Lch_peldabex_document_scanner_scanner_SMScanResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetScanResult_Lch_peldabex_document_scanner_scanner_SMScanResult_);
			return cb_setScanResult_Lch_peldabex_document_scanner_scanner_SMScanResult_;
		}

		static void n_SetScanResult_Lch_peldabex_document_scanner_scanner_SMScanResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_scanResult)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The scan result is wrapped as SMScanResult, a type from a different namespace than
			// this model.
			global::CH.Peldabex.Document_scanner.Scanner.SMScanResult scanResult = global::Java.Lang.Object.GetObject<global::CH.Peldabex.Document_scanner.Scanner.SMScanResult> (native_scanResult, JniHandleOwnership.DoNotTransfer);
			__this.ScanResult = scanResult;
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds an SMScanResult object on the Java side; the nine-argument constructor can set it
		/// up front.
		/// </summary>
		public virtual unsafe global::CH.Peldabex.Document_scanner.Scanner.SMScanResult ScanResult {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='getScanResult' and count(parameter)=0]"
			[Register ("getScanResult", "()Lch/peldabex/document_scanner/scanner/SMScanResult;", "GetGetScanResultHandler")]
			get {
				const string __id = "getScanResult.()Lch/peldabex/document_scanner/scanner/SMScanResult;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::CH.Peldabex.Document_scanner.Scanner.SMScanResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='setScanResult' and count(parameter)=1 and parameter[1][@type='ch.peldabex.document_scanner.scanner.SMScanResult']]"
			[Register ("setScanResult", "(Lch/peldabex/document_scanner/scanner/SMScanResult;)V", "GetSetScanResult_Lch_peldabex_document_scanner_scanner_SMScanResult_Handler")]
			set {
				const string __id = "setScanResult.(Lch/peldabex/document_scanner/scanner/SMScanResult;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// No cast is needed here because SMScanResult exposes Handle directly.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for getThumbNail.
		/// </summary>
		static Delegate cb_getThumbNail;
#pragma warning disable 0169
		static Delegate GetGetThumbNailHandler ()
		{
			if (cb_getThumbNail == null)
				cb_getThumbNail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetThumbNail);
			return cb_getThumbNail;
		}

		static IntPtr n_GetThumbNail (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ThumbNail);
		}

		static Delegate cb_setThumbNail_Ljava_io_File_;
#pragma warning disable 0169
		static Delegate GetSetThumbNail_Ljava_io_File_Handler ()
		{
			if (cb_setThumbNail_Ljava_io_File_ == null)
				cb_setThumbNail_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetThumbNail_Ljava_io_File_);
			return cb_setThumbNail_Ljava_io_File_;
		}

		static void n_SetThumbNail_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_thumbNail)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.IO.File thumbNail = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_thumbNail, JniHandleOwnership.DoNotTransfer);
			__this.ThumbNail = thumbNail;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same File accessor pattern as RawImage and CroppedImage, with separate handlers for get
		/// and set.
		/// </summary>
		public virtual unsafe global::Java.IO.File ThumbNail {
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='getThumbNail' and count(parameter)=0]"
			[Register ("getThumbNail", "()Ljava/io/File;", "GetGetThumbNailHandler")]
			get {
				const string __id = "getThumbNail.()Ljava/io/File;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='setThumbNail' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("setThumbNail", "(Ljava/io/File;)V", "GetSetThumbNail_Ljava_io_File_Handler")]
			set {
				const string __id = "setThumbNail.(Ljava/io/File;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for cleanupFiles.
		/// </summary>
		static Delegate cb_cleanupFiles;
#pragma warning disable 0169
		static Delegate GetCleanupFilesHandler ()
		{
			if (cb_cleanupFiles == null)
				cb_cleanupFiles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanupFiles);
			return cb_cleanupFiles;
		}

		/// <summary>
		/// Lets Java reach a managed override of CleanupFiles.
		/// </summary>
		static void n_CleanupFiles (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanupFiles ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='cleanupFiles' and count(parameter)=0]"
		[Register ("cleanupFiles", "()V", "GetCleanupFilesHandler")]
		public virtual unsafe void CleanupFiles ()
		{
			// No arguments and no result: all of the method's effect happens in the Java
			// implementation.
			const string __id = "cleanupFiles.()V";
		
			// Passes null because there are no arguments to marshal.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for getColorAdjust.
		/// </summary>
		static Delegate cb_getColorAdjust;
#pragma warning disable 0169
		static Delegate GetGetColorAdjustHandler ()
		{
			if (cb_getColorAdjust == null)
				cb_getColorAdjust = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetColorAdjust);
			return cb_getColorAdjust;
		}

		static IntPtr n_GetColorAdjust (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual method and hands its result to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetColorAdjust ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='getColorAdjust' and count(parameter)=0]"
		[Register ("getColorAdjust", "()Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;", "GetGetColorAdjustHandler")]
		public virtual unsafe global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust GetColorAdjust ()
		{
			// Exposed as Get/Set methods: a member named ColorAdjust cannot sit beside the nested
			// type ColorAdjust, because C# forbids a member with the same name as a nested type.
			const string __id = "getColorAdjust.()Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for getRotation.
		/// </summary>
		static Delegate cb_getRotation;
#pragma warning disable 0169
		static Delegate GetGetRotationHandler ()
		{
			if (cb_getRotation == null)
				cb_getRotation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRotation);
			return cb_getRotation;
		}

		static IntPtr n_GetRotation (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRotation ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='getRotation' and count(parameter)=0]"
		[Register ("getRotation", "()Lch/peldabex/document_scanner/model/SMPageModel$Rotation;", "GetGetRotationHandler")]
		public virtual unsafe global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation GetRotation ()
		{
			// Exposed as methods for the same reason as GetColorAdjust, since Rotation is also a
			// nested type name.
			const string __id = "getRotation.()Lch/peldabex/document_scanner/model/SMPageModel$Rotation;";
		
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for rotateLeft.
		/// </summary>
		static Delegate cb_rotateLeft;
#pragma warning disable 0169
		static Delegate GetRotateLeftHandler ()
		{
			if (cb_rotateLeft == null)
				cb_rotateLeft = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RotateLeft);
			return cb_rotateLeft;
		}

		static void n_RotateLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, if any; otherwise the call falls through to Java.
			__this.RotateLeft ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='rotateLeft' and count(parameter)=0]"
		[Register ("rotateLeft", "()V", "GetRotateLeftHandler")]
		public virtual unsafe void RotateLeft ()
		{
			const string __id = "rotateLeft.()V";
		
			// The new orientation is kept in Java; read GetRotation afterwards to see it.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for rotateRight.
		/// </summary>
		static Delegate cb_rotateRight;
#pragma warning disable 0169
		static Delegate GetRotateRightHandler ()
		{
			if (cb_rotateRight == null)
				cb_rotateRight = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RotateRight);
			return cb_rotateRight;
		}

		static void n_RotateRight (IntPtr jnienv, IntPtr native__this)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RotateRight ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='rotateRight' and count(parameter)=0]"
		[Register ("rotateRight", "()V", "GetRotateRightHandler")]
		public virtual unsafe void RotateRight ()
		{
			const string __id = "rotateRight.()V";
		
			// Counterpart of RotateLeft; the resulting Rotation value is decided in Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for setColorAdjust.
		/// </summary>
		static Delegate cb_setColorAdjust_Lch_peldabex_document_scanner_model_SMPageModel_ColorAdjust_;
#pragma warning disable 0169
		static Delegate GetSetColorAdjust_Lch_peldabex_document_scanner_model_SMPageModel_ColorAdjust_Handler ()
		{
			if (cb_setColorAdjust_Lch_peldabex_document_scanner_model_SMPageModel_ColorAdjust_ == null)
				cb_setColorAdjust_Lch_peldabex_document_scanner_model_SMPageModel_ColorAdjust_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetColorAdjust_Lch_peldabex_document_scanner_model_SMPageModel_ColorAdjust_);
			return cb_setColorAdjust_Lch_peldabex_document_scanner_model_SMPageModel_ColorAdjust_;
		}

		static void n_SetColorAdjust_Lch_peldabex_document_scanner_model_SMPageModel_ColorAdjust_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorAdjust)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed handle wrapped as a ColorAdjust constant, or null if Java passed null.
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust colorAdjust = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust> (native_colorAdjust, JniHandleOwnership.DoNotTransfer);
			__this.SetColorAdjust (colorAdjust);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='setColorAdjust' and count(parameter)=1 and parameter[1][@type='ch.peldabex.document_scanner.model.SMPageModel.ColorAdjust']]"
		[Register ("setColorAdjust", "(Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;)V", "GetSetColorAdjust_Lch_peldabex_document_scanner_model_SMPageModel_ColorAdjust_Handler")]
		public virtual unsafe void SetColorAdjust (global::Peldabex.DocumentScanner.Android.Model.SMPageModel.ColorAdjust colorAdjust)
		{
			// Sets the constant on the Java object; a later GetColorAdjust reads it back from
			// Java.
			const string __id = "setColorAdjust.(Lch/peldabex/document_scanner/model/SMPageModel$ColorAdjust;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as Java null; ColorAdjust offers named constants for the allowed
				// values.
				__args [0] = new JniArgumentValue ((colorAdjust == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorAdjust).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (colorAdjust);
			}
		}

		/// <summary>
		/// Cached delegate for setCroppingRectangle.
		/// </summary>
		static Delegate cb_setCroppingRectangle_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetCroppingRectangle_Ljava_util_List_Handler ()
		{
			if (cb_setCroppingRectangle_Ljava_util_List_ == null)
				cb_setCroppingRectangle_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCroppingRectangle_Ljava_util_List_);
			return cb_setCroppingRectangle_Ljava_util_List_;
		}

		/// <summary>
		/// Receives the Java List of points as a borrowed raw handle.
		/// </summary>
		static void n_SetCroppingRectangle_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java list as a managed IList without taking ownership; the
			// list itself stays a Java object.
			global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.FromJniHandle (native_points, JniHandleOwnership.DoNotTransfer);
			__this.SetCroppingRectangle (points);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='setCroppingRectangle' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.graphics.PointF&gt;']]"
		[Register ("setCroppingRectangle", "(Ljava/util/List;)V", "GetSetCroppingRectangle_Ljava_util_List_Handler")]
		public virtual unsafe void SetCroppingRectangle (global::System.Collections.Generic.IList<global::Android.Graphics.PointF> points)
		{
			// The JNI signature erases the element type to List, so Java does not check that the
			// elements are PointF.
			const string __id = "setCroppingRectangle.(Ljava/util/List;)V";
			// Turns the managed list into a Java List local reference. A list that already wraps a
			// Java list yields a new reference to that list, while any other IList is copied into
			// a new Java list, so later changes to it do not reach Java.
			IntPtr native_points = global::Android.Runtime.JavaList<global::Android.Graphics.PointF>.ToLocalJniHandle (points);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_points);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes only this method's local reference; if Java kept the list, the list
				// lives on.
				JNIEnv.DeleteLocalRef (native_points);
				// Keeps the managed list, and any Java list it wraps, reachable until the call
				// completes.
				GC.KeepAlive (points);
			}
		}

		/// <summary>
		/// Cached delegate for setRotation.
		/// </summary>
		static Delegate cb_setRotation_Lch_peldabex_document_scanner_model_SMPageModel_Rotation_;
#pragma warning disable 0169
		static Delegate GetSetRotation_Lch_peldabex_document_scanner_model_SMPageModel_Rotation_Handler ()
		{
			if (cb_setRotation_Lch_peldabex_document_scanner_model_SMPageModel_Rotation_ == null)
				cb_setRotation_Lch_peldabex_document_scanner_model_SMPageModel_Rotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRotation_Lch_peldabex_document_scanner_model_SMPageModel_Rotation_);
			return cb_setRotation_Lch_peldabex_document_scanner_model_SMPageModel_Rotation_;
		}

		static void n_SetRotation_Lch_peldabex_document_scanner_model_SMPageModel_Rotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_rotation)
		{
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel __this = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Rotation constant sent by Java without taking its handle.
			global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation rotation = global::Java.Lang.Object.GetObject<global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation> (native_rotation, JniHandleOwnership.DoNotTransfer);
			__this.SetRotation (rotation);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='ch.peldabex.document_scanner.model']/class[@name='SMPageModel']/method[@name='setRotation' and count(parameter)=1 and parameter[1][@type='ch.peldabex.document_scanner.model.SMPageModel.Rotation']]"
		[Register ("setRotation", "(Lch/peldabex/document_scanner/model/SMPageModel$Rotation;)V", "GetSetRotation_Lch_peldabex_document_scanner_model_SMPageModel_Rotation_Handler")]
		public virtual unsafe void SetRotation (global::Peldabex.DocumentScanner.Android.Model.SMPageModel.Rotation rotation)
		{
			// Sets an explicit orientation, where RotateLeft and RotateRight each rotate one step
			// from the current one.
			const string __id = "setRotation.(Lch/peldabex/document_scanner/model/SMPageModel$Rotation;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle; what Java does with a null rotation is up to its
				// setRotation.
				__args [0] = new JniArgumentValue ((rotation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotation).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the Rotation wrapper alive until the Java call has returned.
				GC.KeepAlive (rotation);
			}
		}

	}
}
