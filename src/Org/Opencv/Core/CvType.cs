/*
 * Exposes a Java class's element-type codes and type helpers to managed code. The plain depth
 * codes are C# constants fixed at build time. Each channel-specific code is a static property that
 * reads the matching Java static int field through the shared _members table on every access. Each
 * static helper method packs its int arguments into a stack-allocated JNI argument array, calls
 * the Java static method named by its __id string, and returns the int, boolean or string result
 * as Java produced it. _members is a static readonly field, so it is set before any of these
 * lookups runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']"
	[global::Android.Runtime.Register ("org/opencv/core/CvType", DoNotGenerateAcw=true)]
	public sealed class CvType : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_16SC1']"
		[Register ("CV_16SC1")]
		public static int Cv16sc1 {
			// Every read crosses into Java and nothing is cached here, so a caller in a tight loop
			// should keep the value in a local.
			get {
				const string __id = "CV_16SC1.I";

				// The finally block is empty: an int comes back by value, so there is no local
				// reference to release.
				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_16SC2']"
		[Register ("CV_16SC2")]
		public static int Cv16sc2 {
			// Read at run time, so unlike the const depth codes this value cannot be used as a
			// switch case label or attribute argument.
			get {
				const string __id = "CV_16SC2.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_16SC3']"
		[Register ("CV_16SC3")]
		public static int Cv16sc3 {
			// The value is passed through as is; no check is made that it matches what MakeType
			// would build for the same depth and channel count.
			get {
				const string __id = "CV_16SC3.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_16SC4']"
		[Register ("CV_16SC4")]
		public static int Cv16sc4 {
			// Same run-time lookup as the other properties; reading it twice costs two JNI calls.
			get {
				const string __id = "CV_16SC4.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_16S']"
		[Register ("CV_16S")]
		public const int Cv16s = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_16UC1']"
		[Register ("CV_16UC1")]
		public static int Cv16uc1 {
			// Value comes from Java each time, so it follows the loaded Java class rather than
			// anything fixed at build time.
			get {
				// Java field names are case-sensitive; the id must keep the upper-case spelling of
				// the Java field.
				const string __id = "CV_16UC1.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_16UC2']"
		[Register ("CV_16UC2")]
		public static int Cv16uc2 {
			// A plain int is returned, ready to pass to Channels, Depth, ELEM_SIZE, IsInteger or
			// TypeToString.
			get {
				const string __id = "CV_16UC2.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_16UC3']"
		[Register ("CV_16UC3")]
		public static int Cv16uc3 {
			// Not a const, so it is evaluated on each access and cannot appear in a constant
			// expression.
			get {
				const string __id = "CV_16UC3.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_16UC4']"
		[Register ("CV_16UC4")]
		public static int Cv16uc4 {
			// Reads the Java static field directly; there is no managed fallback if the field
			// cannot be found.
			get {
				const string __id = "CV_16UC4.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_16U']"
		[Register ("CV_16U")]
		public const int Cv16u = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_32FC1']"
		[Register ("CV_32FC1")]
		public static int Cv32fc1 {
			// Each of these getters repeats the same three steps: build the id, read the int,
			// return it.
			get {
				const string __id = "CV_32FC1.I";

				try {
					// GetInt32Value resolves the field on the Java class held by _members and
					// returns its current value.
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_32FC2']"
		[Register ("CV_32FC2")]
		public static int Cv32fc2 {
			// Like the others, the value is read fresh from Java on every call.
			get {
				const string __id = "CV_32FC2.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_32FC3']"
		[Register ("CV_32FC3")]
		public static int Cv32fc3 {
			// No caching, so a value read once and stored stays equal to later reads only as long
			// as the Java field does not change.
			get {
				const string __id = "CV_32FC3.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_32FC4']"
		[Register ("CV_32FC4")]
		public static int Cv32fc4 {
			// Passes the Java value through unchanged; channel count and depth can be read back
			// from it with Channels and Depth.
			get {
				const string __id = "CV_32FC4.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_32F']"
		[Register ("CV_32F")]
		public const int Cv32f = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_32SC1']"
		[Register ("CV_32SC1")]
		public static int Cv32sc1 {
			// Run-time lookup through _members, like every channel property in this class.
			get {
				const string __id = "CV_32SC1.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_32SC2']"
		[Register ("CV_32SC2")]
		public static int Cv32sc2 {
			// The id pairs the field name with I; changing the Java field's type would need a
			// matching descriptor and getter.
			get {
				const string __id = "CV_32SC2.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_32SC3']"
		[Register ("CV_32SC3")]
		public static int Cv32sc3 {
			// Returned unchanged from the Java static field.
			get {
				const string __id = "CV_32SC3.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_32SC4']"
		[Register ("CV_32SC4")]
		public static int Cv32sc4 {
			// Cost is one JNI field read per access.
			get {
				const string __id = "CV_32SC4.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_32S']"
		[Register ("CV_32S")]
		public const int Cv32s = (int) 4;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_64FC1']"
		[Register ("CV_64FC1")]
		public static int Cv64fc1 {
			// Read at run time, unlike the const Cv64f depth code.
			get {
				const string __id = "CV_64FC1.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_64FC2']"
		[Register ("CV_64FC2")]
		public static int Cv64fc2 {
			// Any failure in the JNI field lookup propagates out of this getter as an exception.
			get {
				const string __id = "CV_64FC2.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_64FC3']"
		[Register ("CV_64FC3")]
		public static int Cv64fc3 {
			// Same pattern as the other channel properties; only the name in the id differs.
			get {
				const string __id = "CV_64FC3.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_64FC4']"
		[Register ("CV_64FC4")]
		public static int Cv64fc4 {
			// Each access reads the Java field again.
			get {
				const string __id = "CV_64FC4.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_64F']"
		[Register ("CV_64F")]
		public const int Cv64f = (int) 6;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_8SC1']"
		[Register ("CV_8SC1")]
		public static int Cv8sc1 {
			// The Java field value is returned without conversion.
			get {
				const string __id = "CV_8SC1.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_8SC2']"
		[Register ("CV_8SC2")]
		public static int Cv8sc2 {
			// One JNI read per call; store the result if it is used repeatedly.
			get {
				const string __id = "CV_8SC2.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_8SC3']"
		[Register ("CV_8SC3")]
		public static int Cv8sc3 {
			// Read from Java, so it cannot serve as a compile-time constant.
			get {
				const string __id = "CV_8SC3.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_8SC4']"
		[Register ("CV_8SC4")]
		public static int Cv8sc4 {
			// Returned unchanged from the Java static int field.
			get {
				const string __id = "CV_8SC4.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_8S']"
		[Register ("CV_8S")]
		public const int Cv8s = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_8UC1']"
		[Register ("CV_8UC1")]
		public static int Cv8uc1 {
			// Fetched through _members like the others; nothing here depends on the const depth
			// codes.
			get {
				const string __id = "CV_8UC1.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_8UC2']"
		[Register ("CV_8UC2")]
		public static int Cv8uc2 {
			// Each read calls into Java.
			get {
				const string __id = "CV_8UC2.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_8UC3']"
		[Register ("CV_8UC3")]
		public static int Cv8uc3 {
			// Value taken from Java at run time on every access.
			get {
				const string __id = "CV_8UC3.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_8UC4']"
		[Register ("CV_8UC4")]
		public static int Cv8uc4 {
			// Returned as read, with no validation.
			get {
				const string __id = "CV_8UC4.I";

				try {
					var __v = _members.StaticFields.GetInt32Value (__id);
					return __v;
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_8U']"
		[Register ("CV_8U")]
		public const int Cv8u = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/field[@name='CV_USRTYPE1']"
		[Register ("CV_USRTYPE1")]
		public const int CvUsrtype1 = (int) 7;

		/// <summary>
		/// Binds this managed type to the Java class name; every field read and static call in the
		/// class resolves through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/core/CvType", typeof (CvType));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists; transfer says whether the wrapper takes
		/// ownership of the reference.
		/// </summary>
		internal CvType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/constructor[@name='CvType' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CvType () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// When a handle is already set, the Java object exists and is not created again.
			if (Handle != IntPtr.Zero)
				return;

			// Starts the Java constructor with no arguments; SetHandle takes over the returned
			// local reference before FinishCreateInstance completes construction.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='CV_16SC' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CV_16SC", "(I)I", "")]
		public static unsafe int CV_16SC (int ch)
		{
			const string __id = "CV_16SC.(I)I";

			unchecked {
				// The one-slot argument array lives on the stack and is released when the method
				// returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				// ch is sent as is, with no range check here; the result is whatever the Java
				// method returns for it.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='CV_16UC' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CV_16UC", "(I)I", "")]
		public static unsafe int CV_16UC (int ch)
		{
			// Same shape as CV_16SC; only the Java method name in the id differs.
			const string __id = "CV_16UC.(I)I";

			unchecked {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				// Any Java exception thrown by the call surfaces through this invocation.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='CV_32FC' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CV_32FC", "(I)I", "")]
		public static unsafe int CV_32FC (int ch)
		{
			// One int channel count in, one int type code out.
			const string __id = "CV_32FC.(I)I";

			unchecked {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				// The result comes straight from Java without conversion.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='CV_32SC' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CV_32SC", "(I)I", "")]
		public static unsafe int CV_32SC (int ch)
		{
			// Same signature as the other channel-count helpers.
			const string __id = "CV_32SC.(I)I";

			unchecked {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='CV_64FC' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CV_64FC", "(I)I", "")]
		public static unsafe int CV_64FC (int ch)
		{
			const string __id = "CV_64FC.(I)I";

			unchecked {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='CV_8SC' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CV_8SC", "(I)I", "")]
		public static unsafe int CV_8SC (int ch)
		{
			// The argument is forwarded unchanged.
			const string __id = "CV_8SC.(I)I";

			unchecked {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='CV_8UC' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("CV_8UC", "(I)I", "")]
		public static unsafe int CV_8UC (int ch)
		{
			// One JNI static call per use; cache the result if it is needed repeatedly.
			const string __id = "CV_8UC.(I)I";

			unchecked {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (ch);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='ELEM_SIZE' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("ELEM_SIZE", "(I)I", "")]
		public static unsafe int ELEM_SIZE (int type)
		{
			// Takes a full type code, such as a channel property value, rather than a channel
			// count.
			const string __id = "ELEM_SIZE.(I)I";

			unchecked {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='channels' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("channels", "(I)I", "")]
		public static unsafe int Channels (int type)
		{
			// Takes a full type code and returns the int that Java computes from it.
			const string __id = "channels.(I)I";

			unchecked {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='depth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("depth", "(I)I", "")]
		public static unsafe int Depth (int type)
		{
			// Takes a full type code; the result is returned unchanged from Java.
			const string __id = "depth.(I)I";

			unchecked {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='isInteger' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isInteger", "(I)Z", "")]
		public static unsafe bool IsInteger (int type)
		{
			// The descriptor Z marks a Java boolean return, so InvokeBooleanMethod is used instead
			// of the int call.
			const string __id = "isInteger.(I)Z";

			unchecked {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='makeType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("makeType", "(II)I", "")]
		public static unsafe int MakeType (int depth, int channels)
		{
			const string __id = "makeType.(II)I";

			unchecked {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order must match the Java parameter order; for example MakeType(Cv32f, 2)
				// sends [5, 2], and swapping the slots would silently send [2, 5].
				__args [0] = new JniArgumentValue (depth);
				__args [1] = new JniArgumentValue (channels);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.opencv.core']/class[@name='CvType']/method[@name='typeToString' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("typeToString", "(I)Ljava/lang/String;", "")]
		public static unsafe string? TypeToString (int type)
		{
			// The return descriptor is a Java String object, so the call returns a reference, not
			// a value.
			const string __id = "typeToString.(I)Ljava/lang/String;";

			unchecked {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (type);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java string into a managed string, and TransferLocalRef
				// releases the local reference afterwards; the return type is nullable.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
