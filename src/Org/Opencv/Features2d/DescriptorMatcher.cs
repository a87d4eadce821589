/*
 * Exposes the Java class org.opencv.features2d.DescriptorMatcher to managed code as a peer
 * wrapper, forwarding each public member to the Java object over JNI. Every forwarding member
 * packs its arguments into a JniArgumentValue array, names the Java method with a "name.signature"
 * string, and invokes it through the shared per-type table _members. Mats travel by their existing
 * handles, while lists and strings are turned into fresh Java local references that finally blocks
 * delete again; GC.KeepAlive holds each managed argument until the Java call returns. Calls in the
 * other direction run through pairs of a cached-delegate getter and a static n_ callback, which
 * the Register attributes name so that Java can reach a managed subclass that overrides a virtual
 * member. Returned Java objects come back as local references whose ownership passes to the
 * wrapper built around them.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Org.Opencv.Features2d {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorMatcher']"
	[global::Android.Runtime.Register ("org/opencv/features2d/DescriptorMatcher", DoNotGenerateAcw=true)]
	public class DescriptorMatcher : global::Org.Opencv.Core.Algorithm {
		//
		// The following are fields from: org.opencv.features2d.DescriptorMatcher
		

		[global::Android.Runtime.Register ("BRUTEFORCE")]
		public const int Bruteforce = 2;
		
		/// <summary>
		/// Each constant mirrors a Java static field whose name is given in its Register attribute;
		/// the values are the distinct integers 1 through 6. Nothing in this class checks them:
		/// Create(int) passes whatever int it receives to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("BRUTEFORCE_HAMMING")]
		public const int BruteforceHamming = 4;
		
		[global::Android.Runtime.Register ("BRUTEFORCE_HAMMINGLUT")]
		public const int BruteforceHamminglut = 5;
		
		[global::Android.Runtime.Register ("BRUTEFORCE_L1")]
		public const int BruteforceL1 = 3;
		
		[global::Android.Runtime.Register ("BRUTEFORCE_SL2")]
		public const int BruteforceSl2 = 6;
		
		[global::Android.Runtime.Register ("FLANNBASED")]
		public const int Flannbased = 1;

		/// <summary>
		/// Hides the inherited class_ref with this type's own JNI class handle, read from the same
		/// member table every call below uses, so code asking this type for its class gets
		/// org/opencv/features2d/DescriptorMatcher and not the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per Java type: it binds the Java class name to typeof(DescriptorMatcher) and
		/// resolves and caches method IDs keyed by the __id strings used throughout. Being static
		/// readonly, it is built once when the type initializes and is then shared by all instances
		/// and threads.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1825", Justification = "This write-once, read-many field is required to be per-Android Type")]
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("org/opencv/features2d/DescriptorMatcher", typeof (DescriptorMatcher));

		/// <summary>
		/// Returning the per-type table here lets base-class code find the members of this Java
		/// class rather than those of Algorithm.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class at which this wrapper sits; it reads the same handle as
		/// class_ref, so the two cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass, taken from the same table, so the class and
		/// the type always describe the same binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference already exists, such as when GetObject wraps a handle
		/// returned from a call; transfer tells the base constructor whether to take over that
		/// reference or leave it with its current owner.
		/// </summary>
		protected DescriptorMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a fresh Java instance through its (J)V constructor, passing addr through
		/// unchanged as a Java long.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(J)V", "")]
		protected unsafe DescriptorMatcher (long addr) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle, so Handle is nonzero here only when a Java
			// instance was already bound to this object during construction; building a second one
			// would leave one of the two Java objects without a managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// The key is "<init> signature" only; StartCreateInstance and FinishCreateInstance
			// both need the same string so they resolve the same Java constructor.
			const string __id = "(J)V";
			// The single slot lives on the stack and only has to outlast FinishCreateInstance
			// below, which is why stackalloc is enough.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (addr);
			// GetType() rather than typeof(DescriptorMatcher) lets a managed subclass have its own
			// Java class allocated, so Java sees the most derived type.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle is attached before the Java constructor runs, so any call that
			// constructor makes back into a managed override already finds this object;
			// TransferLocalRef hands the local reference to the wrapper, which then owns it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the instance allocated above with the same signature
			// and arguments; until this returns, the Java object is allocated but not initialized.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate through which Java calls isMaskSupported on a managed subclass; null
		/// until GetIsMaskSupportedHandler first runs.
		/// </summary>
		static Delegate? cb_isMaskSupported;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on IsMaskSupported; builds the delegate
		/// on first use and returns the cached one afterwards. Two threads racing here may each
		/// build one and the later write wins, but both wrap the same n_IsMaskSupported.
		/// </summary>
		static Delegate GetIsMaskSupportedHandler ()
		{
			if (cb_isMaskSupported == null)
				cb_isMaskSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsMaskSupported);
			return cb_isMaskSupported;
		}

		/// <summary>
		/// Entry point from Java: finds or creates the managed peer for native__this, then reads
		/// the virtual property so a subclass override answers. DoNotTransfer because the reference
		/// belongs to the calling JNI frame and must not be released here.
		/// </summary>
		static bool n_IsMaskSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsMaskSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object through isMaskSupported()Z; with no parameters, null stands in for
		/// the argument array.
		/// </summary>
		public virtual unsafe bool IsMaskSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorMatcher']/method[@name='isMaskSupported' and count(parameter)=0]"
			[Register ("isMaskSupported", "()Z", "GetIsMaskSupportedHandler")]
			get {
				const string __id = "isMaskSupported.()Z";
			
					// InvokeVirtualBooleanMethod chooses virtual or non-virtual JNI dispatch from
					// the runtime type of this, so a managed override that calls base reaches the
					// Java implementation instead of looping back through n_IsMaskSupported.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for getTrainDescriptors calls arriving from Java; filled lazily by
		/// GetGetTrainDescriptorsHandler.
		/// </summary>
		static Delegate? cb_getTrainDescriptors;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetIsMaskSupportedHandler, with a delegate type that returns an
		/// object handle instead of a boolean.
		/// </summary>
		static Delegate GetGetTrainDescriptorsHandler ()
		{
			if (cb_getTrainDescriptors == null)
				cb_getTrainDescriptors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrainDescriptors);
			return cb_getTrainDescriptors;
		}

		/// <summary>
		/// Java asks a managed subclass for its training descriptors; the property value is turned
		/// into a Java list reference, and that new local reference becomes the JNI return value,
		/// so Java takes it over and nothing is deleted here.
		/// </summary>
		static IntPtr n_GetTrainDescriptors (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (__this.TrainDescriptors);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getTrainDescriptors and wraps the returned Java list as an IList&lt;Mat&gt;; each
		/// read makes a new call, so two reads give two separate wrappers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? TrainDescriptors {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorMatcher']/method[@name='getTrainDescriptors' and count(parameter)=0]"
			[Register ("getTrainDescriptors", "()Ljava/util/List;", "GetGetTrainDescriptorsHandler")]
			get {
				const string __id = "getTrainDescriptors.()Ljava/util/List;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the list wrapper ownership of the reference from the
					// call, which is why no DeleteLocalRef follows, unlike the argument lists in
					// Add and the match methods.
					return global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorMatcher']/method[@name='__fromPtr__' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("__fromPtr__", "(J)Lorg/opencv/features2d/DescriptorMatcher;", "")]
		public unsafe static Org.Opencv.Features2d.DescriptorMatcher? __fromPtr__ (long addr)
		{
			// Static, so it runs through StaticMethods without an instance; addr goes across
			// unchanged as a Java long, and GetObject either finds a managed peer already bound to
			// the returned Java object or wraps it in a new one.
			const string __id = "__fromPtr__.(J)Lorg/opencv/features2d/DescriptorMatcher;";
			var __args = stackalloc JniArgumentValue [1];
			// One slot, matching the single long in the (J) part of the signature.
			__args [0] = new JniArgumentValue (addr);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The returned local reference passes to the wrapper, so there is nothing left for
			// this method to release.
			return global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for add(List) calls coming from Java into a managed override.
		/// </summary>
		static Delegate? cb_add_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation as in the other handlers; the delegate type takes one object handle and
		/// returns nothing.
		/// </summary>
		static Delegate GetAdd_Ljava_util_List_Handler ()
		{
			if (cb_add_Ljava_util_List_ == null)
				cb_add_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Add_Ljava_util_List_);
			return cb_add_Ljava_util_List_;
		}

		/// <summary>
		/// Java hands its list to a managed override of Add; the list is wrapped without taking
		/// over its reference, which stays owned by the calling frame.
		/// </summary>
		static void n_Add_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_descriptors)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var descriptors = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_descriptors, JniHandleOwnership.DoNotTransfer)!;
			__this.Add (descriptors);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorMatcher']/method[@name='add' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("add", "(Ljava/util/List;)V", "GetAdd_Ljava_util_List_Handler")]
		public unsafe virtual void Add (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? descriptors)
		{
			// Converts descriptors to a Java list reference, calls add(Ljava/util/List;)V on the
			// Java object, and frees that reference whatever the outcome.
			const string __id = "add.(Ljava/util/List;)V";
			// The conversion happens before the try, so the finally block always has a handle that
			// this method itself created and must delete.
			IntPtr native_descriptors = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (descriptors);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_descriptors);
				// Void call, so nothing comes back; any effect is on the Java object's own state.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Freeing the local reference in finally keeps the JNI local reference table from
				// growing when Add runs in a loop, and it still happens if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_descriptors);
				// Only a handle derived from descriptors was placed in the argument array, so the
				// managed list is kept reachable until the call has returned.
				global::System.GC.KeepAlive (descriptors);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument clone() coming from Java.
		/// </summary>
		static Delegate? cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Return path for a managed override of Clone(): its result becomes a new local reference
		/// that Java receives as the method's return value and then owns.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorMatcher']/method[@name='clone' and count(parameter)=0]"
		[Register ("clone", "()Lorg/opencv/features2d/DescriptorMatcher;", "GetCloneHandler")]
		public unsafe virtual global::Org.Opencv.Features2d.DescriptorMatcher? Clone ()
		{
			// Calls the no-argument clone() and wraps the DescriptorMatcher it returns; GetObject
			// reuses an existing managed peer if one is already bound to that Java object.
			const string __id = "clone.()Lorg/opencv/features2d/DescriptorMatcher;";
		
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over the returned reference, so no cleanup is needed here.
				return global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for clone(boolean); kept apart from cb_clone because the two Java
		/// overloads have different signatures and need different delegate types.
		/// </summary>
		static Delegate? cb_clone_Z;
#pragma warning disable 0169
		static Delegate GetClone_ZHandler ()
		{
			if (cb_clone_Z == null)
				cb_clone_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_Clone_Z);
			return cb_clone_Z;
		}

		/// <summary>
		/// Java's clone(Z) reaches a managed override with the flag unchanged; the delegate type
		/// marshals the JNI boolean to a bool.
		/// </summary>
		static IntPtr n_Clone_Z (IntPtr jnienv, IntPtr native__this, bool emptyTrainData)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Clone (emptyTrainData));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorMatcher']/method[@name='clone' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("clone", "(Z)Lorg/opencv/features2d/DescriptorMatcher;", "GetClone_ZHandler")]
		public unsafe virtual global::Org.Opencv.Features2d.DescriptorMatcher? Clone (bool emptyTrainData)
		{
			// Same path as Clone() but through the clone(Z) signature; the bool occupies a
			// one-slot argument array. Which Java overload runs is fixed by __id, not by the value
			// passed, so Clone(false) still calls clone(Z).
			const string __id = "clone.(Z)Lorg/opencv/features2d/DescriptorMatcher;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (emptyTrainData);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Ownership of the returned reference passes to the wrapper, as in Clone().
			return global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorMatcher']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)Lorg/opencv/features2d/DescriptorMatcher;", "")]
		public unsafe static Org.Opencv.Features2d.DescriptorMatcher? Create (int matcherType)
		{
			// Static factory: calls create(I) with matcherType exactly as given, so
			// Create(Bruteforce) sends 2 and Create(Flannbased) sends 1, and wraps whatever
			// DescriptorMatcher Java returns. Static members cannot be overridden, so there is no
			// handler or n_ callback for it.
			const string __id = "create.(I)Lorg/opencv/features2d/DescriptorMatcher;";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (matcherType);
			// StaticMethods resolves create on the class itself; no instance handle is involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorMatcher']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;)Lorg/opencv/features2d/DescriptorMatcher;", "")]
		public unsafe static Org.Opencv.Features2d.DescriptorMatcher? Create (string? descriptorMatcherType)
		{
			// Static factory taking a name: the managed string is turned into a new Java string
			// local reference, passed to create(Ljava/lang/String;), and released in finally.
			const string __id = "create.(Ljava/lang/String;)Lorg/opencv/features2d/DescriptorMatcher;";
			// The Java string is made outside the try, so the finally block only ever deletes a
			// reference that really exists.
			IntPtr native_descriptorMatcherType = JNIEnv.NewString (descriptorMatcherType);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_descriptorMatcherType);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The return expression is evaluated before the finally block runs, so the result
				// wrapper already owns its reference when the string reference is deleted.
				return global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the argument string is released; the returned matcher's reference belongs
				// to the wrapper built above.
				JNIEnv.DeleteLocalRef (native_descriptorMatcherType);
			}
		}

		/// <summary>
		/// Cached delegate for knnMatch(Mat, List, int) arriving from Java.
		/// </summary>
		static Delegate? cb_knnMatch_Lorg_opencv_core_Mat_Ljava_util_List_I;
#pragma warning disable 0169
		/// <summary>
		/// Each knnMatch overload has its own cache field and getter because each Java signature
		/// needs a delegate type of its own.
		/// </summary>
		static Delegate GetKnnMatch_Lorg_opencv_core_Mat_Ljava_util_List_IHandler ()
		{
			if (cb_knnMatch_Lorg_opencv_core_Mat_Ljava_util_List_I == null)
				cb_knnMatch_Lorg_opencv_core_Mat_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_KnnMatch_Lorg_opencv_core_Mat_Ljava_util_List_I);
			return cb_knnMatch_Lorg_opencv_core_Mat_Ljava_util_List_I;
		}

		/// <summary>
		/// Java calls this on a managed subclass: each reference is wrapped with DoNotTransfer,
		/// leaving it owned by the caller, and k goes straight on to the virtual KnnMatch.
		/// </summary>
		static void n_KnnMatch_Lorg_opencv_core_Mat_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_matches, int k)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullable warnings; it adds no runtime check.
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer)!;
			__this.KnnMatch (queryDescriptors, matches, k);
		}
#pragma warning restore 0169

		/// <summary>
		/// Query-only form: no training Mat is sent, so the Java side matches against descriptors
		/// the matcher already holds, such as those given to Add. matches goes across as a Java
		/// list built from the IList, while queryDescriptors goes by its own handle.
		/// </summary>
		[Register ("knnMatch", "(Lorg/opencv/core/Mat;Ljava/util/List;I)V", "GetKnnMatch_Lorg_opencv_core_Mat_Ljava_util_List_IHandler")]
		public unsafe virtual void KnnMatch (global::Org.Opencv.Core.Mat? queryDescriptors, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfDMatch>? matches, int k)
		{
			const string __id = "knnMatch.(Lorg/opencv/core/Mat;Ljava/util/List;I)V";
			// The list is converted up front; its local reference is the only one this method
			// creates, so it is the only one deleted in finally.
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (matches);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// A null Mat becomes IntPtr.Zero, which JNI reads as a Java null; a non-null Mat
				// lends its existing handle, so no new reference is created and none has to be
				// deleted for it.
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (native_matches);
				// k is sent as a plain Java int; this wrapper sets no range on it, so zero or a
				// negative value reaches Java as given.
				__args [2] = new JniArgumentValue (k);
				// Argument slots follow the Java signature order (Mat, List, int); JNI does not
				// check argument types, so a reordering here would pass wrong values silently.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released in finally so a Java exception during matching still frees the list
				// reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				// Without this, a collection during the call could finalize the Mat wrapper and
				// release the Java reference whose handle was just passed.
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (matches);
			}
		}

		/// <summary>
		/// Cached delegate for the knnMatch overload that adds a list of masks.
		/// </summary>
		static Delegate? cb_knnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetKnnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_Handler ()
		{
			if (cb_knnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_ == null)
				cb_knnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLIL_V) n_KnnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_);
			return cb_knnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_;
		}

		/// <summary>
		/// Java's call with masks arrives here; both lists are wrapped without taking over their
		/// references.
		/// </summary>
		static void n_KnnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_matches, int k, IntPtr native_masks)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer)!;
			var masks = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_masks, JniHandleOwnership.DoNotTransfer)!;
			__this.KnnMatch (queryDescriptors, matches, k, masks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a list of mask Mats as the fourth argument; both list parameters are converted
		/// before the try, and both references are deleted in finally.
		/// </summary>
		[Register ("knnMatch", "(Lorg/opencv/core/Mat;Ljava/util/List;ILjava/util/List;)V", "GetKnnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_Handler")]
		public unsafe virtual void KnnMatch (global::Org.Opencv.Core.Mat? queryDescriptors, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfDMatch>? matches, int k, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? masks)
		{
			const string __id = "knnMatch.(Lorg/opencv/core/Mat;Ljava/util/List;ILjava/util/List;)V";
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (matches);
			// Each list gets its own local reference, created in the same order the arguments
			// appear in the signature.
			IntPtr native_masks = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (masks);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (native_matches);
				__args [2] = new JniArgumentValue (k);
				// masks takes slot 3, after k, matching (Mat, List, int, List) in __id.
				__args [3] = new JniArgumentValue (native_masks);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				// The masks reference is released separately from the matches one; each
				// ToLocalJniHandle result needs its own DeleteLocalRef.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_masks);
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (matches);
				// All three managed arguments are held, including the two lists whose converted
				// references were just deleted.
				global::System.GC.KeepAlive (masks);
			}
		}

		/// <summary>
		/// Cached delegate for the masks overload that also carries compactResult.
		/// </summary>
		static Delegate? cb_knnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetKnnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_ZHandler ()
		{
			if (cb_knnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_Z == null)
				cb_knnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLILZ_V) n_KnnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_Z);
			return cb_knnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_Z;
		}

		/// <summary>
		/// The extra boolean arrives already marshalled and is passed on to the override unchanged.
		/// </summary>
		static void n_KnnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_matches, int k, IntPtr native_masks, bool compactResult)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer)!;
			var masks = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_masks, JniHandleOwnership.DoNotTransfer)!;
			__this.KnnMatch (queryDescriptors, matches, k, masks, compactResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// The masks overload plus compactResult as a trailing Java boolean; the finally block has
		/// the same two deletions and three keep-alives.
		/// </summary>
		[Register ("knnMatch", "(Lorg/opencv/core/Mat;Ljava/util/List;ILjava/util/List;Z)V", "GetKnnMatch_Lorg_opencv_core_Mat_Ljava_util_List_ILjava_util_List_ZHandler")]
		public unsafe virtual void KnnMatch (global::Org.Opencv.Core.Mat? queryDescriptors, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfDMatch>? matches, int k, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? masks, bool compactResult)
		{
			const string __id = "knnMatch.(Lorg/opencv/core/Mat;Ljava/util/List;ILjava/util/List;Z)V";
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (matches);
			IntPtr native_masks = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (masks);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (native_matches);
				__args [2] = new JniArgumentValue (k);
				__args [3] = new JniArgumentValue (native_masks);
				// compactResult occupies the last slot, matching the trailing Z in the signature;
				// a bool needs no reference management.
				__args [4] = new JniArgumentValue (compactResult);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_masks);
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (matches);
				global::System.GC.KeepAlive (masks);
			}
		}

		/// <summary>
		/// Cached delegate for knnMatch with an explicit training Mat.
		/// </summary>
		static Delegate? cb_knnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_I;
#pragma warning disable 0169
		static Delegate GetKnnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_IHandler ()
		{
			if (cb_knnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_I == null)
				cb_knnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_V) n_KnnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_I);
			return cb_knnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_I;
		}

		/// <summary>
		/// Both descriptor Mats are wrapped with GetObject, since in this signature they are plain
		/// Mat objects rather than lists.
		/// </summary>
		static void n_KnnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_trainDescriptors, IntPtr native_matches, int k)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var trainDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_trainDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer)!;
			__this.KnnMatch (queryDescriptors, trainDescriptors, matches, k);
		}
#pragma warning restore 0169

		/// <summary>
		/// With an explicit training Mat, both descriptor sets go by handle; only matches needs
		/// conversion, so a single local reference is created and deleted.
		/// </summary>
		[Register ("knnMatch", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;I)V", "GetKnnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_IHandler")]
		public unsafe virtual void KnnMatch (global::Org.Opencv.Core.Mat? queryDescriptors, global::Org.Opencv.Core.Mat? trainDescriptors, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfDMatch>? matches, int k)
		{
			const string __id = "knnMatch.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;I)V";
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (matches);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				// trainDescriptors is null-mapped the same way as the query, so either may be sent
				// as a Java null.
				__args [1] = new JniArgumentValue (trainDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) trainDescriptors).Handle);
				__args [2] = new JniArgumentValue (native_matches);
				__args [3] = new JniArgumentValue (k);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The one converted reference, matches, is the only thing to delete; the two Mat
				// handles were borrowed from their wrappers.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (trainDescriptors);
				global::System.GC.KeepAlive (matches);
			}
		}

		/// <summary>
		/// Cached delegate for the explicit-train knnMatch that takes one mask.
		/// </summary>
		static Delegate? cb_knnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_;
#pragma warning disable 0169
		static Delegate GetKnnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_Handler ()
		{
			if (cb_knnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_ == null)
				cb_knnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_V) n_KnnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_);
			return cb_knnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_;
		}

		/// <summary>
		/// Here the mask is a single Mat wrapped with GetObject, not a list, because this signature
		/// pairs one mask with one training Mat.
		/// </summary>
		static void n_KnnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_trainDescriptors, IntPtr native_matches, int k, IntPtr native_mask)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var trainDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_trainDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer)!;
			var mask = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_mask, JniHandleOwnership.DoNotTransfer)!;
			__this.KnnMatch (queryDescriptors, trainDescriptors, matches, k, mask);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same as the previous overload with a single mask Mat in slot 4; the mask is borrowed by
		/// handle, so it only needs a keep-alive, not a deletion.
		/// </summary>
		[Register ("knnMatch", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Mat;)V", "GetKnnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_Handler")]
		public unsafe virtual void KnnMatch (global::Org.Opencv.Core.Mat? queryDescriptors, global::Org.Opencv.Core.Mat? trainDescriptors, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfDMatch>? matches, int k, global::Org.Opencv.Core.Mat? mask)
		{
			const string __id = "knnMatch.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Mat;)V";
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (matches);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (trainDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) trainDescriptors).Handle);
				__args [2] = new JniArgumentValue (native_matches);
				__args [3] = new JniArgumentValue (k);
				// A null mask becomes a Java null like the other Mat arguments.
				__args [4] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (trainDescriptors);
				global::System.GC.KeepAlive (matches);
				// The mask wrapper is held alive alongside the others because its handle sat in
				// slot 4.
				global::System.GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Cached delegate for the explicit-train, single-mask knnMatch with compactResult.
		/// </summary>
		static Delegate? cb_knnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_Z;
#pragma warning disable 0169
		static Delegate GetKnnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_ZHandler ()
		{
			if (cb_knnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_Z == null)
				cb_knnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLILZ_V) n_KnnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_Z);
			return cb_knnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_Z;
		}

		/// <summary>
		/// Seven marshalled values: environment, target, three object handles, k, the mask handle
		/// and the flag, in signature order.
		/// </summary>
		static void n_KnnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_trainDescriptors, IntPtr native_matches, int k, IntPtr native_mask, bool compactResult)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var trainDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_trainDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer)!;
			var mask = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_mask, JniHandleOwnership.DoNotTransfer)!;
			__this.KnnMatch (queryDescriptors, trainDescriptors, matches, k, mask, compactResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Six-argument form ending with compactResult; as in its siblings, matches is the only
		/// value converted into a new reference.
		/// </summary>
		[Register ("knnMatch", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Mat;Z)V", "GetKnnMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_ILorg_opencv_core_Mat_ZHandler")]
		public unsafe virtual void KnnMatch (global::Org.Opencv.Core.Mat? queryDescriptors, global::Org.Opencv.Core.Mat? trainDescriptors, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfDMatch>? matches, int k, global::Org.Opencv.Core.Mat? mask, bool compactResult)
		{
			const string __id = "knnMatch.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;ILorg/opencv/core/Mat;Z)V";
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (matches);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (trainDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) trainDescriptors).Handle);
				__args [2] = new JniArgumentValue (native_matches);
				__args [3] = new JniArgumentValue (k);
				__args [4] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				// The flag sits after the mask, matching the trailing Z of the signature.
				__args [5] = new JniArgumentValue (compactResult);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (trainDescriptors);
				global::System.GC.KeepAlive (matches);
				global::System.GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Cached delegate for match(Mat, Mat, MatOfDMatch).
		/// </summary>
		static Delegate? cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_;
#pragma warning disable 0169
		static Delegate GetMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Handler ()
		{
			if (cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_ == null)
				cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Match_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_);
			return cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_;
		}

		/// <summary>
		/// matches is wrapped as a MatOfDMatch object rather than a list, since this signature
		/// takes MatOfDMatch directly.
		/// </summary>
		static void n_Match_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_trainDescriptors, IntPtr native_matches)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var trainDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_trainDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfDMatch> (native_matches, JniHandleOwnership.DoNotTransfer)!;
			__this.Match (queryDescriptors, trainDescriptors, matches);
		}
#pragma warning restore 0169

		/// <summary>
		/// All three arguments are Java objects passed by handle, so no local reference is created
		/// and the finally block holds only keep-alives. Because matches goes by its own handle,
		/// Java works on the very MatOfDMatch object the caller passed.
		/// </summary>
		[Register ("match", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDMatch;)V", "GetMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Handler")]
		public unsafe virtual void Match (global::Org.Opencv.Core.Mat? queryDescriptors, global::Org.Opencv.Core.Mat? trainDescriptors, global::Org.Opencv.Core.MatOfDMatch? matches)
		{
			const string __id = "match.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDMatch;)V";
			// The try exists only so the KeepAlive calls run after the Java call, including when
			// it throws.
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (trainDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) trainDescriptors).Handle);
				// matches is null-mapped like the Mats; a null sends a Java null for the result
				// object.
				__args [2] = new JniArgumentValue (matches == null ? IntPtr.Zero : ((global::Java.Lang.Object) matches).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (trainDescriptors);
				global::System.GC.KeepAlive (matches);
			}
		}

		/// <summary>
		/// Cached delegate for match with a single mask.
		/// </summary>
		static Delegate? cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Lorg_opencv_core_Mat_;
#pragma warning disable 0169
		static Delegate GetMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Lorg_opencv_core_Mat_Handler ()
		{
			if (cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Lorg_opencv_core_Mat_ == null)
				cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Lorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Match_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Lorg_opencv_core_Mat_);
			return cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Lorg_opencv_core_Mat_;
		}

		/// <summary>
		/// Four handles are wrapped, the mask as a Mat; none is taken over, as the calling frame
		/// still owns them.
		/// </summary>
		static void n_Match_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Lorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_trainDescriptors, IntPtr native_matches, IntPtr native_mask)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var trainDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_trainDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfDMatch> (native_matches, JniHandleOwnership.DoNotTransfer)!;
			var mask = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_mask, JniHandleOwnership.DoNotTransfer)!;
			__this.Match (queryDescriptors, trainDescriptors, matches, mask);
		}
#pragma warning restore 0169

		/// <summary>
		/// Explicit-train match with one mask Mat; four borrowed handles and no converted
		/// references, so cleanup is keep-alives only.
		/// </summary>
		[Register ("match", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDMatch;Lorg/opencv/core/Mat;)V", "GetMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Lorg_opencv_core_Mat_Handler")]
		public unsafe virtual void Match (global::Org.Opencv.Core.Mat? queryDescriptors, global::Org.Opencv.Core.Mat? trainDescriptors, global::Org.Opencv.Core.MatOfDMatch? matches, global::Org.Opencv.Core.Mat? mask)
		{
			const string __id = "match.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDMatch;Lorg/opencv/core/Mat;)V";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (trainDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) trainDescriptors).Handle);
				__args [2] = new JniArgumentValue (matches == null ? IntPtr.Zero : ((global::Java.Lang.Object) matches).Handle);
				// The mask follows matches, as in the (Mat, Mat, MatOfDMatch, Mat) signature.
				__args [3] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (trainDescriptors);
				global::System.GC.KeepAlive (matches);
				global::System.GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Cached delegate for the query-only match.
		/// </summary>
		static Delegate? cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_;
#pragma warning disable 0169
		static Delegate GetMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Handler ()
		{
			if (cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_ == null)
				cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Match_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_);
			return cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_;
		}

		/// <summary>
		/// Only the query Mat and the result object arrive from Java here.
		/// </summary>
		static void n_Match_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_matches)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfDMatch> (native_matches, JniHandleOwnership.DoNotTransfer)!;
			__this.Match (queryDescriptors, matches);
		}
#pragma warning restore 0169

		/// <summary>
		/// Query-only match: no training Mat is sent, so the Java side uses the descriptors the
		/// matcher already holds; both arguments are borrowed handles.
		/// </summary>
		[Register ("match", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDMatch;)V", "GetMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Handler")]
		public unsafe virtual void Match (global::Org.Opencv.Core.Mat? queryDescriptors, global::Org.Opencv.Core.MatOfDMatch? matches)
		{
			const string __id = "match.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDMatch;)V";
			try {
				// Two slots, one per parameter of (Mat, MatOfDMatch).
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (matches == null ? IntPtr.Zero : ((global::Java.Lang.Object) matches).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (matches);
			}
		}

		/// <summary>
		/// Cached delegate for query-only match with a list of masks.
		/// </summary>
		static Delegate? cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Ljava_util_List_Handler ()
		{
			if (cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Ljava_util_List_ == null)
				cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Match_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Ljava_util_List_);
			return cb_match_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Ljava_util_List_;
		}

		/// <summary>
		/// The result arrives as a single MatOfDMatch while masks arrive as a list, matching the
		/// mixed signature.
		/// </summary>
		static void n_Match_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_matches, IntPtr native_masks)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.MatOfDMatch> (native_matches, JniHandleOwnership.DoNotTransfer)!;
			var masks = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_masks, JniHandleOwnership.DoNotTransfer)!;
			__this.Match (queryDescriptors, matches, masks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Query-only match with masks: the list is the one argument converted into a new
		/// reference, so it is the one deleted in finally.
		/// </summary>
		[Register ("match", "(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDMatch;Ljava/util/List;)V", "GetMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_MatOfDMatch_Ljava_util_List_Handler")]
		public unsafe virtual void Match (global::Org.Opencv.Core.Mat? queryDescriptors, global::Org.Opencv.Core.MatOfDMatch? matches, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? masks)
		{
			const string __id = "match.(Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfDMatch;Ljava/util/List;)V";
			// Converted before the try so the finally block deletes only a reference that was
			// actually made.
			IntPtr native_masks = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (masks);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (matches == null ? IntPtr.Zero : ((global::Java.Lang.Object) matches).Handle);
				__args [2] = new JniArgumentValue (native_masks);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_masks);
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (matches);
				global::System.GC.KeepAlive (masks);
			}
		}

		/// <summary>
		/// Cached delegate for radiusMatch(Mat, List, float).
		/// </summary>
		static Delegate? cb_radiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_F;
#pragma warning disable 0169
		static Delegate GetRadiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FHandler ()
		{
			if (cb_radiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_F == null)
				cb_radiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLF_V) n_RadiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_F);
			return cb_radiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_F;
		}

		/// <summary>
		/// maxDistance arrives as a float and is handed on unchanged to the virtual RadiusMatch.
		/// </summary>
		static void n_RadiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_F (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_matches, float maxDistance)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer)!;
			__this.RadiusMatch (queryDescriptors, matches, maxDistance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as the query-only KnnMatch, with a float in place of k; the results list is
		/// converted and released as there.
		/// </summary>
		[Register ("radiusMatch", "(Lorg/opencv/core/Mat;Ljava/util/List;F)V", "GetRadiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FHandler")]
		public unsafe virtual void RadiusMatch (global::Org.Opencv.Core.Mat? queryDescriptors, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfDMatch>? matches, float maxDistance)
		{
			const string __id = "radiusMatch.(Lorg/opencv/core/Mat;Ljava/util/List;F)V";
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (matches);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (native_matches);
				// maxDistance is sent as a Java float, so a value such as 0.5f arrives unchanged;
				// no range is enforced here.
				__args [2] = new JniArgumentValue (maxDistance);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally even if Java throws, as in the KnnMatch overloads.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (matches);
			}
		}

		/// <summary>
		/// Cached delegate for the radiusMatch overload with masks.
		/// </summary>
		static Delegate? cb_radiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetRadiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_Handler ()
		{
			if (cb_radiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_ == null)
				cb_radiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFL_V) n_RadiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_);
			return cb_radiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_;
		}

		/// <summary>
		/// Both lists from Java are wrapped without taking ownership; the float passes through
		/// unchanged.
		/// </summary>
		static void n_RadiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_matches, float maxDistance, IntPtr native_masks)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer)!;
			var masks = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_masks, JniHandleOwnership.DoNotTransfer)!;
			__this.RadiusMatch (queryDescriptors, matches, maxDistance, masks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds a list of masks after maxDistance; two converted references, two deletions, three
		/// keep-alives.
		/// </summary>
		[Register ("radiusMatch", "(Lorg/opencv/core/Mat;Ljava/util/List;FLjava/util/List;)V", "GetRadiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_Handler")]
		public unsafe virtual void RadiusMatch (global::Org.Opencv.Core.Mat? queryDescriptors, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfDMatch>? matches, float maxDistance, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? masks)
		{
			const string __id = "radiusMatch.(Lorg/opencv/core/Mat;Ljava/util/List;FLjava/util/List;)V";
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (matches);
			// masks becomes its own local reference, separate from the one for matches.
			IntPtr native_masks = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (masks);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (native_matches);
				__args [2] = new JniArgumentValue (maxDistance);
				// Slot 3 for masks, after the float, per (Mat, List, F, List).
				__args [3] = new JniArgumentValue (native_masks);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_masks);
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (matches);
				global::System.GC.KeepAlive (masks);
			}
		}

		/// <summary>
		/// Cached delegate for the masks overload with compactResult.
		/// </summary>
		static Delegate? cb_radiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_Z;
#pragma warning disable 0169
		static Delegate GetRadiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_ZHandler ()
		{
			if (cb_radiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_Z == null)
				cb_radiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFLZ_V) n_RadiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_Z);
			return cb_radiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_Z;
		}

		/// <summary>
		/// The compactResult flag is forwarded unchanged with the rest of the arguments.
		/// </summary>
		static void n_RadiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_matches, float maxDistance, IntPtr native_masks, bool compactResult)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer)!;
			var masks = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.FromJniHandle (native_masks, JniHandleOwnership.DoNotTransfer)!;
			__this.RadiusMatch (queryDescriptors, matches, maxDistance, masks, compactResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// The masks overload with a trailing boolean; cleanup matches the masks version exactly.
		/// </summary>
		[Register ("radiusMatch", "(Lorg/opencv/core/Mat;Ljava/util/List;FLjava/util/List;Z)V", "GetRadiusMatch_Lorg_opencv_core_Mat_Ljava_util_List_FLjava_util_List_ZHandler")]
		public unsafe virtual void RadiusMatch (global::Org.Opencv.Core.Mat? queryDescriptors, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfDMatch>? matches, float maxDistance, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat>? masks, bool compactResult)
		{
			const string __id = "radiusMatch.(Lorg/opencv/core/Mat;Ljava/util/List;FLjava/util/List;Z)V";
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (matches);
			IntPtr native_masks = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (masks);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (native_matches);
				__args [2] = new JniArgumentValue (maxDistance);
				__args [3] = new JniArgumentValue (native_masks);
				// Last slot holds the flag, matching the trailing Z.
				__args [4] = new JniArgumentValue (compactResult);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_masks);
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (matches);
				global::System.GC.KeepAlive (masks);
			}
		}

		/// <summary>
		/// Cached delegate for radiusMatch with an explicit training Mat.
		/// </summary>
		static Delegate? cb_radiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_F;
#pragma warning disable 0169
		static Delegate GetRadiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FHandler ()
		{
			if (cb_radiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_F == null)
				cb_radiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLF_V) n_RadiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_F);
			return cb_radiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_F;
		}

		/// <summary>
		/// Query and train are plain Mats here, wrapped with GetObject; only matches is a list.
		/// </summary>
		static void n_RadiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_F (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_trainDescriptors, IntPtr native_matches, float maxDistance)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var trainDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_trainDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer)!;
			__this.RadiusMatch (queryDescriptors, trainDescriptors, matches, maxDistance);
		}
#pragma warning restore 0169

		/// <summary>
		/// Explicit-train radius match: both descriptor Mats go by handle, and only matches is
		/// converted and later deleted.
		/// </summary>
		[Register ("radiusMatch", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;F)V", "GetRadiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FHandler")]
		public unsafe virtual void RadiusMatch (global::Org.Opencv.Core.Mat? queryDescriptors, global::Org.Opencv.Core.Mat? trainDescriptors, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfDMatch>? matches, float maxDistance)
		{
			const string __id = "radiusMatch.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;F)V";
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (matches);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (trainDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) trainDescriptors).Handle);
				__args [2] = new JniArgumentValue (native_matches);
				// The float sits after the results list, per (Mat, Mat, List, F).
				__args [3] = new JniArgumentValue (maxDistance);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (trainDescriptors);
				global::System.GC.KeepAlive (matches);
			}
		}

		/// <summary>
		/// Cached delegate for explicit-train radiusMatch with one mask.
		/// </summary>
		static Delegate? cb_radiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_;
#pragma warning disable 0169
		static Delegate GetRadiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_Handler ()
		{
			if (cb_radiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_ == null)
				cb_radiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLFL_V) n_RadiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_);
			return cb_radiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_;
		}

		/// <summary>
		/// The single mask is wrapped as a Mat, not as a list.
		/// </summary>
		static void n_RadiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_trainDescriptors, IntPtr native_matches, float maxDistance, IntPtr native_mask)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var trainDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_trainDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer)!;
			var mask = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_mask, JniHandleOwnership.DoNotTransfer)!;
			__this.RadiusMatch (queryDescriptors, trainDescriptors, matches, maxDistance, mask);
		}
#pragma warning restore 0169

		/// <summary>
		/// Adds one mask Mat by handle after maxDistance; the mask is borrowed, so it is kept alive
		/// but not deleted.
		/// </summary>
		[Register ("radiusMatch", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;FLorg/opencv/core/Mat;)V", "GetRadiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_Handler")]
		public unsafe virtual void RadiusMatch (global::Org.Opencv.Core.Mat? queryDescriptors, global::Org.Opencv.Core.Mat? trainDescriptors, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfDMatch>? matches, float maxDistance, global::Org.Opencv.Core.Mat? mask)
		{
			const string __id = "radiusMatch.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;FLorg/opencv/core/Mat;)V";
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (matches);
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (trainDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) trainDescriptors).Handle);
				__args [2] = new JniArgumentValue (native_matches);
				__args [3] = new JniArgumentValue (maxDistance);
				// A null mask is sent as a Java null.
				__args [4] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (trainDescriptors);
				global::System.GC.KeepAlive (matches);
				global::System.GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Cached delegate for the six-argument radiusMatch with compactResult.
		/// </summary>
		static Delegate? cb_radiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_Z;
#pragma warning disable 0169
		static Delegate GetRadiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_ZHandler ()
		{
			if (cb_radiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_Z == null)
				cb_radiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLFLZ_V) n_RadiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_Z);
			return cb_radiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_Z;
		}

		/// <summary>
		/// All values are forwarded to the override in signature order, the flag last.
		/// </summary>
		static void n_RadiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_queryDescriptors, IntPtr native_trainDescriptors, IntPtr native_matches, float maxDistance, IntPtr native_mask, bool compactResult)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var queryDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_queryDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var trainDescriptors = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_trainDescriptors, JniHandleOwnership.DoNotTransfer)!;
			var matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.FromJniHandle (native_matches, JniHandleOwnership.DoNotTransfer)!;
			var mask = global::Java.Lang.Object.GetObject<global::Org.Opencv.Core.Mat> (native_mask, JniHandleOwnership.DoNotTransfer)!;
			__this.RadiusMatch (queryDescriptors, trainDescriptors, matches, maxDistance, mask, compactResult);
		}
#pragma warning restore 0169

		/// <summary>
		/// Explicit-train radius match with a mask and a flag; as in the other explicit-train
		/// forms, matches is the only converted reference.
		/// </summary>
		[Register ("radiusMatch", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;FLorg/opencv/core/Mat;Z)V", "GetRadiusMatch_Lorg_opencv_core_Mat_Lorg_opencv_core_Mat_Ljava_util_List_FLorg_opencv_core_Mat_ZHandler")]
		public unsafe virtual void RadiusMatch (global::Org.Opencv.Core.Mat? queryDescriptors, global::Org.Opencv.Core.Mat? trainDescriptors, global::System.Collections.Generic.IList<global::Org.Opencv.Core.MatOfDMatch>? matches, float maxDistance, global::Org.Opencv.Core.Mat? mask, bool compactResult)
		{
			const string __id = "radiusMatch.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;FLorg/opencv/core/Mat;Z)V";
			IntPtr native_matches = global::Android.Runtime.JavaList<global::Org.Opencv.Core.MatOfDMatch>.ToLocalJniHandle (matches);
			try {
				var __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (queryDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) queryDescriptors).Handle);
				__args [1] = new JniArgumentValue (trainDescriptors == null ? IntPtr.Zero : ((global::Java.Lang.Object) trainDescriptors).Handle);
				__args [2] = new JniArgumentValue (native_matches);
				__args [3] = new JniArgumentValue (maxDistance);
				__args [4] = new JniArgumentValue (mask == null ? IntPtr.Zero : ((global::Java.Lang.Object) mask).Handle);
				// The flag follows the mask, matching the trailing Z.
				__args [5] = new JniArgumentValue (compactResult);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_matches);
				global::System.GC.KeepAlive (queryDescriptors);
				global::System.GC.KeepAlive (trainDescriptors);
				global::System.GC.KeepAlive (matches);
				global::System.GC.KeepAlive (mask);
			}
		}

		/// <summary>
		/// Cached delegate for read(String) calls arriving from Java.
		/// </summary>
		static Delegate? cb_read_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRead_Ljava_lang_String_Handler ()
		{
			if (cb_read_Ljava_lang_String_ == null)
				cb_read_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Read_Ljava_lang_String_);
			return cb_read_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's string is read into a managed string without releasing the caller's reference,
		/// then the virtual Read runs.
		/// </summary>
		static void n_Read_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.Read (fileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorMatcher']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("read", "(Ljava/lang/String;)V", "GetRead_Ljava_lang_String_Handler")]
		public unsafe virtual void Read (string? fileName)
		{
			// fileName becomes a new Java string local reference for read(Ljava/lang/String;)V and
			// is released in finally; no KeepAlive is needed because the only handle passed was
			// made here, not borrowed from a managed wrapper.
			const string __id = "read.(Ljava/lang/String;)V";
			// Made before the try, so finally deletes only a reference that exists.
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Released whether or not the Java read throws.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}

		/// <summary>
		/// Cached delegate for the no-argument train() coming from Java.
		/// </summary>
		static Delegate? cb_train;
#pragma warning disable 0169
		static Delegate GetTrainHandler ()
		{
			if (cb_train == null)
				cb_train = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Train);
			return cb_train;
		}

		/// <summary>
		/// Finds the managed peer and calls its virtual Train, so a subclass override runs.
		/// </summary>
		static void n_Train (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Train ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorMatcher']/method[@name='train' and count(parameter)=0]"
		[Register ("train", "()V", "GetTrainHandler")]
		public unsafe virtual void Train ()
		{
			// Calls train()V with no argument array; whatever it acts on must already be on the
			// Java object, for example descriptors given to Add.
			const string __id = "train.()V";
		
				// InvokeVirtualVoidMethod applies the same dispatch choice as the other members,
				// so a managed override calling base reaches the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for write(String) calls arriving from Java.
		/// </summary>
		static Delegate? cb_write_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWrite_Ljava_lang_String_Handler ()
		{
			if (cb_write_Ljava_lang_String_ == null)
				cb_write_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Write_Ljava_lang_String_);
			return cb_write_Ljava_lang_String_;
		}

		/// <summary>
		/// As with read, the Java string is read without taking over its reference, and the virtual
		/// Write is called.
		/// </summary>
		static void n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
		{
			var __this = global::Java.Lang.Object.GetObject<Org.Opencv.Features2d.DescriptorMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? fileName = global::Android.Runtime.JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
			__this.Write (fileName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.features2d']/class[@name='DescriptorMatcher']/method[@name='write' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("write", "(Ljava/lang/String;)V", "GetWrite_Ljava_lang_String_Handler")]
		public unsafe virtual void Write (string? fileName)
		{
			// Mirror of Read: the file name becomes a Java string local reference,
			// write(Ljava/lang/String;)V is invoked, and the reference is released afterwards.
			const string __id = "write.(Ljava/lang/String;)V";
			IntPtr native_fileName = JNIEnv.NewString (fileName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_fileName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted in finally so a failing write does not leave the string reference
				// behind.
				JNIEnv.DeleteLocalRef (native_fileName);
			}
		}
	}
}
