/*
 * Wraps a Java PDF value object so managed code can build and read it through JNI. Each
 * constructor picks the Java constructor by its JNI signature, and each property getter calls the
 * matching Java getter and converts the result back into a managed value. The nested PdfValueType
 * mirrors a Java enum whose constants are read as Java static fields. Both types resolve every
 * field and method through one static JniPeerMembers table keyed by the Java class name, using the
 * exact member name and JNI type signature, so those strings must match the Java class or the
 * lookup fails at runtime.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace EvviRa.Document
{
	/// <summary>
	///  <para>
	///  Internal representation of PDF values. These can be arrays, dictionaries and wrapped primitives.   This is a recursive data structure, arrays and dictionaries hold a list/map of other <see cref="T:EvviRa.Document.PdfValue" /> instances.
	///  </para>
	/// </summary>
	/// <java-name>
	///  com/evvira/document/PdfValue
	/// </java-name>
	/// <kind>
	///  class (final)
	/// </kind>
	[global::Android.Runtime.Register("com/evvira/document/PdfValue", DoNotGenerateAcw = true)]
	public sealed unsafe class PdfValue : global::Java.Lang.Object {
		/// <summary>
		///  <para>
		///  Enumeration representing  the type of PDF objects the app can encounter. 
		///  </para>
		/// </summary>
		/// <java-name>
		///  com/evvira/document/PdfValue$PdfValueType
		/// </java-name>
		[global::Android.Runtime.Register("com/evvira/document/PdfValue$PdfValueType", DoNotGenerateAcw = true)]
		public sealed class PdfValueType : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant getter reads the Java static field anew on every access, so the value
			/// is fetched through JNI each time rather than held on the managed side; callers
			/// reading a constant in a loop can keep it in a local.
			/// </summary>
			[global::Android.Runtime.Register("ARRAY")]
			public static global::EvviRa.Document.PdfValue.PdfValueType? Array {
				get {
					// The id is the Java field name, a dot, then the field's JNI type descriptor;
					// here the field is of the enum's own type.
					const string __id = "ARRAY.Lcom/evvira/document/PdfValue$PdfValueType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject takes over the local reference returned by the field read
					// (TransferLocalRef), so that reference must not be deleted again here.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue.PdfValueType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("BOOLEAN")]
			public static global::EvviRa.Document.PdfValue.PdfValueType? Boolean {
				get {
					const string __id = "BOOLEAN.Lcom/evvira/document/PdfValue$PdfValueType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue.PdfValueType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("DICTIONARY")]
			public static global::EvviRa.Document.PdfValue.PdfValueType? Dictionary {
				get {
					const string __id = "DICTIONARY.Lcom/evvira/document/PdfValue$PdfValueType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue.PdfValueType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("DOUBLE")]
			public static global::EvviRa.Document.PdfValue.PdfValueType? Double {
				get {
					const string __id = "DOUBLE.Lcom/evvira/document/PdfValue$PdfValueType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue.PdfValueType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("INTEGER")]
			public static global::EvviRa.Document.PdfValue.PdfValueType? Integer {
				get {
					const string __id = "INTEGER.Lcom/evvira/document/PdfValue$PdfValueType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue.PdfValueType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("NAME")]
			public static global::EvviRa.Document.PdfValue.PdfValueType? Name {
				get {
					const string __id = "NAME.Lcom/evvira/document/PdfValue$PdfValueType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue.PdfValueType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("NULLOBJ")]
			public static global::EvviRa.Document.PdfValue.PdfValueType? Nullobj {
				get {
					const string __id = "NULLOBJ.Lcom/evvira/document/PdfValue$PdfValueType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue.PdfValueType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("STREAM")]
			public static global::EvviRa.Document.PdfValue.PdfValueType? Stream {
				get {
					const string __id = "STREAM.Lcom/evvira/document/PdfValue$PdfValueType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue.PdfValueType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register("STRING")]
			public static global::EvviRa.Document.PdfValue.PdfValueType? String {
				get {
					const string __id = "STRING.Lcom/evvira/document/PdfValue$PdfValueType;";
			
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue.PdfValueType> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The raw JNI class handle of the Java enum class, taken from the shared peer-members
			/// table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the base Java.Lang.Object the member table it uses for this type's field and
			/// method lookups.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType give the base class the Java class and managed type
			/// this wrapper is bound to, which it compares against the runtime type when
			/// dispatching calls.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Lets the runtime wrap an existing Java enum object; transfer states whether the
			/// wrapper takes over the reference it is given.
			/// </summary>
			internal PdfValueType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


			/// <summary>
			/// Converts name to a Java string and calls the enum's Java valueOf, which needs the
			/// exact constant name: "STREAM" matches the Stream constant, while "Stream" matches
			/// nothing and makes Java throw IllegalArgumentException.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/document/PdfValue$PdfValueType;", "")]
			public static new EvviRa.Document.PdfValue.PdfValueType ValueOf (string? name)
			{
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					const string __id = "valueOf.(Ljava/lang/String;)Lcom/evvira/document/PdfValue$PdfValueType;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue.PdfValueType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleting the local string reference in finally frees it even when valueOf
					// throws, so repeated failed lookups do not pile up local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Returns a managed array built from the Java values() array, with the constants in
			/// their Java declaration order.
			/// </summary>
			[Register ("values", "()[Lcom/evvira/document/PdfValue$PdfValueType;", "")]
			public static new EvviRa.Document.PdfValue.PdfValueType[] Values ()
			{
				const string __id = "values.()[Lcom/evvira/document/PdfValue$PdfValueType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (EvviRa.Document.PdfValue.PdfValueType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (EvviRa.Document.PdfValue.PdfValueType));
			}

			/// <summary>
			/// Binds this nested type to the Java class name, with a $ marking the inner class; all
			/// of PdfValueType's static fields and methods above resolve through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PdfValue$PdfValueType", typeof (PdfValueType));

		}

		/// <summary>
		/// The raw JNI class handle for the outer PdfValue Java class, from this class's own table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same threshold pair as in PdfValueType, here bound to the PdfValue Java class and
		/// managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a PdfValue object that already exists on the Java side; transfer says
		/// whether the wrapper takes over the given reference.
		/// </summary>
		internal PdfValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Every public constructor follows the same three steps: StartCreateInstance obtains the
		/// Java object for the given JNI signature, SetHandle makes this wrapper own that
		/// reference, and FinishCreateInstance completes construction with the same signature and
		/// arguments. Both steps read the argument array, so any references in it must stay valid
		/// until the finish step returns.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public PdfValue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given no handle, so this guard returns early only when the
			// base has already attached a Java object; then no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes the bool as a JNI boolean to the Java constructor with signature (Z)V.
		/// </summary>
		[Register (".ctor", "(Z)V", "")]
		public PdfValue (bool booleanValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (booleanValue);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Overload choice follows C# rules: new PdfValue(5) binds to the long overload, because
		/// int converts better to long than to double, and reaches Java as (J)V; new PdfValue(5.0)
		/// or a float argument binds here and reaches Java as (D)V.
		/// </summary>
		[Register (".ctor", "(D)V", "")]
		public PdfValue (double doubleValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (doubleValue);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(D)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// A bare null argument is ambiguous among the string, list and map overloads and will not
		/// compile; callers pass a typed null, such as (string?)null, to pick one.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public PdfValue (string? stringValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_stringValue = JNIEnv.NewString (stringValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_stringValue);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released only after FinishCreateInstance, since both construction steps read the
				// argument array that holds this reference.
				JNIEnv.DeleteLocalRef (native_stringValue);
			}
		}

		/// <summary>
		/// Turns the managed list into a local Java list reference for the (Ljava/util/List;)V
		/// constructor; the elements are themselves PdfValue wrappers, which is how nested arrays
		/// are built.
		/// </summary>
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public PdfValue (IList<global::EvviRa.Document.PdfValue>? listValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_listValue = JavaList<global::EvviRa.Document.PdfValue>.ToLocalJniHandle (listValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_listValue);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_listValue);
				// KeepAlive keeps listValue reachable until the Java constructor has returned and
				// the local list reference is deleted, so the managed collection cannot be
				// collected while Java still uses the handle taken from it.
				System.GC.KeepAlive (listValue);
			}
		}
		
		/// <summary>
		/// Same steps as the list constructor, for a map from string keys to PdfValue, which is how
		/// nested dictionaries are built.
		/// </summary>
		[Register (".ctor", "(Ljava/util/Map;)V", "")]
		public PdfValue (IDictionary<string, global::EvviRa.Document.PdfValue>? mapValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_mapValue = JavaDictionary<string, global::EvviRa.Document.PdfValue>.ToLocalJniHandle (mapValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mapValue);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_mapValue);
				System.GC.KeepAlive (mapValue);
			}
		}

		/// <summary>
		/// Reaches the Java constructor with signature (J)V; this is also the overload C# chooses
		/// for int, short and byte arguments.
		/// </summary>
		[Register (".ctor", "(J)V", "")]
		public PdfValue (long longValue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (longValue);
				JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(J)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(J)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls Java getArray on every read and wraps the returned java.util.List as an IList of
		/// PdfValue, taking over its local reference.
		/// </summary>
		public IList<global::EvviRa.Document.PdfValue>? Array {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfValue']/method[@name='getArray' and count(parameter)=0]"
			[Register ("getArray", "()Ljava/util/List;", "")]
			get {
				const string __id = "getArray.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaList<PdfValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Primitive getters return the JNI result directly, with no handle to convert or release.
		/// </summary>
		public bool Boolean {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfValue']/method[@name='getBoolean' and count(parameter)=0]"
			[Register ("getBoolean", "()Z", "")]
			get {
				const string __id = "getBoolean.()Z";

				try {
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps the returned java.util.Map as a string-keyed dictionary of PdfValue; its values
		/// can themselves be arrays or dictionaries, so walking a nested value means reading these
		/// properties level by level.
		/// </summary>
		public IDictionary<string, global::EvviRa.Document.PdfValue>? Dictionary {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfValue']/method[@name='getDictionary' and count(parameter)=0]"
			[Register ("getDictionary", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getDictionary.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JavaDictionary<string, PdfValue>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public double Double {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfValue']/method[@name='getDouble' and count(parameter)=0]"
			[Register ("getDouble", "()D", "")]
			get {
				const string __id = "getDouble.()D";

				try {
					var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public long Long {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfValue']/method[@name='getLong' and count(parameter)=0]"
			[Register ("getLong", "()J", "")]
			get {
				const string __id = "getLong.()J";

				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public string? String {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfValue']/method[@name='getString' and count(parameter)=0]"
			[Register ("getString", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::EvviRa.Document.PdfValue.PdfValueType Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.document']/class[@name='PdfValue']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Lcom/evvira/document/PdfValue$PdfValueType;", "")]
			get {
				const string __id = "getType.()Lcom/evvira/document/PdfValue$PdfValueType;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The ! only silences the nullable warning; nothing checks at runtime that getType
				// returned a non-null object.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Document.PdfValue.PdfValueType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Binds PdfValue to its Java class name; every constructor and getter in this class
		/// resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/document/PdfValue", typeof (PdfValue));
	}
}
