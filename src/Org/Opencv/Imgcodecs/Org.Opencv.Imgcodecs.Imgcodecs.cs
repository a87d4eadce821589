/*
 * Exposes the static methods and int constants of the Java class org/opencv/imgcodecs/Imgcodecs to
 * managed code. Each wrapper turns its managed arguments into a stack-allocated JNI argument
 * array, converting strings and lists into local references and Mats into their handles. It then
 * calls the Java method through the shared _members table, using the method's JNI
 * name-and-signature string. Returned Mat references are handed to managed wrappers, local
 * references are deleted in finally blocks, and GC.KeepAlive holds argument objects until the call
 * has finished. The two Imreadmulti overloads also copy the Java list back into the caller's list
 * through CopyBackMats.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Opencv.Imgcodecs
{
	/// <summary>
	/// The Register attribute ties this type to the Java class name, and DoNotGenerateAcw means no
	/// Java callable wrapper is generated for it, so the Java class must already exist at run time.
	/// </summary>
	[Register ("org/opencv/imgcodecs/Imgcodecs", DoNotGenerateAcw = true)]
	public class Imgcodecs : Java.Lang.Object
	{
		/// <summary>
		/// Each constant names its Java field in the Register attribute; a CV_-prefixed constant
		/// whose name matches an IMREAD_ or IMWRITE_ one carries the same value, for example
		/// CvImwriteJpegQuality and ImwriteJpegQuality are both 1.
		/// </summary>
		[Register ("CV_CVTIMG_FLIP")]
		public const int CvCvtimgFlip = 1;
		[Register ("CV_CVTIMG_SWAP_RB")]
		public const int CvCvtimgSwapRb = 2;
		[Register ("CV_IMWRITE_EXR_TYPE")]
		public const int CvImwriteExrType = 48;
		[Register ("CV_IMWRITE_JPEG_CHROMA_QUALITY")]
		public const int CvImwriteJpegChromaQuality = 6;
		[Register ("CV_IMWRITE_JPEG_LUMA_QUALITY")]
		public const int CvImwriteJpegLumaQuality = 5;
		[Register ("CV_IMWRITE_JPEG_OPTIMIZE")]
		public const int CvImwriteJpegOptimize = 3;
		[Register ("CV_IMWRITE_JPEG_PROGRESSIVE")]
		public const int CvImwriteJpegProgressive = 2;
		[Register ("CV_IMWRITE_JPEG_QUALITY")]
		public const int CvImwriteJpegQuality = 1;
		[Register ("CV_IMWRITE_JPEG_RST_INTERVAL")]
		public const int CvImwriteJpegRstInterval = 4;
		[Register ("CV_IMWRITE_PAM_FORMAT_BLACKANDWHITE")]
		public const int CvImwritePamFormatBlackandwhite = 1;
		[Register ("CV_IMWRITE_PAM_FORMAT_GRAYSCALE")]
		public const int CvImwritePamFormatGrayscale = 2;
		[Register ("CV_IMWRITE_PAM_FORMAT_GRAYSCALE_ALPHA")]
		public const int CvImwritePamFormatGrayscaleAlpha = 3;
		[Register ("CV_IMWRITE_PAM_FORMAT_NULL")]
		public const int CvImwritePamFormatNull = 0;
		[Register ("CV_IMWRITE_PAM_FORMAT_RGB")]
		public const int CvImwritePamFormatRgb = 4;
		[Register ("CV_IMWRITE_PAM_FORMAT_RGB_ALPHA")]
		public const int CvImwritePamFormatRgbAlpha = 5;
		[Register ("CV_IMWRITE_PAM_TUPLETYPE")]
		public const int CvImwritePamTupletype = 128;
		[Register ("CV_IMWRITE_PNG_BILEVEL")]
		public const int CvImwritePngBilevel = 18;
		[Register ("CV_IMWRITE_PNG_COMPRESSION")]
		public const int CvImwritePngCompression = 16;
		[Register ("CV_IMWRITE_PNG_STRATEGY")]
		public const int CvImwritePngStrategy = 17;
		[Register ("CV_IMWRITE_PNG_STRATEGY_DEFAULT")]
		public const int CvImwritePngStrategyDefault = 0;
		[Register ("CV_IMWRITE_PNG_STRATEGY_FILTERED")]
		public const int CvImwritePngStrategyFiltered = 1;
		[Register ("CV_IMWRITE_PNG_STRATEGY_FIXED")]
		public const int CvImwritePngStrategyFixed = 4;
		[Register ("CV_IMWRITE_PNG_STRATEGY_HUFFMAN_ONLY")]
		public const int CvImwritePngStrategyHuffmanOnly = 2;
		[Register ("CV_IMWRITE_PNG_STRATEGY_RLE")]
		public const int CvImwritePngStrategyRle = 3;
		[Register ("CV_IMWRITE_PXM_BINARY")]
		public const int CvImwritePxmBinary = 32;
		[Register ("CV_IMWRITE_WEBP_QUALITY")]
		public const int CvImwriteWebpQuality = 64;
		/// <summary>
		/// Apart from the -1 entry, the load flags in this group are 0 or single bits (1, 2, 4,
		/// 128), so they can be combined with bitwise OR.
		/// </summary>
		[Register ("CV_LOAD_IMAGE_ANYCOLOR")]
		public const int CvLoadImageAnycolor = 4;
		[Register ("CV_LOAD_IMAGE_ANYDEPTH")]
		public const int CvLoadImageAnydepth = 2;
		[Register ("CV_LOAD_IMAGE_COLOR")]
		public const int CvLoadImageColor = 1;
		[Register ("CV_LOAD_IMAGE_GRAYSCALE")]
		public const int CvLoadImageGrayscale = 0;
		[Register ("CV_LOAD_IMAGE_IGNORE_ORIENTATION")]
		public const int CvLoadImageIgnoreOrientation = 128;
		/// <summary>
		/// -1 has every bit set as an int, so ORing it with any other flag still gives -1 and
		/// swallows that flag.
		/// </summary>
		[Register ("CV_LOAD_IMAGE_UNCHANGED")]
		public const int CvLoadImageUnchanged = -1;
		[Register ("IMREAD_ANYCOLOR")]
		public const int ImreadAnycolor = 4;
		[Register ("IMREAD_ANYDEPTH")]
		public const int ImreadAnydepth = 2;
		[Register ("IMREAD_COLOR")]
		public const int ImreadColor = 1;
		[Register ("IMREAD_GRAYSCALE")]
		public const int ImreadGrayscale = 0;
		[Register ("IMREAD_IGNORE_ORIENTATION")]
		public const int ImreadIgnoreOrientation = 128;
		[Register ("IMREAD_LOAD_GDAL")]
		public const int ImreadLoadGdal = 8;
		/// <summary>
		/// Each reduced colour value is the matching reduced grayscale value plus ImreadColor: 17 =
		/// 16 + 1, 33 = 32 + 1, 65 = 64 + 1, so ImreadReducedGrayscale2 | ImreadColor equals
		/// ImreadReducedColor2.
		/// </summary>
		[Register ("IMREAD_REDUCED_COLOR_2")]
		public const int ImreadReducedColor2 = 17;
		[Register ("IMREAD_REDUCED_COLOR_4")]
		public const int ImreadReducedColor4 = 33;
		[Register ("IMREAD_REDUCED_COLOR_8")]
		public const int ImreadReducedColor8 = 65;
		[Register ("IMREAD_REDUCED_GRAYSCALE_2")]
		public const int ImreadReducedGrayscale2 = 16;
		[Register ("IMREAD_REDUCED_GRAYSCALE_4")]
		public const int ImreadReducedGrayscale4 = 32;
		[Register ("IMREAD_REDUCED_GRAYSCALE_8")]
		public const int ImreadReducedGrayscale8 = 64;
		[Register ("IMREAD_UNCHANGED")]
		public const int ImreadUnchanged = -1;
		[Register ("IMWRITE_EXR_TYPE")]
		public const int ImwriteExrType = 48;
		[Register ("IMWRITE_EXR_TYPE_FLOAT")]
		public const int ImwriteExrTypeFloat = 2;
		[Register ("IMWRITE_EXR_TYPE_HALF")]
		public const int ImwriteExrTypeHalf = 1;
		[Register ("IMWRITE_JPEG_CHROMA_QUALITY")]
		public const int ImwriteJpegChromaQuality = 6;
		[Register ("IMWRITE_JPEG_LUMA_QUALITY")]
		public const int ImwriteJpegLumaQuality = 5;
		[Register ("IMWRITE_JPEG_OPTIMIZE")]
		public const int ImwriteJpegOptimize = 3;
		[Register ("IMWRITE_JPEG_PROGRESSIVE")]
		public const int ImwriteJpegProgressive = 2;
		[Register ("IMWRITE_JPEG_QUALITY")]
		public const int ImwriteJpegQuality = 1;
		[Register ("IMWRITE_JPEG_RST_INTERVAL")]
		public const int ImwriteJpegRstInterval = 4;
		[Register ("IMWRITE_PAM_FORMAT_BLACKANDWHITE")]
		public const int ImwritePamFormatBlackandwhite = 1;
		[Register ("IMWRITE_PAM_FORMAT_GRAYSCALE")]
		public const int ImwritePamFormatGrayscale = 2;
		[Register ("IMWRITE_PAM_FORMAT_GRAYSCALE_ALPHA")]
		public const int ImwritePamFormatGrayscaleAlpha = 3;
		[Register ("IMWRITE_PAM_FORMAT_NULL")]
		public const int ImwritePamFormatNull = 0;
		[Register ("IMWRITE_PAM_FORMAT_RGB")]
		public const int ImwritePamFormatRgb = 4;
		[Register ("IMWRITE_PAM_FORMAT_RGB_ALPHA")]
		public const int ImwritePamFormatRgbAlpha = 5;
		[Register ("IMWRITE_PAM_TUPLETYPE")]
		public const int ImwritePamTupletype = 128;
		[Register ("IMWRITE_PNG_BILEVEL")]
		public const int ImwritePngBilevel = 18;
		[Register ("IMWRITE_PNG_COMPRESSION")]
		public const int ImwritePngCompression = 16;
		[Register ("IMWRITE_PNG_STRATEGY")]
		public const int ImwritePngStrategy = 17;
		[Register ("IMWRITE_PNG_STRATEGY_DEFAULT")]
		public const int ImwritePngStrategyDefault = 0;
		[Register ("IMWRITE_PNG_STRATEGY_FILTERED")]
		public const int ImwritePngStrategyFiltered = 1;
		[Register ("IMWRITE_PNG_STRATEGY_FIXED")]
		public const int ImwritePngStrategyFixed = 4;
		[Register ("IMWRITE_PNG_STRATEGY_HUFFMAN_ONLY")]
		public const int ImwritePngStrategyHuffmanOnly = 2;
		[Register ("IMWRITE_PNG_STRATEGY_RLE")]
		public const int ImwritePngStrategyRle = 3;
		/// <summary>
		/// Small numbers are reused across formats, for example ImwriteJpegQuality and
		/// ImwritePamFormatBlackandwhite are both 1, so a value alone does not tell which setting
		/// it belongs to.
		/// </summary>
		[Register ("IMWRITE_PXM_BINARY")]
		public const int ImwritePxmBinary = 32;
		/// <summary>
		/// The TIFF entries take the consecutive numbers 256 to 259, above every other IMWRITE
		/// constant here, so none of them equals another constant in this class.
		/// </summary>
		[Register ("IMWRITE_TIFF_COMPRESSION")]
		public const int ImwriteTiffCompression = 259;
		[Register ("IMWRITE_TIFF_RESUNIT")]
		public const int ImwriteTiffResunit = 256;
		[Register ("IMWRITE_TIFF_XDPI")]
		public const int ImwriteTiffXdpi = 257;
		[Register ("IMWRITE_TIFF_YDPI")]
		public const int ImwriteTiffYdpi = 258;
		[Register ("IMWRITE_WEBP_QUALITY")]
		public const int ImwriteWebpQuality = 64;

		/// <summary>
		/// Created once when the type initializes and shared by every member below; constructors
		/// and static calls are resolved through it using the name-plus-signature strings held in
		/// each __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/opencv/imgcodecs/Imgcodecs", typeof (Imgcodecs));

		/// <summary>
		/// Reads the class handle that _members already holds instead of creating a new reference,
		/// so callers get a borrowed handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the same shared table, so instance-level operations look up members on the same
		/// Java class as the static wrappers.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, reporting this binding's Java
		/// class and managed type to the runtime.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; transfer decides whether this wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected Imgcodecs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Imgcodecs () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set by the time this body runs, a Java object is already
			// attached, and creating another would replace it, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The three calls must stay in this order: the handle from StartCreateInstance is
			// attached with TransferLocalRef, so this object owns it, before FinishCreateInstance
			// completes construction; GetType() rather than typeof(Imgcodecs) lets a subclass be
			// created under its own type.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("imdecode", "(Lorg/opencv/core/Mat;I)Lorg/opencv/core/Mat;", "")]
		public static unsafe Org.Opencv.Core.Mat Imdecode (Org.Opencv.Core.Mat buf, int flags)
		{
			const string __id = "imdecode.(Lorg/opencv/core/Mat;I)Lorg/opencv/core/Mat;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null buf is sent as IntPtr.Zero, which the Java side receives as null.
				__args [0] = new JniArgumentValue ((buf == null) ? IntPtr.Zero : buf.Handle);
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the new Mat wrapper, so
				// it is not deleted in this method.
				return Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only buf's handle crosses into Java, so KeepAlive keeps the managed object, and
				// with it the handle, from being collected until the call returns; being in
				// finally, it also covers a thrown exception.
				GC.KeepAlive (buf);
			}
		}

		[Register ("imencode", "(Ljava/lang/String;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfByte;)Z", "")]
		public static unsafe bool Imencode (string ext, Org.Opencv.Core.Mat img, Org.Opencv.Core.MatOfByte buf)
		{
			const string __id = "imencode.(Ljava/lang/String;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfByte;)Z";
			// The Java string is a local reference created before the try block and deleted in
			// finally, so it is freed even when the call throws.
			IntPtr native_ext = JNIEnv.NewString (ext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_ext);
				__args [1] = new JniArgumentValue ((img == null) ? IntPtr.Zero : img.Handle);
				// The image and the output buffer are passed by handle, with null sent as a Java
				// null; the Java boolean result is returned unchanged.
				__args [2] = new JniArgumentValue ((buf == null) ? IntPtr.Zero : buf.Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ext);
				GC.KeepAlive (img);
				GC.KeepAlive (buf);
			}
		}

		[Register ("imencode", "(Ljava/lang/String;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfInt;)Z", "")]
		public static unsafe bool Imencode (string ext, Org.Opencv.Core.Mat img, Org.Opencv.Core.MatOfByte buf, Org.Opencv.Core.MatOfInt @params)
		{
			const string __id = "imencode.(Ljava/lang/String;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfByte;Lorg/opencv/core/MatOfInt;)Z";
			// Same steps as the three-argument overload, with @params added as a fourth handle.
			IntPtr native_ext = JNIEnv.NewString (ext);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_ext);
				__args [1] = new JniArgumentValue ((img == null) ? IntPtr.Zero : img.Handle);
				__args [2] = new JniArgumentValue ((buf == null) ? IntPtr.Zero : buf.Handle);
				// A null @params is sent as a Java null, just like img and buf.
				__args [3] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_ext);
				GC.KeepAlive (img);
				GC.KeepAlive (buf);
				GC.KeepAlive (@params);
			}
		}

		[Register ("imread", "(Ljava/lang/String;)Lorg/opencv/core/Mat;", "")]
		public static unsafe Org.Opencv.Core.Mat Imread (string filename)
		{
			const string __id = "imread.(Ljava/lang/String;)Lorg/opencv/core/Mat;";
			// Only the string is converted here and no managed object is passed by handle, so no
			// GC.KeepAlive is needed.
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filename);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		[Register ("imread", "(Ljava/lang/String;I)Lorg/opencv/core/Mat;", "")]
		public static unsafe Org.Opencv.Core.Mat Imread (string filename, int flags)
		{
			const string __id = "imread.(Ljava/lang/String;I)Lorg/opencv/core/Mat;";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				// flags is passed through unchanged, for example ImreadGrayscale (0) or
				// ImreadReducedColor2 (17).
				__args [1] = new JniArgumentValue (flags);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return Java.Lang.Object.GetObject<Org.Opencv.Core.Mat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
			}
		}

		[Register ("imreadmulti", "(Ljava/lang/String;Ljava/util/List;)Z", "")]
		public static unsafe bool Imreadmulti (string filename, IList<Org.Opencv.Core.Mat> mats)
		{
			const string __id = "imreadmulti.(Ljava/lang/String;Ljava/util/List;)Z";
			IntPtr native_filename = JNIEnv.NewString (filename);
			// ToLocalJniHandle builds a Java list local reference from mats before the try block;
			// finally deletes it together with the filename string.
			IntPtr native_mats = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (mats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_mats);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				// CopyBackMats reads native_mats, so it has to run here, before finally deletes
				// that reference. The Java result is saved first so the copy happens whether the
				// call reported true or false.
				CopyBackMats (native_mats, mats);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_mats);
				// Keeps the managed list reachable until the Java call and the copy-back have both
				// finished.
				GC.KeepAlive (mats);
			}
		}

		[Register ("imreadmulti", "(Ljava/lang/String;Ljava/util/List;I)Z", "")]
		public static unsafe bool Imreadmulti (string filename, IList<Org.Opencv.Core.Mat> mats, int flags)
		{
			const string __id = "imreadmulti.(Ljava/lang/String;Ljava/util/List;I)Z";
			IntPtr native_filename = JNIEnv.NewString (filename);
			IntPtr native_mats = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (mats);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_mats);
				// Same sequence as the two-argument overload, with flags added as the third
				// argument.
				__args [2] = new JniArgumentValue (flags);
				bool __ret = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				CopyBackMats (native_mats, mats);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_mats);
				GC.KeepAlive (mats);
			}
		}

		/// <summary>
		/// Makes the caller's list match the Java list after an Imreadmulti call. If the Java list
		/// holds three Mats, mats ends with those three in the same order, whatever it held before.
		/// </summary>
		static void CopyBackMats (IntPtr native_mats, IList<Org.Opencv.Core.Mat> mats)
		{
			// Nothing to copy into a null list; a JavaList is left as it is; and a read-only list
			// cannot take the Clear and Add calls below.
			if (mats == null || mats is JavaList<Org.Opencv.Core.Mat> || mats.IsReadOnly)
				return;
			// DoNotTransfer leaves ownership of native_mats with the caller, whose finally block
			// deletes it, so this wrapper must not free it as well.
			var filled = JavaList<Org.Opencv.Core.Mat>.FromJniHandle (native_mats, JniHandleOwnership.DoNotTransfer);
			if (filled == null)
				return;
			// Clearing first replaces the old contents rather than appending to them, so no Mat
			// appears twice.
			mats.Clear ();
			foreach (var m in filled)
				mats.Add (m);
		}

		[Register ("imwrite", "(Ljava/lang/String;Lorg/opencv/core/Mat;)Z", "")]
		public static unsafe bool Imwrite (string filename, Org.Opencv.Core.Mat img)
		{
			const string __id = "imwrite.(Ljava/lang/String;Lorg/opencv/core/Mat;)Z";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				// A null img is sent as a Java null, and the Java boolean is returned directly.
				__args [1] = new JniArgumentValue ((img == null) ? IntPtr.Zero : img.Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				GC.KeepAlive (img);
			}
		}

		[Register ("imwrite", "(Ljava/lang/String;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfInt;)Z", "")]
		public static unsafe bool Imwrite (string filename, Org.Opencv.Core.Mat img, Org.Opencv.Core.MatOfInt @params)
		{
			const string __id = "imwrite.(Ljava/lang/String;Lorg/opencv/core/Mat;Lorg/opencv/core/MatOfInt;)Z";
			IntPtr native_filename = JNIEnv.NewString (filename);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue ((img == null) ? IntPtr.Zero : img.Handle);
				// Same as the two-argument Imwrite, with @params added as a third handle or a Java
				// null.
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				GC.KeepAlive (img);
				GC.KeepAlive (@params);
			}
		}

		[Register ("imwritemulti", "(Ljava/lang/String;Ljava/util/List;)Z", "")]
		public static unsafe bool Imwritemulti (string filename, IList<Org.Opencv.Core.Mat> img)
		{
			const string __id = "imwritemulti.(Ljava/lang/String;Ljava/util/List;)Z";
			IntPtr native_filename = JNIEnv.NewString (filename);
			// The list is only sent to Java here: unlike Imreadmulti, nothing is copied back into
			// img after the call.
			IntPtr native_img = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (img);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_img);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_img);
				GC.KeepAlive (img);
			}
		}

		[Register ("imwritemulti", "(Ljava/lang/String;Ljava/util/List;Lorg/opencv/core/MatOfInt;)Z", "")]
		public static unsafe bool Imwritemulti (string filename, IList<Org.Opencv.Core.Mat> img, Org.Opencv.Core.MatOfInt @params)
		{
			const string __id = "imwritemulti.(Ljava/lang/String;Ljava/util/List;Lorg/opencv/core/MatOfInt;)Z";
			IntPtr native_filename = JNIEnv.NewString (filename);
			IntPtr native_img = JavaList<Org.Opencv.Core.Mat>.ToLocalJniHandle (img);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_filename);
				__args [1] = new JniArgumentValue (native_img);
				// A null @params is sent as a Java null; the list reference and the filename
				// string are both deleted in finally.
				__args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_filename);
				JNIEnv.DeleteLocalRef (native_img);
				GC.KeepAlive (img);
				GC.KeepAlive (@params);
			}
		}
	}
}
