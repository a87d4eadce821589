/*
 * Exposes a Java DigitalSignatureInfo object to managed code: its signature fields, build data,
 * references, raw contents and a validation call are all reached through JNI. Each managed getter
 * looks up the matching Java method in the shared per-class _members table, calls it virtually,
 * and turns the returned local reference into a managed value that takes ownership of it. Each
 * Java method also has a static n_ callback, plus a Get...Handler that creates that callback's
 * delegate once and caches it, so that Java can reach a managed subclass that overrides the
 * property. The nested BuildData and Reference types follow the same pattern.
 * ReferenceTransformMethod reads Java enum constants through static field lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Signatures
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']"
	[global::Android.Runtime.Register("com/evvira/signatures/DigitalSignatureInfo", DoNotGenerateAcw=true)]
	public class DigitalSignatureInfo : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI handle of the Java class that _members resolved, so code elsewhere in
		/// the assembly can make class-level JNI calls without a second lookup; reading it runs the
		/// static initializer of _members first.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base object which Java class and managed
		/// type this wrapper stands for, so the runtime can tell an exact instance apart from a
		/// managed subclass. The attributes hide the member from debugger views and editor
		/// completion, because callers have no use for it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies the managed side of the threshold pair: the type registered in _members, which
		/// is this class itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(I)V", "")]
		public unsafe DigitalSignatureInfo (int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java peer already exists, for example when Java created
			// the object and the runtime is now building its managed peer; making a second Java
			// object would leave the first one without a managed owner.
			if (Handle != IntPtr.Zero)
				return;
			// One argument slot on the stack is enough for the single int. The pointer stays valid
			// only inside this frame, which suffices because both create calls below use it before
			// the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p1);
			// Passing GetType() rather than this class's own type lets a managed subclass have its
			// own Java type created, while the "(I)V" signature selects the Java constructor that
			// takes one int.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			// The handle must be attached before FinishCreateInstance so that any callback Java
			// makes during construction finds this managed peer; TransferLocalRef means this
			// object now owns the reference, so it must not be deleted here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the allocated object with the same argument array;
			// until this call returns, the Java side has not been initialised.
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[Register (".ctor", "(Lcom/evvira/signatures/DigitalSignatureInfo;)V", "")]
		public unsafe DigitalSignatureInfo (global::EvviRa.Signatures.DigitalSignatureInfo digitalSignatureInfo)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the int constructor: when the peer already exists, the copy-from
			// argument is ignored.
			if (Handle != IntPtr.Zero)
				return;
			// The try/finally exists only so that the argument stays reachable for the whole JNI
			// sequence, whether or not construction throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument becomes a zero handle, so Java receives null. Otherwise the
				// argument's existing handle is passed as it is, without a new reference of its
				// own, which is why it must stay alive below.
				__args [0] = new JniArgumentValue ((digitalSignatureInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) digitalSignatureInfo).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/evvira/signatures/DigitalSignatureInfo;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/evvira/signatures/DigitalSignatureInfo;)V", this, __args);
			} finally {
				// Without KeepAlive the argument could be collected after its handle is read, and
				// its Java reference released while the Java constructor is still using the raw
				// handle.
				global::System.GC.KeepAlive (digitalSignatureInfo);
			}
		}

		/// <summary>
		/// Cached callback for getBuildProperties; it stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getBuildProperties;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on BuildProperties names this method, so the runtime calls it
		/// when a Java subclass needs getBuildProperties routed to managed code. It creates the
		/// delegate on first use and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetBuildPropertiesHandler ()
		{
			if (cb_getBuildProperties == null)
				cb_getBuildProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBuildProperties);
			return cb_getBuildProperties;
		}

		/// <summary>
		/// Entry point from Java: native__this is owned by the Java caller, hence DoNotTransfer.
		/// The managed property is read virtually, so a subclass override supplies the map.
		/// </summary>
		static IntPtr n_GetBuildProperties (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.DigitalSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary becomes a new local Java map reference, which the JNI caller
			// then owns.
			return global::Android.Runtime.JavaDictionary<string, global::EvviRa.Signatures.DigitalSignatureInfo.BuildData>.ToLocalJniHandle (__this.BuildProperties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getByteRange, filled the first time GetGetByteRangeHandler runs.
		/// </summary>
		static Delegate cb_getByteRange;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on ByteRange; it builds the delegate once and reuses it
		/// on every later registration request.
		/// </summary>
		static Delegate GetGetByteRangeHandler ()
		{
			if (cb_getByteRange == null)
				cb_getByteRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetByteRange);
			return cb_getByteRange;
		}

		/// <summary>
		/// Resolves the managed peer for the Java object without taking over its reference, then
		/// reads ByteRange virtually.
		/// </summary>
		static IntPtr n_GetByteRange (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.DigitalSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list of Java Long objects becomes a local Java List reference returned
			// to Java.
			return global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.ByteRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getCreationDate, created lazily like the others.
		/// </summary>
		static Delegate cb_getCreationDate;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by CreationDate's Register attribute; it returns the same delegate on
		/// every call after the first.
		/// </summary>
		static Delegate GetGetCreationDateHandler ()
		{
			if (cb_getCreationDate == null)
				cb_getCreationDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreationDate);
			return cb_getCreationDate;
		}

		/// <summary>
		/// Java-to-managed path for getCreationDate, which returns the Calendar that the managed
		/// property yields.
		/// </summary>
		static IntPtr n_GetCreationDate (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.DigitalSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Calendar is already a Java peer, so the callback only needs a new local
			// reference to its Java object for the caller.
			return JNIEnv.ToLocalJniHandle (__this.CreationDate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getFilter.
		/// </summary>
		static Delegate cb_getFilter;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by Filter's Register attribute; the delegate is created once.
		/// </summary>
		static Delegate GetGetFilterHandler ()
		{
			if (cb_getFilter == null)
				cb_getFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFilter);
			return cb_getFilter;
		}

		/// <summary>
		/// Reads the managed Filter string for the Java object passed in.
		/// </summary>
		static IntPtr n_GetFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.DigitalSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed string has no Java peer, so NewString creates a Java string and returns a
			// local reference to it.
			return JNIEnv.NewString (__this.Filter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for isSigned; its delegate shape returns a boolean instead of a handle.
		/// </summary>
		static Delegate cb_isSigned;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by IsSigned's Register attribute; it creates the delegate once, with the
		/// boolean-returning shape.
		/// </summary>
		static Delegate GetIsSignedHandler ()
		{
			if (cb_isSigned == null)
				cb_isSigned = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSigned);
			return cb_isSigned;
		}

		/// <summary>
		/// The boolean crosses JNI as a primitive, so no reference is created or released on this
		/// path.
		/// </summary>
		static bool n_IsSigned (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.DigitalSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSigned;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getName on the outer class; BuildData has its own separate cache
		/// with the same name.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by Name's Register attribute.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Reads the managed Name and gives Java a new string built from it.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.DigitalSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getReason.
		/// </summary>
		static Delegate cb_getReason;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by Reason's Register attribute; it creates the delegate once.
		/// </summary>
		static Delegate GetGetReasonHandler ()
		{
			if (cb_getReason == null)
				cb_getReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReason);
			return cb_getReason;
		}

		/// <summary>
		/// Returns the managed Reason to Java as a freshly created Java string.
		/// </summary>
		static IntPtr n_GetReason (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.DigitalSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Reason);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getReferences.
		/// </summary>
		static Delegate cb_getReferences;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by References's Register attribute.
		/// </summary>
		static Delegate GetGetReferencesHandler ()
		{
			if (cb_getReferences == null)
				cb_getReferences = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReferences);
			return cb_getReferences;
		}

		/// <summary>
		/// Reads the managed References list for the Java object.
		/// </summary>
		static IntPtr n_GetReferences (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.DigitalSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list of Reference peers becomes a local Java List reference for the JNI
			// caller.
			return global::Android.Runtime.JavaList<global::EvviRa.Signatures.DigitalSignatureInfo.Reference>.ToLocalJniHandle (__this.References);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getSubFilter.
		/// </summary>
		static Delegate cb_getSubFilter;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by SubFilter's Register attribute; it creates the delegate once.
		/// </summary>
		static Delegate GetGetSubFilterHandler ()
		{
			if (cb_getSubFilter == null)
				cb_getSubFilter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSubFilter);
			return cb_getSubFilter;
		}

		/// <summary>
		/// Returns the managed SubFilter to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetSubFilter (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.DigitalSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SubFilter);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for getContents.
		/// </summary>
		static Delegate cb_getContents;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on GetContents.
		/// </summary>
		static Delegate GetGetContentsHandler ()
		{
			if (cb_getContents == null)
				cb_getContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContents);
			return cb_getContents;
		}

		/// <summary>
		/// Calls the managed GetContents virtually, so an override in a subclass supplies the
		/// bytes.
		/// </summary>
		static IntPtr n_GetContents (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.DigitalSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java byte array from the managed byte[] and returns a local
			// reference to it.
			return JNIEnv.NewArray (__this.GetContents ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for validate.
		/// </summary>
		static Delegate cb_validate;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by Validate's Register attribute; it creates the delegate once.
		/// </summary>
		static Delegate GetValidateHandler ()
		{
			if (cb_validate == null)
				cb_validate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Validate);
			return cb_validate;
		}

		/// <summary>
		/// Runs the managed Validate, which by default calls straight back into Java's validate.
		/// </summary>
		static IntPtr n_Validate (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.Signatures.DigitalSignatureInfo __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is already a Java peer, so Java receives a new local reference to its
			// object.
			return JNIEnv.ToLocalJniHandle (__this.Validate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method and field lookup table for this Java class. Every getter and both constructors go
		/// through it, and each "name.signature" id string is the key it resolves.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureInfo", typeof (global::EvviRa.Signatures.DigitalSignatureInfo));

		/// <summary>
		/// Gives the base class this type's own lookup table, so that calls made on its behalf
		/// resolve against this Java class and not a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Lets the runtime wrap a Java object that already exists. The transfer value decides
		/// whether the new wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DigitalSignatureInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']/method[@name='getBuildProperties' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::EvviRa.Signatures.DigitalSignatureInfo.BuildData> BuildProperties {
			// Binds the getter to Java getBuildProperties with signature ()Ljava/util/Map; and
			// names the handler used when Java calls back into managed code.
			[Register ("getBuildProperties", "()Ljava/util/Map;", "GetGetBuildPropertiesHandler")]
			get {
				// The id is the method name, a dot and the JNI signature, and _members uses it to
				// find the method.
				const string __id = "getBuildProperties.()Ljava/util/Map;";
				try {
					// Virtual invocation means a Java subclass override of getBuildProperties
					// runs; null means no arguments. The result is a local reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned map is wrapped with string keys and BuildData values, and the
					// wrapper takes ownership of the local reference.
					return global::Android.Runtime.JavaDictionary<string, global::EvviRa.Signatures.DigitalSignatureInfo.BuildData>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']/method[@name='getByteRange' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> ByteRange {
			// Binds to Java getByteRange, which returns a java.util.List.
			[Register ("getByteRange", "()Ljava/util/List;", "GetGetByteRangeHandler")]
			get {
				// Lookup key for getByteRange in the "name.signature" form.
				const string __id = "getByteRange.()Ljava/util/List;";
				try {
					// Virtual call to getByteRange; the list comes back as a local reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Elements stay as Java Long objects, so a caller needs LongValue() to get a
					// number. The list wrapper owns the local reference.
					return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']/method[@name='getCreationDate' and count(parameter)=0]"
		public virtual unsafe global::Java.Util.Calendar CreationDate {
			// Binds to Java getCreationDate, which returns a java.util.Calendar.
			[Register ("getCreationDate", "()Ljava/util/Calendar;", "GetGetCreationDateHandler")]
			get {
				// Lookup key for getCreationDate.
				const string __id = "getCreationDate.()Ljava/util/Calendar;";
				try {
					// Virtual call; the Calendar comes back as a local reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject finds or creates the managed Calendar peer and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']/method[@name='getFilter' and count(parameter)=0]"
		public virtual unsafe string Filter {
			// Binds to Java getFilter returning a String.
			[Register ("getFilter", "()Ljava/lang/String;", "GetGetFilterHandler")]
			get {
				// Lookup key for getFilter.
				const string __id = "getFilter.()Ljava/lang/String;";
				try {
					// Virtual call; the Java string arrives as a local reference.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString reads the Java string into a managed string, and TransferLocalRef
					// releases the local reference afterwards.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']/method[@name='isSigned' and count(parameter)=0]"
		public virtual unsafe bool IsSigned {
			// Binds to Java isSigned, which returns a primitive boolean (Z).
			[Register ("isSigned", "()Z", "GetIsSignedHandler")]
			get {
				// Lookup key for isSigned.
				const string __id = "isSigned.()Z";
				try {
					// The boolean variant returns the value directly, with no reference to convert
					// or release.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']/method[@name='getName' and count(parameter)=0]"
		public virtual unsafe string Name {
			// Binds to Java getName on DigitalSignatureInfo.
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Lookup key for getName on the outer class.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Virtual call to getName.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the Java string into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']/method[@name='getReason' and count(parameter)=0]"
		public virtual unsafe string Reason {
			// Binds to Java getReason.
			[Register ("getReason", "()Ljava/lang/String;", "GetGetReasonHandler")]
			get {
				// Lookup key for getReason.
				const string __id = "getReason.()Ljava/lang/String;";
				try {
					// Virtual call to getReason.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the returned Java string into a managed string and drops the local
					// reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']/method[@name='getReferences' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.Signatures.DigitalSignatureInfo.Reference> References {
			// Binds to Java getReferences, a List whose elements are the nested Reference type.
			[Register ("getReferences", "()Ljava/util/List;", "GetGetReferencesHandler")]
			get {
				// Lookup key for getReferences.
				const string __id = "getReferences.()Ljava/util/List;";
				try {
					// Virtual call to getReferences.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The list is wrapped with Reference as its element type, so items come out as
					// managed Reference peers. The wrapper owns the local reference.
					return global::Android.Runtime.JavaList<global::EvviRa.Signatures.DigitalSignatureInfo.Reference>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']/method[@name='getSubFilter' and count(parameter)=0]"
		public virtual unsafe string SubFilter {
			// Binds to Java getSubFilter.
			[Register ("getSubFilter", "()Ljava/lang/String;", "GetGetSubFilterHandler")]
			get {
				// Lookup key for getSubFilter.
				const string __id = "getSubFilter.()Ljava/lang/String;";
				try {
					// Virtual call to getSubFilter.
					JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Turns the Java string into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']/method[@name='getContents' and count(parameter)=0]"
		[Register ("getContents", "()[B", "GetGetContentsHandler")]
		public virtual unsafe byte[] GetContents ()
		{
			// Lookup key for getContents, whose JNI return type [B is a byte array.
			const string __id = "getContents.()[B";
			try {
				// Virtual call; the Java byte array comes back as a local reference.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray, given the byte element type, builds a managed byte[] from the Java
				// array and releases the local reference.
				return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo']/method[@name='validate' and count(parameter)=0]"
		[Register ("validate", "()Lcom/evvira/signatures/DigitalSignatureValidationResult;", "GetValidateHandler")]
		public virtual unsafe global::EvviRa.Signatures.DigitalSignatureValidationResult Validate ()
		{
			// Lookup key for validate, which returns a DigitalSignatureValidationResult.
			const string __id = "validate.()Lcom/evvira/signatures/DigitalSignatureValidationResult;";
			try {
				// Virtual call into Java validate, with no arguments.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is wrapped as a managed DigitalSignatureValidationResult peer, which
				// owns the returned reference.
				return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureValidationResult> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.BuildData']"
		[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureInfo$BuildData", DoNotGenerateAcw=true)]
		public class BuildData : global::Java.Lang.Object {

			/// <summary>
			/// BuildData wraps the nested Java class DigitalSignatureInfo$BuildData. It has only
			/// the protected handle constructor, so managed code receives instances from Java, for
			/// example as values of BuildProperties. This member returns its Java class handle from
			/// its own _members.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold class for BuildData; it comes from BuildData's table, not from the outer
			/// class's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type for BuildData; the managed type registered in its own _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Cached callback for getDate on BuildData.
			/// </summary>
			static Delegate cb_getDate;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by Date's Register attribute; it builds the delegate once.
			/// </summary>
			static Delegate GetGetDateHandler ()
			{
				if (cb_getDate == null)
					cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
				return cb_getDate;
			}

			/// <summary>
			/// Resolves the BuildData peer without taking over native__this, then reads Date
			/// virtually.
			/// </summary>
			static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.BuildData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.BuildData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the managed Date string to Java as a new Java string.
				return JNIEnv.NewString (__this.Date);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for isNonEmbeddedFontNoWarn, which has a boolean return shape.
			/// </summary>
			static Delegate cb_isNonEmbeddedFontNoWarn;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by IsNonEmbeddedFontNoWarn's Register attribute.
			/// </summary>
			static Delegate GetIsNonEmbeddedFontNoWarnHandler ()
			{
				if (cb_isNonEmbeddedFontNoWarn == null)
					cb_isNonEmbeddedFontNoWarn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNonEmbeddedFontNoWarn);
				return cb_isNonEmbeddedFontNoWarn;
			}

			/// <summary>
			/// Returns the managed boolean straight to Java; no reference is involved.
			/// </summary>
			static bool n_IsNonEmbeddedFontNoWarn (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.BuildData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.BuildData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsNonEmbeddedFontNoWarn;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for isPreRelease.
			/// </summary>
			static Delegate cb_isPreRelease;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by IsPreRelease's Register attribute; it creates the delegate once.
			/// </summary>
			static Delegate GetIsPreReleaseHandler ()
			{
				if (cb_isPreRelease == null)
					cb_isPreRelease = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPreRelease);
				return cb_isPreRelease;
			}

			/// <summary>
			/// Returns the managed IsPreRelease value to Java as a primitive.
			/// </summary>
			static bool n_IsPreRelease (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.BuildData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.BuildData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsPreRelease;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for isTrustedMode.
			/// </summary>
			static Delegate cb_isTrustedMode;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by IsTrustedMode's Register attribute.
			/// </summary>
			static Delegate GetIsTrustedModeHandler ()
			{
				if (cb_isTrustedMode == null)
					cb_isTrustedMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTrustedMode);
				return cb_isTrustedMode;
			}

			/// <summary>
			/// Returns the managed IsTrustedMode value to Java as a primitive.
			/// </summary>
			static bool n_IsTrustedMode (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.BuildData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.BuildData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsTrustedMode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for getMinimumVersion, which returns an object handle.
			/// </summary>
			static Delegate cb_getMinimumVersion;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by MinimumVersion's Register attribute.
			/// </summary>
			static Delegate GetGetMinimumVersionHandler ()
			{
				if (cb_getMinimumVersion == null)
					cb_getMinimumVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMinimumVersion);
				return cb_getMinimumVersion;
			}

			/// <summary>
			/// Reads MinimumVersion, a boxed Java Integer, from the managed peer.
			/// </summary>
			static IntPtr n_GetMinimumVersion (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.BuildData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.BuildData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Integer is a Java peer, so Java receives a new local reference to it instead
				// of a converted primitive.
				return JNIEnv.ToLocalJniHandle (__this.MinimumVersion);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for BuildData's getName; it is separate from the outer class's
			/// cb_getName even though the name is the same.
			/// </summary>
			static Delegate cb_getName;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by BuildData.Name's Register attribute.
			/// </summary>
			static Delegate GetGetNameHandler ()
			{
				if (cb_getName == null)
					cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
				return cb_getName;
			}

			/// <summary>
			/// Returns BuildData.Name to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.BuildData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.BuildData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Name);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for getOperatingSystem.
			/// </summary>
			static Delegate cb_getOperatingSystem;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by OperatingSystem's Register attribute.
			/// </summary>
			static Delegate GetGetOperatingSystemHandler ()
			{
				if (cb_getOperatingSystem == null)
					cb_getOperatingSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOperatingSystem);
				return cb_getOperatingSystem;
			}

			/// <summary>
			/// Returns the managed OperatingSystem string to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetOperatingSystem (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.BuildData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.BuildData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.OperatingSystem);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for getRevision.
			/// </summary>
			static Delegate cb_getRevision;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by Revision's Register attribute.
			/// </summary>
			static Delegate GetGetRevisionHandler ()
			{
				if (cb_getRevision == null)
					cb_getRevision = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevision);
				return cb_getRevision;
			}

			/// <summary>
			/// Reads Revision, a boxed Java Integer.
			/// </summary>
			static IntPtr n_GetRevision (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.BuildData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.BuildData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java receives a new local reference to the Integer's Java object.
				return JNIEnv.ToLocalJniHandle (__this.Revision);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for getRevisionText.
			/// </summary>
			static Delegate cb_getRevisionText;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by RevisionText's Register attribute.
			/// </summary>
			static Delegate GetGetRevisionTextHandler ()
			{
				if (cb_getRevisionText == null)
					cb_getRevisionText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRevisionText);
				return cb_getRevisionText;
			}

			/// <summary>
			/// Returns the managed RevisionText to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetRevisionText (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.BuildData __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.BuildData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.RevisionText);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lookup table for the nested Java class. The $ in the JNI name marks a nested class,
			/// and every BuildData getter resolves through this table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureInfo$BuildData", typeof (global::EvviRa.Signatures.DigitalSignatureInfo.BuildData));

			/// <summary>
			/// Gives the base class BuildData's own lookup table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Runtime entry point for wrapping a Java BuildData reference.
			/// </summary>
			protected BuildData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.BuildData']/method[@name='getDate' and count(parameter)=0]"
			public virtual unsafe string Date {
				// Binds to Java getDate, which returns a String rather than a date object.
				[Register ("getDate", "()Ljava/lang/String;", "GetGetDateHandler")]
				get {
					// Lookup key for getDate.
					const string __id = "getDate.()Ljava/lang/String;";
					try {
						// Virtual call to getDate.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Turns the Java string into a managed string and releases the local
						// reference.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.BuildData']/method[@name='isNonEmbeddedFontNoWarn' and count(parameter)=0]"
			public virtual unsafe bool IsNonEmbeddedFontNoWarn {
				// Binds to Java isNonEmbeddedFontNoWarn, a primitive boolean.
				[Register ("isNonEmbeddedFontNoWarn", "()Z", "GetIsNonEmbeddedFontNoWarnHandler")]
				get {
					// Lookup key for isNonEmbeddedFontNoWarn.
					const string __id = "isNonEmbeddedFontNoWarn.()Z";
					try {
						// Returns the Java boolean directly.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.BuildData']/method[@name='isPreRelease' and count(parameter)=0]"
			public virtual unsafe bool IsPreRelease {
				// Binds to Java isPreRelease.
				[Register ("isPreRelease", "()Z", "GetIsPreReleaseHandler")]
				get {
					// Lookup key for isPreRelease.
					const string __id = "isPreRelease.()Z";
					try {
						// Returns the Java boolean directly.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.BuildData']/method[@name='isTrustedMode' and count(parameter)=0]"
			public virtual unsafe bool IsTrustedMode {
				// Binds to Java isTrustedMode.
				[Register ("isTrustedMode", "()Z", "GetIsTrustedModeHandler")]
				get {
					// Lookup key for isTrustedMode.
					const string __id = "isTrustedMode.()Z";
					try {
						// Returns the Java boolean directly.
						return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.BuildData']/method[@name='getMinimumVersion' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Integer MinimumVersion {
				// Binds to Java getMinimumVersion, which returns a boxed java.lang.Integer rather
				// than an int.
				[Register ("getMinimumVersion", "()Ljava/lang/Integer;", "GetGetMinimumVersionHandler")]
				get {
					// Lookup key for getMinimumVersion.
					const string __id = "getMinimumVersion.()Ljava/lang/Integer;";
					try {
						// Virtual call; the Integer comes back as a local reference.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the result as a managed Java.Lang.Integer peer, so callers use
						// IntValue() to read the number.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.BuildData']/method[@name='getName' and count(parameter)=0]"
			public virtual unsafe string Name {
				// Binds to Java getName on BuildData.
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					// Lookup key for BuildData.getName; it resolves against BuildData's table.
					const string __id = "getName.()Ljava/lang/String;";
					try {
						// Virtual call to getName.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Turns the Java string into a managed string and releases the local
						// reference.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.BuildData']/method[@name='getOperatingSystem' and count(parameter)=0]"
			public virtual unsafe string OperatingSystem {
				// Binds to Java getOperatingSystem.
				[Register ("getOperatingSystem", "()Ljava/lang/String;", "GetGetOperatingSystemHandler")]
				get {
					// Lookup key for getOperatingSystem.
					const string __id = "getOperatingSystem.()Ljava/lang/String;";
					try {
						// Virtual call to getOperatingSystem.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Turns the Java string into a managed string and releases the local
						// reference.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.BuildData']/method[@name='getRevision' and count(parameter)=0]"
			public virtual unsafe global::Java.Lang.Integer Revision {
				// Binds to Java getRevision, a boxed Integer.
				[Register ("getRevision", "()Ljava/lang/Integer;", "GetGetRevisionHandler")]
				get {
					// Lookup key for getRevision.
					const string __id = "getRevision.()Ljava/lang/Integer;";
					try {
						// Virtual call to getRevision.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the result as a managed Integer peer that owns the reference.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.BuildData']/method[@name='getRevisionText' and count(parameter)=0]"
			public virtual unsafe string RevisionText {
				// Binds to Java getRevisionText.
				[Register ("getRevisionText", "()Ljava/lang/String;", "GetGetRevisionTextHandler")]
				get {
					// Lookup key for getRevisionText.
					const string __id = "getRevisionText.()Ljava/lang/String;";
					try {
						// Virtual call to getRevisionText.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Turns the Java string into a managed string and releases the local
						// reference.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.Reference']"
		[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureInfo$Reference", DoNotGenerateAcw=true)]
		public class Reference : global::Java.Lang.Object {

			/// <summary>
			/// Reference wraps the nested Java class DigitalSignatureInfo$Reference, whose
			/// instances arrive through the References list. This member returns its Java class
			/// handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Threshold class for Reference, taken from Reference's own table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type for Reference.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Cached callback for getDataName.
			/// </summary>
			static Delegate cb_getDataName;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by DataName's Register attribute; it creates the delegate once.
			/// </summary>
			static Delegate GetGetDataNameHandler ()
			{
				if (cb_getDataName == null)
					cb_getDataName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDataName);
				return cb_getDataName;
			}

			/// <summary>
			/// Resolves the Reference peer without taking its reference, then returns DataName to
			/// Java as a new string.
			/// </summary>
			static IntPtr n_GetDataName (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.Reference __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.Reference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DataName);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for getDigestLocation, which returns an object handle.
			/// </summary>
			static Delegate cb_getDigestLocation;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by DigestLocation's Register attribute.
			/// </summary>
			static Delegate GetGetDigestLocationHandler ()
			{
				if (cb_getDigestLocation == null)
					cb_getDigestLocation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestLocation);
				return cb_getDigestLocation;
			}

			/// <summary>
			/// Reads DigestLocation, a Range peer, from the managed object.
			/// </summary>
			static IntPtr n_GetDigestLocation (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.Reference __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.Reference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java receives a new local reference to the Range's Java object.
				return JNIEnv.ToLocalJniHandle (__this.DigestLocation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for getDigestMethod.
			/// </summary>
			static Delegate cb_getDigestMethod;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by DigestMethod's Register attribute.
			/// </summary>
			static Delegate GetGetDigestMethodHandler ()
			{
				if (cb_getDigestMethod == null)
					cb_getDigestMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestMethod);
				return cb_getDigestMethod;
			}

			/// <summary>
			/// Returns the managed DigestMethod string to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetDigestMethod (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.Reference __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.Reference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DigestMethod);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for getDigestValue.
			/// </summary>
			static Delegate cb_getDigestValue;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by DigestValue's Register attribute.
			/// </summary>
			static Delegate GetGetDigestValueHandler ()
			{
				if (cb_getDigestValue == null)
					cb_getDigestValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigestValue);
				return cb_getDigestValue;
			}

			/// <summary>
			/// Returns DigestValue, which is a string on both sides, to Java as a new Java string.
			/// </summary>
			static IntPtr n_GetDigestValue (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.Reference __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.Reference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.DigestValue);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached callback for getTransformMethod.
			/// </summary>
			static Delegate cb_getTransformMethod;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by TransformMethod's Register attribute.
			/// </summary>
			static Delegate GetGetTransformMethodHandler ()
			{
				if (cb_getTransformMethod == null)
					cb_getTransformMethod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransformMethod);
				return cb_getTransformMethod;
			}

			/// <summary>
			/// Reads the enum peer from the managed TransformMethod property.
			/// </summary>
			static IntPtr n_GetTransformMethod (IntPtr jnienv, IntPtr native__this)
			{
				global::EvviRa.Signatures.DigitalSignatureInfo.Reference __this = global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.Reference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java receives a new local reference to the enum constant's Java object.
				return JNIEnv.ToLocalJniHandle (__this.TransformMethod);
			}
#pragma warning restore 0169

			/// <summary>
			/// Lookup table for the Reference class; all Reference getters resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureInfo$Reference", typeof (global::EvviRa.Signatures.DigitalSignatureInfo.Reference));

			/// <summary>
			/// Gives the base class Reference's own lookup table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Runtime entry point for wrapping a Java Reference.
			/// </summary>
			protected Reference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.Reference']/method[@name='getDataName' and count(parameter)=0]"
			public virtual unsafe string DataName {
				// Binds to Java getDataName.
				[Register ("getDataName", "()Ljava/lang/String;", "GetGetDataNameHandler")]
				get {
					// Lookup key for getDataName.
					const string __id = "getDataName.()Ljava/lang/String;";
					try {
						// Virtual call to getDataName.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Turns the Java string into a managed string and releases the local
						// reference.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.Reference']/method[@name='getDigestLocation' and count(parameter)=0]"
			public virtual unsafe global::EvviRa.Datastructures.Range DigestLocation {
				// Binds to Java getDigestLocation, which returns a Range from the datastructures
				// package.
				[Register ("getDigestLocation", "()Lcom/evvira/datastructures/Range;", "GetGetDigestLocationHandler")]
				get {
					// Lookup key for getDigestLocation; its signature names the Range class in the
					// other package.
					const string __id = "getDigestLocation.()Lcom/evvira/datastructures/Range;";
					try {
						// Virtual call to getDigestLocation.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the result as a managed Range peer that owns the reference.
						return global::Java.Lang.Object.GetObject<global::EvviRa.Datastructures.Range> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.Reference']/method[@name='getDigestMethod' and count(parameter)=0]"
			public virtual unsafe string DigestMethod {
				// Binds to Java getDigestMethod.
				[Register ("getDigestMethod", "()Ljava/lang/String;", "GetGetDigestMethodHandler")]
				get {
					// Lookup key for getDigestMethod.
					const string __id = "getDigestMethod.()Ljava/lang/String;";
					try {
						// Virtual call to getDigestMethod.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Turns the Java string into a managed string and releases the local
						// reference.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.Reference']/method[@name='getDigestValue' and count(parameter)=0]"
			public virtual unsafe string DigestValue {
				// Binds to Java getDigestValue; the digest is returned as a String, not as bytes.
				[Register ("getDigestValue", "()Ljava/lang/String;", "GetGetDigestValueHandler")]
				get {
					// Lookup key for getDigestValue.
					const string __id = "getDigestValue.()Ljava/lang/String;";
					try {
						// Virtual call to getDigestValue.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Turns the Java string into a managed string and releases the local
						// reference.
						return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.Reference']/method[@name='getTransformMethod' and count(parameter)=0]"
			public virtual unsafe global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod TransformMethod {
				// Binds to Java getTransformMethod, which returns the nested enum type.
				[Register ("getTransformMethod", "()Lcom/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod;", "GetGetTransformMethodHandler")]
				get {
					// Lookup key for getTransformMethod.
					const string __id = "getTransformMethod.()Lcom/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod;";
					try {
						// Virtual call to getTransformMethod.
						JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// Wraps the returned enum constant as a managed ReferenceTransformMethod
						// peer.
						return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod> (__result.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.ReferenceTransformMethod']"
		[global::Android.Runtime.Register ("com/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod", DoNotGenerateAcw=true)]
		public sealed class ReferenceTransformMethod : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.ReferenceTransformMethod']/field[@name='DOCMDP']"
			[Register ("DOCMDP")]
			public static global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod Docmdp {
				// Each read fetches the Java static field DOCMDP again through _members rather
				// than caching a managed copy.
				get {
					const string __id = "DOCMDP.Lcom/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod;";
					// GetObjectValue uses the field key, which is the name, a dot and the field
					// type, and returns a local reference to the constant.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// Wraps the constant as a managed peer that takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.ReferenceTransformMethod']/field[@name='FIELDMDP']"
			[Register ("FIELDMDP")]
			public static global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod Fieldmdp {
				// Same field-read path as Docmdp, but for the FIELDMDP constant.
				get {
					const string __id = "FIELDMDP.Lcom/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.ReferenceTransformMethod']/field[@name='IDENTITY']"
			[Register ("IDENTITY")]
			public static global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod Identity {
				// Same field-read path, for IDENTITY; ValueOf("IDENTITY") reaches that same Java
				// constant.
				get {
					const string __id = "IDENTITY.Lcom/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.ReferenceTransformMethod']/field[@name='UR']"
			[Register ("UR")]
			public static global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod Ur {
				// Same field-read path, for the UR constant.
				get {
					const string __id = "UR.Lcom/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java class handle of the enum type, resolved through its own table.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the Enum base class this enum's own lookup table.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for the enum wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Threshold type for the enum wrapper.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The class is sealed and this constructor is internal, so outside code gets instances
			/// only from the static properties, ValueOf or Values.
			/// </summary>
			internal ReferenceTransformMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.ReferenceTransformMethod']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod ValueOf (string name)
			{
				// Creates a Java string for the name; this local reference belongs to this method
				// and is released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One argument slot holds the Java string handle.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Calls the static Java valueOf. Java's Enum.valueOf throws for a name that
					// matches no constant, and that error reaches the caller as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod;", __args);
					// Wraps the returned constant as a managed peer that owns the reference.
					return global::Java.Lang.Object.GetObject<global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary name string whether valueOf succeeds or throws, so
					// repeated calls do not pile up local references.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.signatures']/class[@name='DigitalSignatureInfo.ReferenceTransformMethod']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod;", "")]
			public static unsafe global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod[] Values ()
			{
				// Calls the static Java values() with no arguments, then uses GetArray with the
				// enum's element type to build a managed array of peers and release the local
				// reference.
				return (global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.Signatures.DigitalSignatureInfo.ReferenceTransformMethod));
			}
			/// <summary>
			/// Lookup table for the enum class; the static properties and both static methods
			/// resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/signatures/DigitalSignatureInfo$ReferenceTransformMethod", typeof (ReferenceTransformMethod));
		}
	}
}
