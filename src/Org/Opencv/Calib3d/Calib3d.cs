/*
 * Exposes a Java calibration and 3D-geometry class to C# through JNI: it mirrors the Java class's
 * integer constants and forwards each static method call to Java. Every wrapper follows the same
 * path: it turns managed arguments into JNI handles, packs them into a stack-allocated argument
 * array, calls the Java method through the shared `_members` table by its name and JNI signature,
 * and converts any returned Java value back. Matrix arguments stay owned by their managed
 * wrappers, and `GC.KeepAlive` keeps them alive until the call returns. List arguments get
 * temporary local references, which are deleted in `finally`.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Calib3d {
	[global::Android.Runtime.RegisterAttribute ("org/opencv/calib3d/Calib3d", DoNotGenerateAcw=true)]
	public partial class Calib3d : global::Java.Lang.Object {
		/// <summary>
		/// Chessboard and grid detection flags start here. Each `RegisterAttribute` links the C#
		/// constant to the Java field of that name. Values repeat across groups
		/// (`CalibCbAdaptiveThresh` and `CalibCbSymmetricGrid` are both 1, and `CalibCbFilterQuads`
		/// and `CalibCbClustering` are both 4), so a flag is only meaningful with the call that
		/// expects its group, and mixing groups gives ambiguous bits.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CALIB_CB_ADAPTIVE_THRESH")]
		public const int CalibCbAdaptiveThresh = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("CALIB_CB_ASYMMETRIC_GRID")]
		public const int CalibCbAsymmetricGrid = (int) 2;
		/// <summary>
		/// `CalibCbClustering` and `CalibCbFilterQuads` share the value 4, so a combined flags
		/// value cannot show which of the two was meant.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CALIB_CB_CLUSTERING")]
		public const int CalibCbClustering = (int) 4;
		[global::Android.Runtime.RegisterAttribute ("CALIB_CB_FAST_CHECK")]
		public const int CalibCbFastCheck = (int) 8;
		[global::Android.Runtime.RegisterAttribute ("CALIB_CB_FILTER_QUADS")]
		public const int CalibCbFilterQuads = (int) 4;
		[global::Android.Runtime.RegisterAttribute ("CALIB_CB_NORMALIZE_IMAGE")]
		public const int CalibCbNormalizeImage = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("CALIB_CB_SYMMETRIC_GRID")]
		public const int CalibCbSymmetricGrid = (int) 1;
		/// <summary>
		/// Camera-calibration flags start here. Most are distinct powers of two, so they can be
		/// ORed into the `flags` argument of the second `CalibrateCamera` overload. For example,
		/// `CalibFixK1 | CalibFixK2 | CalibFixK3` is 32 + 64 + 128 = 224. `CalibUseIntrinsicGuess`
		/// is 1 and does not overlap these.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_ASPECT_RATIO")]
		public const int CalibFixAspectRatio = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_FOCAL_LENGTH")]
		public const int CalibFixFocalLength = (int) 16;
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_INTRINSIC")]
		public const int CalibFixIntrinsic = (int) 256;
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_K1")]
		public const int CalibFixK1 = (int) 32;
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_K2")]
		public const int CalibFixK2 = (int) 64;
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_K3")]
		public const int CalibFixK3 = (int) 128;
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_K4")]
		public const int CalibFixK4 = (int) 2048;
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_K5")]
		public const int CalibFixK5 = (int) 4096;
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_K6")]
		public const int CalibFixK6 = (int) 8192;
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_PRINCIPAL_POINT")]
		public const int CalibFixPrincipalPoint = (int) 4;
		/// <summary>
		/// Together with `CalibRationalModel` (16384), `CalibThinPrismModel` (32768), `CalibUseLu`
		/// (131072), `CalibTiltedModel` (262144) and the other large values, this occupies its own
		/// bit above the `CalibFixK*` bits. No two calibration flags from `CalibFixAspectRatio`
		/// through `CalibUseExtrinsicGuess` share a bit.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_S1_S2_S3_S4")]
		public const int CalibFixS1S2S3S4 = (int) 65536;
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_TANGENT_DIST")]
		public const int CalibFixTangentDist = (int) 2097152;
		[global::Android.Runtime.RegisterAttribute ("CALIB_FIX_TAUX_TAUY")]
		public const int CalibFixTauxTauy = (int) 524288;
		/// <summary>
		/// Hand-eye method selectors are consecutive values 0 through 4, not bits. Exactly one is
		/// passed, and ORing two of them (for example Park 1 | Horaud 2 = 3) gives Andreff, not a
		/// combination.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CALIB_HAND_EYE_ANDREFF")]
		public const int CalibHandEyeAndreff = (int) 3;
		[global::Android.Runtime.RegisterAttribute ("CALIB_HAND_EYE_DANIILIDIS")]
		public const int CalibHandEyeDaniilidis = (int) 4;
		[global::Android.Runtime.RegisterAttribute ("CALIB_HAND_EYE_HORAUD")]
		public const int CalibHandEyeHoraud = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("CALIB_HAND_EYE_PARK")]
		public const int CalibHandEyePark = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("CALIB_HAND_EYE_TSAI")]
		public const int CalibHandEyeTsai = (int) 0;
		[global::Android.Runtime.RegisterAttribute ("CALIB_RATIONAL_MODEL")]
		public const int CalibRationalModel = (int) 16384;
		[global::Android.Runtime.RegisterAttribute ("CALIB_SAME_FOCAL_LENGTH")]
		public const int CalibSameFocalLength = (int) 512;
		[global::Android.Runtime.RegisterAttribute ("CALIB_THIN_PRISM_MODEL")]
		public const int CalibThinPrismModel = (int) 32768;
		[global::Android.Runtime.RegisterAttribute ("CALIB_TILTED_MODEL")]
		public const int CalibTiltedModel = (int) 262144;
		[global::Android.Runtime.RegisterAttribute ("CALIB_USE_EXTRINSIC_GUESS")]
		public const int CalibUseExtrinsicGuess = (int) 4194304;
		[global::Android.Runtime.RegisterAttribute ("CALIB_USE_INTRINSIC_GUESS")]
		public const int CalibUseIntrinsicGuess = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("CALIB_USE_LU")]
		public const int CalibUseLu = (int) 131072;
		[global::Android.Runtime.RegisterAttribute ("CALIB_USE_QR")]
		public const int CalibUseQr = (int) 1048576;
		[global::Android.Runtime.RegisterAttribute ("CALIB_ZERO_DISPARITY")]
		public const int CalibZeroDisparity = (int) 1024;
		[global::Android.Runtime.RegisterAttribute ("CALIB_ZERO_TANGENT_DIST")]
		public const int CalibZeroTangentDist = (int) 8;
		/// <summary>
		/// These solver selectors (0 to 3) have the same values as `SolvepnpIterative`,
		/// `SolvepnpEpnp`, `SolvepnpP3p` and `SolvepnpDls` further down.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CV_DLS")]
		public const int CvDls = (int) 3;
		[global::Android.Runtime.RegisterAttribute ("CV_EPNP")]
		public const int CvEpnp = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("CV_ITERATIVE")]
		public const int CvIterative = (int) 0;
		[global::Android.Runtime.RegisterAttribute ("CV_P3P")]
		public const int CvP3p = (int) 2;
		/// <summary>
		/// The grid-type selectors here are 0 and 1, unlike the `CalibCb*` grid flags above, where
		/// symmetric is 1 and asymmetric is 2. Passing one kind where the other is expected
		/// silently picks the wrong grid.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CirclesGridFinderParameters_ASYMMETRIC_GRID")]
		public const int CirclesGridFinderParametersASYMMETRICGRID = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("CirclesGridFinderParameters_SYMMETRIC_GRID")]
		public const int CirclesGridFinderParametersSYMMETRICGRID = (int) 0;
		/// <summary>
		/// These four are state values 0 to 3 rather than bit flags. They are compared, not
		/// combined.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("CvLevMarq_CALC_J")]
		public const int CvLevMarqCALCJ = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("CvLevMarq_CHECK_ERR")]
		public const int CvLevMarqCHECKERR = (int) 3;
		[global::Android.Runtime.RegisterAttribute ("CvLevMarq_DONE")]
		public const int CvLevMarqDONE = (int) 0;
		[global::Android.Runtime.RegisterAttribute ("CvLevMarq_STARTED")]
		public const int CvLevMarqSTARTED = (int) 1;
		/// <summary>
		/// Fundamental-matrix method values. `FmLmeds` and `FmRansac` equal `Lmeds` and `Ransac`
		/// below (4 and 8), and `Rho` adds 16.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("FM_7POINT")]
		public const int Fm7point = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("FM_8POINT")]
		public const int Fm8point = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("FM_LMEDS")]
		public const int FmLmeds = (int) 4;
		[global::Android.Runtime.RegisterAttribute ("FM_RANSAC")]
		public const int FmRansac = (int) 8;
		[global::Android.Runtime.RegisterAttribute ("LMEDS")]
		public const int Lmeds = (int) 4;
		[global::Android.Runtime.RegisterAttribute ("RANSAC")]
		public const int Ransac = (int) 8;
		[global::Android.Runtime.RegisterAttribute ("RHO")]
		public const int Rho = (int) 16;
		/// <summary>
		/// Pose-solver selectors take values 0 through 8, one per method. `SolvepnpMaxCount` is 9,
		/// one more than the highest of them, so it is not itself a method value.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("SOLVEPNP_AP3P")]
		public const int SolvepnpAp3p = (int) 5;
		[global::Android.Runtime.RegisterAttribute ("SOLVEPNP_DLS")]
		public const int SolvepnpDls = (int) 3;
		[global::Android.Runtime.RegisterAttribute ("SOLVEPNP_EPNP")]
		public const int SolvepnpEpnp = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("SOLVEPNP_IPPE")]
		public const int SolvepnpIppe = (int) 6;
		[global::Android.Runtime.RegisterAttribute ("SOLVEPNP_IPPE_SQUARE")]
		public const int SolvepnpIppeSquare = (int) 7;
		[global::Android.Runtime.RegisterAttribute ("SOLVEPNP_ITERATIVE")]
		public const int SolvepnpIterative = (int) 0;
		[global::Android.Runtime.RegisterAttribute ("SOLVEPNP_MAX_COUNT")]
		public const int SolvepnpMaxCount = (int) 9;
		[global::Android.Runtime.RegisterAttribute ("SOLVEPNP_P3P")]
		public const int SolvepnpP3p = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("SOLVEPNP_SQPNP")]
		public const int SolvepnpSqpnp = (int) 8;
		[global::Android.Runtime.RegisterAttribute ("SOLVEPNP_UPNP")]
		public const int SolvepnpUpnp = (int) 4;
		/// <summary>
		/// Fisheye flags reuse the `CALIB_*` names but not their values. For example,
		/// `FisheyeCALIBFIXK1` is 16, the same as `CalibFixFocalLength`. Only these constants
		/// should be combined for fisheye calls.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("fisheye_CALIB_CHECK_COND")]
		public const int FisheyeCALIBCHECKCOND = (int) 4;
		[global::Android.Runtime.RegisterAttribute ("fisheye_CALIB_FIX_INTRINSIC")]
		public const int FisheyeCALIBFIXINTRINSIC = (int) 256;
		[global::Android.Runtime.RegisterAttribute ("fisheye_CALIB_FIX_K1")]
		public const int FisheyeCALIBFIXK1 = (int) 16;
		[global::Android.Runtime.RegisterAttribute ("fisheye_CALIB_FIX_K2")]
		public const int FisheyeCALIBFIXK2 = (int) 32;
		[global::Android.Runtime.RegisterAttribute ("fisheye_CALIB_FIX_K3")]
		public const int FisheyeCALIBFIXK3 = (int) 64;
		[global::Android.Runtime.RegisterAttribute ("fisheye_CALIB_FIX_K4")]
		public const int FisheyeCALIBFIXK4 = (int) 128;
		[global::Android.Runtime.RegisterAttribute ("fisheye_CALIB_FIX_PRINCIPAL_POINT")]
		public const int FisheyeCALIBFIXPRINCIPALPOINT = (int) 512;
		[global::Android.Runtime.RegisterAttribute ("fisheye_CALIB_FIX_SKEW")]
		public const int FisheyeCALIBFIXSKEW = (int) 8;
		[global::Android.Runtime.RegisterAttribute ("fisheye_CALIB_RECOMPUTE_EXTRINSIC")]
		public const int FisheyeCALIBRECOMPUTEEXTRINSIC = (int) 2;
		[global::Android.Runtime.RegisterAttribute ("fisheye_CALIB_USE_INTRINSIC_GUESS")]
		public const int FisheyeCALIBUSEINTRINSICGUESS = (int) 1;
		[global::Android.Runtime.RegisterAttribute ("fisheye_CALIB_ZERO_DISPARITY")]
		public const int FisheyeCALIBZERODISPARITY = (int) 1024;

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared `_members` table. Other parts of
		/// the class that need the class reference directly read it here rather than looking the
		/// class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The peer reference is resolved once by `_members`, so every read returns the
				// same class handle.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base `Java.Lang.Object` method and field dispatch through this class's member
		/// table. Without it, calls would resolve against the base type's members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle the binding base compares with the runtime Java class of an instance when
		/// deciding how to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reuses the same handle that `class_ref` returns.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with `ThresholdClass`. Together they let the base class tell this
		/// exact type apart from a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference. `transfer` says whether the wrapper takes over
		/// the reference or copies it, and the base constructor applies that choice.
		/// </summary>
		protected Calib3d (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance through its no-argument constructor, `()V`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Calib3d () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set before this body runs, for example during construction
			// of a derived type. In that case no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing `GetType()` instead of `typeof(Calib3d)` lets a managed subclass get a
			// matching Java peer class.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference. The base converts it into a handle it
			// manages, so the local reference is not leaked.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is set. Reversing these steps would
			// run the constructor with no managed peer linked to it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Performs a 3x3 RQ decomposition in Java. `src` is read, and `mtxR` and `mtxQ` receive
		/// the result. The returned `double[]` is whatever Java returns, copied into a managed
		/// array.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RQDecomp3x3", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)[D", "")]
		public static unsafe double[] RQDecomp3x3 (global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat mtxR, global::Org.Opencv.Core.Mat mtxQ)
		{
			try {
				// Stack memory holds the three JNI arguments only for this call, so nothing is
				// allocated on the heap.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null `Mat` becomes `IntPtr.Zero`, which Java receives as null. Whether that is
				// accepted is decided by the Java method.
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((mtxR == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mtxR).Handle);
				__args [2] = new JniArgumentValue ((mtxQ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mtxQ).Handle);
				// The string combines the Java method name and its JNI descriptor, and it must
				// match the `RegisterAttribute` above exactly. If they drift apart, the lookup
				// fails at run time.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("RQDecomp3x3.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)[D", __args);
				// `TransferLocalRef` copies the Java array into a managed `double[]` and releases
				// the local reference. A null return handle would give a null array.
				return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				// Keeps each managed wrapper reachable until after the JNI call. Otherwise the
				// collector could finalize a `Mat` and free its Java object while Java is still
				// reading its handle.
				GC.KeepAlive (src);
				GC.KeepAlive (mtxR);
				GC.KeepAlive (mtxQ);
			}
		}

		/// <summary>
		/// Same decomposition with one more output matrix, `Qx`. Each longer overload adds exactly
		/// one trailing `Mat` and one `KeepAlive`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RQDecomp3x3", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)[D", "")]
		public static unsafe double[] RQDecomp3x3 (global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat mtxR, global::Org.Opencv.Core.Mat mtxQ, global::Org.Opencv.Core.Mat Qx)
		{
			try {
				// Four slots, in the same order as the descriptor: `src`, `mtxR`, `mtxQ`, `Qx`.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((mtxR == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mtxR).Handle);
				__args [2] = new JniArgumentValue ((mtxQ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mtxQ).Handle);
				__args [3] = new JniArgumentValue ((Qx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Qx).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("RQDecomp3x3.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)[D", __args);
				return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (mtxR);
				GC.KeepAlive (mtxQ);
				GC.KeepAlive (Qx);
			}
		}

		/// <summary>
		/// Adds the `Qy` output matrix. It is passed in slot 4.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RQDecomp3x3", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)[D", "")]
		public static unsafe double[] RQDecomp3x3 (global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat mtxR, global::Org.Opencv.Core.Mat mtxQ, global::Org.Opencv.Core.Mat Qx, global::Org.Opencv.Core.Mat Qy)
		{
			try {
				// Five arguments, and the descriptor lists five `Mat` types. The array length, the
				// slot indexes and the descriptor must all change together.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((mtxR == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mtxR).Handle);
				__args [2] = new JniArgumentValue ((mtxQ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mtxQ).Handle);
				__args [3] = new JniArgumentValue ((Qx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Qx).Handle);
				__args [4] = new JniArgumentValue ((Qy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Qy).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("RQDecomp3x3.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)[D", __args);
				return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				GC.KeepAlive (src);
				GC.KeepAlive (mtxR);
				GC.KeepAlive (mtxQ);
				GC.KeepAlive (Qx);
				GC.KeepAlive (Qy);
			}
		}

		/// <summary>
		/// Longest overload, adding the `Qz` output. Six `Mat` handles go to Java in declaration
		/// order.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("RQDecomp3x3", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)[D", "")]
		public static unsafe double[] RQDecomp3x3 (global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat mtxR, global::Org.Opencv.Core.Mat mtxQ, global::Org.Opencv.Core.Mat Qx, global::Org.Opencv.Core.Mat Qy, global::Org.Opencv.Core.Mat Qz)
		{
			try {
				// If the array length were smaller than the highest index written, the writes
				// would fall outside this unchecked pointer buffer.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((mtxR == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mtxR).Handle);
				__args [2] = new JniArgumentValue ((mtxQ == null) ? IntPtr.Zero : ((global::Java.Lang.Object) mtxQ).Handle);
				__args [3] = new JniArgumentValue ((Qx == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Qx).Handle);
				__args [4] = new JniArgumentValue ((Qy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Qy).Handle);
				__args [5] = new JniArgumentValue ((Qz == null) ? IntPtr.Zero : ((global::Java.Lang.Object) Qz).Handle);
				// The result array is converted the same way as in the shorter overloads.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("RQDecomp3x3.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)[D", __args);
				return (double[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (double));
			} finally {
				// Six `KeepAlive` calls, one per argument, including the outputs Java writes into.
				GC.KeepAlive (src);
				GC.KeepAlive (mtxR);
				GC.KeepAlive (mtxQ);
				GC.KeepAlive (Qx);
				GC.KeepAlive (Qy);
				GC.KeepAlive (Qz);
			}
		}

		/// <summary>
		/// Converts between two representations in Java, reading `src` and writing `dst`. Nothing
		/// is returned, so the result arrives only through `dst`.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Rodrigues", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Rodrigues (global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst)
		{
			try {
				// Two slots: source, then destination.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				// A void call, so no result needs converting or releasing.
				_members.StaticMethods.InvokeVoidMethod ("Rodrigues.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
			} finally {
				// `dst` must stay alive as well, because Java writes into the object behind its
				// handle.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
			}
		}

		/// <summary>
		/// Same conversion, with `jacobian` as an extra output matrix.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("Rodrigues", "(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", "")]
		public static unsafe void Rodrigues (global::Org.Opencv.Core.Mat src, global::Org.Opencv.Core.Mat dst, global::Org.Opencv.Core.Mat jacobian)
		{
			try {
				// Three slots, in the order of the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((src == null) ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
				__args [1] = new JniArgumentValue ((dst == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dst).Handle);
				__args [2] = new JniArgumentValue ((jacobian == null) ? IntPtr.Zero : ((global::Java.Lang.Object) jacobian).Handle);
				// Any exception thrown by the Java method surfaces here, and the `finally` still
				// keeps all three arguments alive.
				_members.StaticMethods.InvokeVoidMethod ("Rodrigues.(Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;)V", __args);
			} finally {
				// Order does not matter here. These calls only mark the objects reachable up to
				// this point.
				GC.KeepAlive (src);
				GC.KeepAlive (dst);
				GC.KeepAlive (jacobian);
			}
		}

		/// <summary>
		/// Calibrates a camera from lists of point matrices. It fills `cameraMatrix`, `distCoeffs`,
		/// `rvecs` and `tvecs` on the Java side and returns the `double` that Java returns
		/// unchanged. The managed lists are first converted to Java list handles.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("calibrateCamera", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;)D", "")]
		public static unsafe double CalibrateCamera (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> rvecs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> tvecs)
		{
			// Each `IList` becomes a local JNI reference to a Java list. These are created before
			// the `try`, so the `finally` only runs once all four exist.
			IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
			IntPtr native_imagePoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints);
			// The output lists `rvecs` and `tvecs` go through the same conversion as the inputs.
			IntPtr native_rvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (rvecs);
			IntPtr native_tvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (tvecs);
			try {
				// Seven slots, matching the seven parameters of the descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				// The list handles are passed as they are. Their null handling happened during
				// conversion, unlike the `Mat` and `Size` arguments below.
				__args [0] = new JniArgumentValue (native_objectPoints);
				__args [1] = new JniArgumentValue (native_imagePoints);
				// `Size` is a Java-backed object here too, so a null one becomes `IntPtr.Zero`.
				__args [2] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [4] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				__args [5] = new JniArgumentValue (native_rvecs);
				__args [6] = new JniArgumentValue (native_tvecs);
				// The double comes straight from JNI and is returned without conversion.
				return _members.StaticMethods.InvokeDoubleMethod ("calibrateCamera.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;)D", __args);
			} finally {
				// Deletes the four temporary list references. Local references are limited per
				// native frame, so repeated calls in a loop would otherwise pile them up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPoints);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rvecs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tvecs);
				// Keeps every managed argument reachable until the call has finished, including
				// the lists whose Java copies were just released.
				GC.KeepAlive (objectPoints);
				GC.KeepAlive (imagePoints);
				GC.KeepAlive (imageSize);
				GC.KeepAlive (cameraMatrix);
				GC.KeepAlive (distCoeffs);
				GC.KeepAlive (rvecs);
				GC.KeepAlive (tvecs);
			}
		}

		/// <summary>
		/// Same as the overload above, with an `int flags` passed last. For example,
		/// `CalibUseIntrinsicGuess | CalibFixPrincipalPoint` is 1 + 4 = 5, which starts from the
		/// given camera matrix and keeps its principal point fixed.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("calibrateCamera", "(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;I)D", "")]
		public static unsafe double CalibrateCamera (global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> objectPoints, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> imagePoints, global::Org.Opencv.Core.Size imageSize, global::Org.Opencv.Core.Mat cameraMatrix, global::Org.Opencv.Core.Mat distCoeffs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> rvecs, global::System.Collections.Generic.IList<global::Org.Opencv.Core.Mat> tvecs, int flags)
		{
			// List conversion is identical to the seven-argument overload.
			IntPtr native_objectPoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (objectPoints);
			IntPtr native_imagePoints = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (imagePoints);
			IntPtr native_rvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (rvecs);
			IntPtr native_tvecs = global::Android.Runtime.JavaList<global::Org.Opencv.Core.Mat>.ToLocalJniHandle (tvecs);
			try {
				// Eight slots. The flags take the last one, matching the trailing `I` in the
				// descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [8];
				__args [0] = new JniArgumentValue (native_objectPoints);
				__args [1] = new JniArgumentValue (native_imagePoints);
				__args [2] = new JniArgumentValue ((imageSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSize).Handle);
				__args [3] = new JniArgumentValue ((cameraMatrix == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraMatrix).Handle);
				__args [4] = new JniArgumentValue ((distCoeffs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) distCoeffs).Handle);
				__args [5] = new JniArgumentValue (native_rvecs);
				__args [6] = new JniArgumentValue (native_tvecs);
				// A plain `int` goes by value, so it needs no handle, null check or `KeepAlive`.
				__args [7] = new JniArgumentValue (flags);
				// The method name is the same as the other overload. Only the descriptor, which
				// ends in `I)D`, selects this Java overload.
				return _members.StaticMethods.InvokeDoubleMethod ("calibrateCamera.(Ljava/util/List;Ljava/util/List;Lorg/opencv/core/Size;Lorg/opencv/core/Mat;Lorg/opencv/core/Mat;Ljava/util/List;Ljava/util/List;I)D", __args);
			} finally {
				// The cleanup order matches the conversion order, and each reference is deleted
				// exactly once.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_objectPoints);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_imagePoints);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_rvecs);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tvecs);
				// `flags` does not appear here because it is a value type with nothing to collect.
				GC.KeepAlive (objectPoints);
				GC.KeepAlive (imagePoints);
				GC.KeepAlive (imageSize);
				GC.KeepAlive (cameraMatrix);
				GC.KeepAlive (distCoeffs);
				GC.KeepAlive (rvecs);
				GC.KeepAlive (tvecs);
			}
		}

	}
}
