/*
 * Wraps a Java object that implements com.evvira.ui.PdfActivityToolbarApi so managed code can read
 * and write its integer toolbar properties through JNI, and lets Java call a managed
 * implementation of the same interface. The constructor first checks the handle against the
 * interface class. It then pins the object's own runtime class with a global reference, which
 * every property uses to look up its Java method IDs, each cached on first use. Each property
 * pairs a JNI getter and setter with static handler getters and n_ callbacks, and its Register
 * attribute names the handler getter so the runtime can route Java calls to the managed property.
 * Dispose releases the class reference, and the interface metadata is held in the shared static
 * _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']"
	[global::Android.Runtime.Register ("com/evvira/ui/PdfActivityToolbarApi", DoNotGenerateAcw=true)]
	internal class IPdfActivityToolbarApiInvoker : global::Java.Lang.Object, global::EvviRa.UI.IPdfActivityToolbarApi {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set once in the constructor
		/// and released in Dispose. Every method-ID lookup below runs against it, so IDs resolve on
		/// the object's concrete class rather than on the interface alone.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw JNI handle, typed as the interface. The transfer flag
		/// states whether the caller's reference is handed over to the wrapper or left with the
		/// caller.
		/// </summary>
		public static new IPdfActivityToolbarApi GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPdfActivityToolbarApi> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, before any instance field is set, so it can
		/// only use the static interface class from java_class_ref.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to a Java object that does not implement the interface fails here
			// with an InvalidCastException naming that object's Java class and
			// com.evvira.ui.PdfActivityToolbarApi, and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.evvira.ui.PdfActivityToolbarApi"));
			// The handle is returned unchanged so it can flow straight into the base constructor.
			return handle;
		}

		/// <summary>
		/// Frees this instance's class reference, then lets the base class dispose of the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose call skip the delete
			// instead of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// After this, ThresholdClass reads as zero.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Because Validate runs in the base call, a mismatched handle throws before the base
		/// constructor ever runs.
		/// </summary>
		public IPdfActivityToolbarApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one next.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The global reference outlives this call and keeps the class loaded, which keeps the
			// method IDs cached in the fields below valid while the wrapper lives.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once, since the global one now holds the class and
			// local reference slots are limited.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getEditAnnotationsIcon. It stays null until
		/// the handler getter first runs, and the static field then keeps it reachable while native
		/// code holds a pointer to it.
		/// </summary>
		static Delegate cb_getEditAnnotationsIcon;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EditAnnotationsIcon; the runtime asks for it when a
		/// managed type implementing the interface is bound to Java, and binds the returned
		/// delegate to the Java method.
		/// </summary>
		static Delegate GetGetEditAnnotationsIconHandler ()
		{
			// Built only on the first request; every later request returns the same delegate.
			// CreateDelegate wraps n_GetEditAnnotationsIcon for calls arriving from native code.
			if (cb_getEditAnnotationsIcon == null)
				cb_getEditAnnotationsIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEditAnnotationsIcon);
			return cb_getEditAnnotationsIcon;
		}

		/// <summary>
		/// Entry point when Java calls getEditAnnotationsIcon on a managed implementation: jnienv
		/// is the calling thread's JNI environment and native__this the Java object whose managed
		/// peer answers.
		/// </summary>
		static int n_GetEditAnnotationsIcon (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the JNI call frame and the wrapper
			// must not free it.
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed implementation's own property, not the JNI-backed getter of this
			// invoker.
			return __this.EditAnnotationsIcon;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback for setEditAnnotationsIcon(int), created lazily like the getter's.
		/// </summary>
		static Delegate cb_setEditAnnotationsIcon_I;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter that the runtime looks up for the Java setter; it returns the same
		/// delegate on every call after the first.
		/// </summary>
		static Delegate GetSetEditAnnotationsIcon_IHandler ()
		{
			if (cb_setEditAnnotationsIcon_I == null)
				cb_setEditAnnotationsIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEditAnnotationsIcon_I);
			return cb_setEditAnnotationsIcon_I;
		}

		/// <summary>
		/// p0 is the int that Java passed; it is handed to the managed setter unchanged.
		/// </summary>
		static void n_SetEditAnnotationsIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EditAnnotationsIcon = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getEditAnnotationsIcon; zero until the first read, then reused by every
		/// later read.
		/// </summary>
		IntPtr id_getEditAnnotationsIcon;
		/// <summary>
		/// Method ID for setEditAnnotationsIcon; zero until the first write.
		/// </summary>
		IntPtr id_setEditAnnotationsIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getEditAnnotationsIcon' and count(parameter)=0]"
		[Register ("getEditAnnotationsIcon", "()I", "GetGetEditAnnotationsIconHandler")]
		public unsafe int EditAnnotationsIcon {
			// First read: the ID is zero, so it is looked up by name and the signature "()I" (no
			// arguments, int result) on class_ref and stored; later reads skip the lookup.
			get {
				if (id_getEditAnnotationsIcon == IntPtr.Zero)
					id_getEditAnnotationsIcon = JNIEnv.GetMethodID (class_ref, "getEditAnnotationsIcon", "()I");
				// Calls the Java method on the wrapped object and returns its int as is.
				return JNIEnv.CallIntMethod  (Handle, id_getEditAnnotationsIcon);
			}
			// Same lazy lookup as the getter, with the signature "(I)V": one int argument, no
			// result.
			set {
				if (id_setEditAnnotationsIcon_I == IntPtr.Zero)
					id_setEditAnnotationsIcon_I = JNIEnv.GetMethodID (class_ref, "setEditAnnotationsIcon", "(I)V");
				// One-slot argument array on the stack; it lives only for this call, so nothing is
				// allocated on the heap or freed afterward.
				JValue* __args = stackalloc JValue [1];
				// Example: EditAnnotationsIcon = 5 puts 5 in the slot, and the Java object
				// receives setEditAnnotationsIcon(5).
				__args [0] = new JValue (value);
				// Invoked on Handle, the wrapped instance, not on the class.
				JNIEnv.CallVoidMethod (Handle, id_setEditAnnotationsIcon_I, __args);
			}
		}
		/// <summary>
		/// Callback cache for getEditAnnotationsIconActivated, stored statically once created.
		/// </summary>
		static Delegate cb_getEditAnnotationsIconActivated;
#pragma warning disable 0169
		static Delegate GetGetEditAnnotationsIconActivatedHandler ()
		{
			if (cb_getEditAnnotationsIconActivated == null)
				cb_getEditAnnotationsIconActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEditAnnotationsIconActivated);
			return cb_getEditAnnotationsIconActivated;
		}

		/// <summary>
		/// Java calls this on a managed implementation; the value comes from that object's own
		/// property.
		/// </summary>
		static int n_GetEditAnnotationsIconActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EditAnnotationsIconActivated;
		}
#pragma warning restore 0169

		static Delegate cb_setEditAnnotationsIconActivated_I;
#pragma warning disable 0169
		static Delegate GetSetEditAnnotationsIconActivated_IHandler ()
		{
			if (cb_setEditAnnotationsIconActivated_I == null)
				cb_setEditAnnotationsIconActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetEditAnnotationsIconActivated_I);
			return cb_setEditAnnotationsIconActivated_I;
		}

		/// <summary>
		/// Passes the Java int to the managed setter unchanged.
		/// </summary>
		static void n_SetEditAnnotationsIconActivated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EditAnnotationsIconActivated = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both IDs start at zero and are filled on the first matching get or set.
		/// </summary>
		IntPtr id_getEditAnnotationsIconActivated;
		IntPtr id_setEditAnnotationsIconActivated_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getEditAnnotationsIconActivated' and count(parameter)=0]"
		[Register ("getEditAnnotationsIconActivated", "()I", "GetGetEditAnnotationsIconActivatedHandler")]
		public unsafe int EditAnnotationsIconActivated {
			get {
				// The name and "()I" are looked up on class_ref once, then the cached ID is used.
				if (id_getEditAnnotationsIconActivated == IntPtr.Zero)
					id_getEditAnnotationsIconActivated = JNIEnv.GetMethodID (class_ref, "getEditAnnotationsIconActivated", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getEditAnnotationsIconActivated);
			}
			set {
				if (id_setEditAnnotationsIconActivated_I == IntPtr.Zero)
					id_setEditAnnotationsIconActivated_I = JNIEnv.GetMethodID (class_ref, "setEditAnnotationsIconActivated", "(I)V");
				// A single stack-allocated JValue carries the new int for this call only.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setEditAnnotationsIconActivated_I, __args);
			}
		}
		/// <summary>
		/// Callback cache for getOutlineIcon, built on the first handler request.
		/// </summary>
		static Delegate cb_getOutlineIcon;
#pragma warning disable 0169
		static Delegate GetGetOutlineIconHandler ()
		{
			if (cb_getOutlineIcon == null)
				cb_getOutlineIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineIcon);
			return cb_getOutlineIcon;
		}

		static int n_GetOutlineIcon (IntPtr jnienv, IntPtr native__this)
		{
			// The reference is not taken over; it stays owned by the JNI call.
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutlineIcon;
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineIcon_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineIcon_IHandler ()
		{
			if (cb_setOutlineIcon_I == null)
				cb_setOutlineIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutlineIcon_I);
			return cb_setOutlineIcon_I;
		}

		/// <summary>
		/// Receives the int from Java and sets the managed property to it.
		/// </summary>
		static void n_SetOutlineIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineIcon = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the two outline-icon calls, zero until each is first used.
		/// </summary>
		IntPtr id_getOutlineIcon;
		IntPtr id_setOutlineIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getOutlineIcon' and count(parameter)=0]"
		[Register ("getOutlineIcon", "()I", "GetGetOutlineIconHandler")]
		public unsafe int OutlineIcon {
			get {
				// First use resolves getOutlineIcon with "()I"; the ID is then reused.
				if (id_getOutlineIcon == IntPtr.Zero)
					id_getOutlineIcon = JNIEnv.GetMethodID (class_ref, "getOutlineIcon", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getOutlineIcon);
			}
			set {
				if (id_setOutlineIcon_I == IntPtr.Zero)
					id_setOutlineIcon_I = JNIEnv.GetMethodID (class_ref, "setOutlineIcon", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Example: OutlineIcon = 7 sends setOutlineIcon(7) to the Java object.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOutlineIcon_I, __args);
			}
		}
		/// <summary>
		/// Lazily created callback for getOutlineIconActivated, kept in a static field.
		/// </summary>
		static Delegate cb_getOutlineIconActivated;
#pragma warning disable 0169
		static Delegate GetGetOutlineIconActivatedHandler ()
		{
			if (cb_getOutlineIconActivated == null)
				cb_getOutlineIconActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutlineIconActivated);
			return cb_getOutlineIconActivated;
		}

		static int n_GetOutlineIconActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OutlineIconActivated;
		}
#pragma warning restore 0169

		static Delegate cb_setOutlineIconActivated_I;
#pragma warning disable 0169
		static Delegate GetSetOutlineIconActivated_IHandler ()
		{
			if (cb_setOutlineIconActivated_I == null)
				cb_setOutlineIconActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOutlineIconActivated_I);
			return cb_setOutlineIconActivated_I;
		}

		/// <summary>
		/// Java-to-managed setter path: p0 reaches the managed property as is.
		/// </summary>
		static void n_SetOutlineIconActivated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OutlineIconActivated = p0;
		}
#pragma warning restore 0169

		IntPtr id_getOutlineIconActivated;
		IntPtr id_setOutlineIconActivated_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getOutlineIconActivated' and count(parameter)=0]"
		[Register ("getOutlineIconActivated", "()I", "GetGetOutlineIconActivatedHandler")]
		public unsafe int OutlineIconActivated {
			get {
				// Looked up once per wrapper, using the signature "()I".
				if (id_getOutlineIconActivated == IntPtr.Zero)
					id_getOutlineIconActivated = JNIEnv.GetMethodID (class_ref, "getOutlineIconActivated", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getOutlineIconActivated);
			}
			set {
				// The setter ID is resolved separately from the getter's, with "(I)V".
				if (id_setOutlineIconActivated_I == IntPtr.Zero)
					id_setOutlineIconActivated_I = JNIEnv.GetMethodID (class_ref, "setOutlineIconActivated", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOutlineIconActivated_I, __args);
			}
		}
		/// <summary>
		/// Static cache for the getPrintIcon callback.
		/// </summary>
		static Delegate cb_getPrintIcon;
#pragma warning disable 0169
		static Delegate GetGetPrintIconHandler ()
		{
			if (cb_getPrintIcon == null)
				cb_getPrintIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPrintIcon);
			return cb_getPrintIcon;
		}

		/// <summary>
		/// Answers a Java call to getPrintIcon from the managed peer of native__this.
		/// </summary>
		static int n_GetPrintIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PrintIcon;
		}
#pragma warning restore 0169

		static Delegate cb_setPrintIcon_I;
#pragma warning disable 0169
		static Delegate GetSetPrintIcon_IHandler ()
		{
			if (cb_setPrintIcon_I == null)
				cb_setPrintIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrintIcon_I);
			return cb_setPrintIcon_I;
		}

		static void n_SetPrintIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PrintIcon = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Print-icon method IDs, each filled on first use of its accessor.
		/// </summary>
		IntPtr id_getPrintIcon;
		IntPtr id_setPrintIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getPrintIcon' and count(parameter)=0]"
		[Register ("getPrintIcon", "()I", "GetGetPrintIconHandler")]
		public unsafe int PrintIcon {
			get {
				if (id_getPrintIcon == IntPtr.Zero)
					id_getPrintIcon = JNIEnv.GetMethodID (class_ref, "getPrintIcon", "()I");
				// Returns the Java method's int without conversion.
				return JNIEnv.CallIntMethod  (Handle, id_getPrintIcon);
			}
			set {
				if (id_setPrintIcon_I == IntPtr.Zero)
					id_setPrintIcon_I = JNIEnv.GetMethodID (class_ref, "setPrintIcon", "(I)V");
				// One argument slot, valid only during the following call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPrintIcon_I, __args);
			}
		}
		/// <summary>
		/// Callback cache for getSearchIcon, built once on request.
		/// </summary>
		static Delegate cb_getSearchIcon;
#pragma warning disable 0169
		static Delegate GetGetSearchIconHandler ()
		{
			if (cb_getSearchIcon == null)
				cb_getSearchIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchIcon);
			return cb_getSearchIcon;
		}

		static int n_GetSearchIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SearchIcon;
		}
#pragma warning restore 0169

		static Delegate cb_setSearchIcon_I;
#pragma warning disable 0169
		static Delegate GetSetSearchIcon_IHandler ()
		{
			if (cb_setSearchIcon_I == null)
				cb_setSearchIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchIcon_I);
			return cb_setSearchIcon_I;
		}

		/// <summary>
		/// Forwards Java's argument into the managed SearchIcon setter.
		/// </summary>
		static void n_SetSearchIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SearchIcon = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSearchIcon;
		IntPtr id_setSearchIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getSearchIcon' and count(parameter)=0]"
		[Register ("getSearchIcon", "()I", "GetGetSearchIconHandler")]
		public unsafe int SearchIcon {
			get {
				// Resolved against class_ref, so the lookup finds the method on the object's
				// concrete class.
				if (id_getSearchIcon == IntPtr.Zero)
					id_getSearchIcon = JNIEnv.GetMethodID (class_ref, "getSearchIcon", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSearchIcon);
			}
			set {
				if (id_setSearchIcon_I == IntPtr.Zero)
					id_setSearchIcon_I = JNIEnv.GetMethodID (class_ref, "setSearchIcon", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The int value is wrapped as the single JValue argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSearchIcon_I, __args);
			}
		}
		/// <summary>
		/// Static cache for the getSearchIconActivated callback.
		/// </summary>
		static Delegate cb_getSearchIconActivated;
#pragma warning disable 0169
		static Delegate GetGetSearchIconActivatedHandler ()
		{
			if (cb_getSearchIconActivated == null)
				cb_getSearchIconActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSearchIconActivated);
			return cb_getSearchIconActivated;
		}

		static int n_GetSearchIconActivated (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking over the JNI reference.
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SearchIconActivated;
		}
#pragma warning restore 0169

		static Delegate cb_setSearchIconActivated_I;
#pragma warning disable 0169
		static Delegate GetSetSearchIconActivated_IHandler ()
		{
			if (cb_setSearchIconActivated_I == null)
				cb_setSearchIconActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSearchIconActivated_I);
			return cb_setSearchIconActivated_I;
		}

		static void n_SetSearchIconActivated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SearchIconActivated = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first get or set of SearchIconActivated.
		/// </summary>
		IntPtr id_getSearchIconActivated;
		IntPtr id_setSearchIconActivated_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getSearchIconActivated' and count(parameter)=0]"
		[Register ("getSearchIconActivated", "()I", "GetGetSearchIconActivatedHandler")]
		public unsafe int SearchIconActivated {
			get {
				if (id_getSearchIconActivated == IntPtr.Zero)
					id_getSearchIconActivated = JNIEnv.GetMethodID (class_ref, "getSearchIconActivated", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSearchIconActivated);
			}
			set {
				if (id_setSearchIconActivated_I == IntPtr.Zero)
					id_setSearchIconActivated_I = JNIEnv.GetMethodID (class_ref, "setSearchIconActivated", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Invoked on the wrapped object with the one stacked argument.
				JNIEnv.CallVoidMethod (Handle, id_setSearchIconActivated_I, __args);
			}
		}
		/// <summary>
		/// Lazily created callback for getSettingsIcon.
		/// </summary>
		static Delegate cb_getSettingsIcon;
#pragma warning disable 0169
		static Delegate GetGetSettingsIconHandler ()
		{
			if (cb_getSettingsIcon == null)
				cb_getSettingsIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSettingsIcon);
			return cb_getSettingsIcon;
		}

		static int n_GetSettingsIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SettingsIcon;
		}
#pragma warning restore 0169

		static Delegate cb_setSettingsIcon_I;
#pragma warning disable 0169
		static Delegate GetSetSettingsIcon_IHandler ()
		{
			if (cb_setSettingsIcon_I == null)
				cb_setSettingsIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSettingsIcon_I);
			return cb_setSettingsIcon_I;
		}

		/// <summary>
		/// Java's int passes unchanged to the managed property.
		/// </summary>
		static void n_SetSettingsIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SettingsIcon = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSettingsIcon;
		IntPtr id_setSettingsIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getSettingsIcon' and count(parameter)=0]"
		[Register ("getSettingsIcon", "()I", "GetGetSettingsIconHandler")]
		public unsafe int SettingsIcon {
			get {
				// First read resolves getSettingsIcon with "()I"; later reads reuse the cached ID.
				if (id_getSettingsIcon == IntPtr.Zero)
					id_getSettingsIcon = JNIEnv.GetMethodID (class_ref, "getSettingsIcon", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getSettingsIcon);
			}
			set {
				if (id_setSettingsIcon_I == IntPtr.Zero)
					id_setSettingsIcon_I = JNIEnv.GetMethodID (class_ref, "setSettingsIcon", "(I)V");
				// A stack-only argument slot holds the new value for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSettingsIcon_I, __args);
			}
		}
		/// <summary>
		/// Static cache for the getSettingsIconActivated callback.
		/// </summary>
		static Delegate cb_getSettingsIconActivated;
#pragma warning disable 0169
		static Delegate GetGetSettingsIconActivatedHandler ()
		{
			if (cb_getSettingsIconActivated == null)
				cb_getSettingsIconActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSettingsIconActivated);
			return cb_getSettingsIconActivated;
		}

		static int n_GetSettingsIconActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SettingsIconActivated;
		}
#pragma warning restore 0169

		static Delegate cb_setSettingsIconActivated_I;
#pragma warning disable 0169
		static Delegate GetSetSettingsIconActivated_IHandler ()
		{
			if (cb_setSettingsIconActivated_I == null)
				cb_setSettingsIconActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSettingsIconActivated_I);
			return cb_setSettingsIconActivated_I;
		}

		/// <summary>
		/// Managed setter entry for Java's setSettingsIconActivated(int).
		/// </summary>
		static void n_SetSettingsIconActivated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SettingsIconActivated = p0;
		}
#pragma warning restore 0169

		IntPtr id_getSettingsIconActivated;
		IntPtr id_setSettingsIconActivated_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getSettingsIconActivated' and count(parameter)=0]"
		[Register ("getSettingsIconActivated", "()I", "GetGetSettingsIconActivatedHandler")]
		public unsafe int SettingsIconActivated {
			get {
				if (id_getSettingsIconActivated == IntPtr.Zero)
					id_getSettingsIconActivated = JNIEnv.GetMethodID (class_ref, "getSettingsIconActivated", "()I");
				// The int result is returned without conversion.
				return JNIEnv.CallIntMethod  (Handle, id_getSettingsIconActivated);
			}
			set {
				if (id_setSettingsIconActivated_I == IntPtr.Zero)
					id_setSettingsIconActivated_I = JNIEnv.GetMethodID (class_ref, "setSettingsIconActivated", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSettingsIconActivated_I, __args);
			}
		}
		/// <summary>
		/// Callback cache for getShareIcon, created once.
		/// </summary>
		static Delegate cb_getShareIcon;
#pragma warning disable 0169
		static Delegate GetGetShareIconHandler ()
		{
			if (cb_getShareIcon == null)
				cb_getShareIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShareIcon);
			return cb_getShareIcon;
		}

		/// <summary>
		/// Reads ShareIcon from the managed implementation behind native__this.
		/// </summary>
		static int n_GetShareIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShareIcon;
		}
#pragma warning restore 0169

		static Delegate cb_setShareIcon_I;
#pragma warning disable 0169
		static Delegate GetSetShareIcon_IHandler ()
		{
			if (cb_setShareIcon_I == null)
				cb_setShareIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShareIcon_I);
			return cb_setShareIcon_I;
		}

		static void n_SetShareIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShareIcon = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Share-icon method IDs, each resolved on first use.
		/// </summary>
		IntPtr id_getShareIcon;
		IntPtr id_setShareIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getShareIcon' and count(parameter)=0]"
		[Register ("getShareIcon", "()I", "GetGetShareIconHandler")]
		public unsafe int ShareIcon {
			get {
				if (id_getShareIcon == IntPtr.Zero)
					id_getShareIcon = JNIEnv.GetMethodID (class_ref, "getShareIcon", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getShareIcon);
			}
			set {
				if (id_setShareIcon_I == IntPtr.Zero)
					id_setShareIcon_I = JNIEnv.GetMethodID (class_ref, "setShareIcon", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls setShareIcon on the wrapped object with the stacked value.
				JNIEnv.CallVoidMethod (Handle, id_setShareIcon_I, __args);
			}
		}
		/// <summary>
		/// Static cache for the getThumbnailGridIcon callback.
		/// </summary>
		static Delegate cb_getThumbnailGridIcon;
#pragma warning disable 0169
		static Delegate GetGetThumbnailGridIconHandler ()
		{
			if (cb_getThumbnailGridIcon == null)
				cb_getThumbnailGridIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbnailGridIcon);
			return cb_getThumbnailGridIcon;
		}

		static int n_GetThumbnailGridIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ThumbnailGridIcon;
		}
#pragma warning restore 0169

		static Delegate cb_setThumbnailGridIcon_I;
#pragma warning disable 0169
		static Delegate GetSetThumbnailGridIcon_IHandler ()
		{
			if (cb_setThumbnailGridIcon_I == null)
				cb_setThumbnailGridIcon_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbnailGridIcon_I);
			return cb_setThumbnailGridIcon_I;
		}

		/// <summary>
		/// p0 from Java is assigned to the managed ThumbnailGridIcon.
		/// </summary>
		static void n_SetThumbnailGridIcon_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ThumbnailGridIcon = p0;
		}
#pragma warning restore 0169

		IntPtr id_getThumbnailGridIcon;
		IntPtr id_setThumbnailGridIcon_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getThumbnailGridIcon' and count(parameter)=0]"
		[Register ("getThumbnailGridIcon", "()I", "GetGetThumbnailGridIconHandler")]
		public unsafe int ThumbnailGridIcon {
			get {
				// Looked up with "()I" once, then reused.
				if (id_getThumbnailGridIcon == IntPtr.Zero)
					id_getThumbnailGridIcon = JNIEnv.GetMethodID (class_ref, "getThumbnailGridIcon", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getThumbnailGridIcon);
			}
			set {
				if (id_setThumbnailGridIcon_I == IntPtr.Zero)
					id_setThumbnailGridIcon_I = JNIEnv.GetMethodID (class_ref, "setThumbnailGridIcon", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setThumbnailGridIcon_I, __args);
			}
		}
		/// <summary>
		/// Lazily built callback for getThumbnailGridIconActivated.
		/// </summary>
		static Delegate cb_getThumbnailGridIconActivated;
#pragma warning disable 0169
		static Delegate GetGetThumbnailGridIconActivatedHandler ()
		{
			if (cb_getThumbnailGridIconActivated == null)
				cb_getThumbnailGridIconActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetThumbnailGridIconActivated);
			return cb_getThumbnailGridIconActivated;
		}

		static int n_GetThumbnailGridIconActivated (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup leaves ownership of native__this with the JNI call.
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ThumbnailGridIconActivated;
		}
#pragma warning restore 0169

		static Delegate cb_setThumbnailGridIconActivated_I;
#pragma warning disable 0169
		static Delegate GetSetThumbnailGridIconActivated_IHandler ()
		{
			if (cb_setThumbnailGridIconActivated_I == null)
				cb_setThumbnailGridIconActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetThumbnailGridIconActivated_I);
			return cb_setThumbnailGridIconActivated_I;
		}

		static void n_SetThumbnailGridIconActivated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ThumbnailGridIconActivated = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until ThumbnailGridIconActivated is first read or written.
		/// </summary>
		IntPtr id_getThumbnailGridIconActivated;
		IntPtr id_setThumbnailGridIconActivated_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getThumbnailGridIconActivated' and count(parameter)=0]"
		[Register ("getThumbnailGridIconActivated", "()I", "GetGetThumbnailGridIconActivatedHandler")]
		public unsafe int ThumbnailGridIconActivated {
			get {
				if (id_getThumbnailGridIconActivated == IntPtr.Zero)
					id_getThumbnailGridIconActivated = JNIEnv.GetMethodID (class_ref, "getThumbnailGridIconActivated", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getThumbnailGridIconActivated);
			}
			set {
				if (id_setThumbnailGridIconActivated_I == IntPtr.Zero)
					id_setThumbnailGridIconActivated_I = JNIEnv.GetMethodID (class_ref, "setThumbnailGridIconActivated", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The new int is carried in the single JValue slot.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setThumbnailGridIconActivated_I, __args);
			}
		}
		/// <summary>
		/// Static cache for the getToolbarIconsColor callback.
		/// </summary>
		static Delegate cb_getToolbarIconsColor;
#pragma warning disable 0169
		static Delegate GetGetToolbarIconsColorHandler ()
		{
			if (cb_getToolbarIconsColor == null)
				cb_getToolbarIconsColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetToolbarIconsColor);
			return cb_getToolbarIconsColor;
		}

		/// <summary>
		/// Returns the managed implementation's ToolbarIconsColor to Java.
		/// </summary>
		static int n_GetToolbarIconsColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToolbarIconsColor;
		}
#pragma warning restore 0169

		static Delegate cb_setToolbarIconsColor_I;
#pragma warning disable 0169
		static Delegate GetSetToolbarIconsColor_IHandler ()
		{
			if (cb_setToolbarIconsColor_I == null)
				cb_setToolbarIconsColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetToolbarIconsColor_I);
			return cb_setToolbarIconsColor_I;
		}

		static void n_SetToolbarIconsColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToolbarIconsColor = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the icon-color accessors, filled on first use.
		/// </summary>
		IntPtr id_getToolbarIconsColor;
		IntPtr id_setToolbarIconsColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getToolbarIconsColor' and count(parameter)=0]"
		[Register ("getToolbarIconsColor", "()I", "GetGetToolbarIconsColorHandler")]
		public unsafe int ToolbarIconsColor {
			get {
				if (id_getToolbarIconsColor == IntPtr.Zero)
					id_getToolbarIconsColor = JNIEnv.GetMethodID (class_ref, "getToolbarIconsColor", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getToolbarIconsColor);
			}
			set {
				if (id_setToolbarIconsColor_I == IntPtr.Zero)
					id_setToolbarIconsColor_I = JNIEnv.GetMethodID (class_ref, "setToolbarIconsColor", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// Example: ToolbarIconsColor = 3 sends setToolbarIconsColor(3) to the Java object.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setToolbarIconsColor_I, __args);
			}
		}
		/// <summary>
		/// Lazily created callback for getToolbarIconsColorActivated.
		/// </summary>
		static Delegate cb_getToolbarIconsColorActivated;
#pragma warning disable 0169
		static Delegate GetGetToolbarIconsColorActivatedHandler ()
		{
			if (cb_getToolbarIconsColorActivated == null)
				cb_getToolbarIconsColorActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetToolbarIconsColorActivated);
			return cb_getToolbarIconsColorActivated;
		}

		static int n_GetToolbarIconsColorActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToolbarIconsColorActivated;
		}
#pragma warning restore 0169

		static Delegate cb_setToolbarIconsColorActivated_I;
#pragma warning disable 0169
		static Delegate GetSetToolbarIconsColorActivated_IHandler ()
		{
			if (cb_setToolbarIconsColorActivated_I == null)
				cb_setToolbarIconsColorActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetToolbarIconsColorActivated_I);
			return cb_setToolbarIconsColorActivated_I;
		}

		/// <summary>
		/// Java-side writes reach the managed ToolbarIconsColorActivated unchanged.
		/// </summary>
		static void n_SetToolbarIconsColorActivated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::EvviRa.UI.IPdfActivityToolbarApi __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.IPdfActivityToolbarApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ToolbarIconsColorActivated = p0;
		}
#pragma warning restore 0169

		IntPtr id_getToolbarIconsColorActivated;
		IntPtr id_setToolbarIconsColorActivated_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui']/interface[@name='PdfActivityToolbarApi']/method[@name='getToolbarIconsColorActivated' and count(parameter)=0]"
		[Register ("getToolbarIconsColorActivated", "()I", "GetGetToolbarIconsColorActivatedHandler")]
		public unsafe int ToolbarIconsColorActivated {
			get {
				// First read resolves the getter by name and "()I" on class_ref.
				if (id_getToolbarIconsColorActivated == IntPtr.Zero)
					id_getToolbarIconsColorActivated = JNIEnv.GetMethodID (class_ref, "getToolbarIconsColorActivated", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getToolbarIconsColorActivated);
			}
			set {
				if (id_setToolbarIconsColorActivated_I == IntPtr.Zero)
					id_setToolbarIconsColorActivated_I = JNIEnv.GetMethodID (class_ref, "setToolbarIconsColorActivated", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls the Java setter with the one stacked argument.
				JNIEnv.CallVoidMethod (Handle, id_setToolbarIconsColorActivated_I, __args);
			}
		}

		/// <summary>
		/// The interface class, taken from _members, unlike class_ref, which is the instance's own
		/// class; it is static so Validate can use it before an instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the shared member table, which names the Java interface and this
		/// invoker type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the wrapped object's own class, to the base class; after Dispose this
		/// is zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is this invoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the interface's JNI name and this invoker type; java_class_ref
		/// and JniPeerMembers both read it, and static initialization finishes before the first
		/// Validate call.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/PdfActivityToolbarApi", typeof (IPdfActivityToolbarApiInvoker));
	}
}
