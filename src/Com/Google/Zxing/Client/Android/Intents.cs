/*
 * Mirrors a Java constants holder and its nested Scan class, so C# code reads and writes the same
 * key texts that the Java side uses. Neither class has callable methods; each is a thin peer whose
 * overrides read its own static _members table. The outer table uses the plain Java class name,
 * and the nested one uses the Java inner-class name joined with a dollar sign. In Scan, most
 * constants are strings, and three are int values, so the two kinds must not be mixed up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Zxing.Client.Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing.client.android']/class[@name='Intents']"
	[Register ("com/google/zxing/client/android/Intents", DoNotGenerateAcw=true)]
	public sealed class Intents : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the outer Java class only, not of the nested Scan class.
		/// </summary>
		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer owns the incoming
		/// reference.
		/// </summary>
		internal Intents (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer table for the outer class only; Scan keeps its own table, so nothing here reaches
		/// members of the nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing/client/android/Intents", typeof (Intents));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.zxing.client.android']/class[@name='Intents.Scan']"
		[Register ("com/google/zxing/client/android/Intents$Scan", DoNotGenerateAcw=true)]
		public sealed class Scan : global::Java.Lang.Object {
			/// <summary>
			/// The only constant here that holds a full dotted name; the other string constants are
			/// short upper-case texts.
			/// </summary>
			[Register ("ACTION")]
			public const string Action = (string) "com.google.zxing.client.android.SCAN";
			[Register ("AZTEC_MODE")]
			public const string AztecMode = (string) "AZTEC_MODE";
			[Register ("BARCODE_IMAGE_ENABLED")]
			public const string BarcodeImageEnabled = (string) "BARCODE_IMAGE_ENABLED";
			[Register ("BEEP_ENABLED")]
			public const string BeepEnabled = (string) "BEEP_ENABLED";
			/// <summary>
			/// The registered name and the stored text differ: CAMERA_ID maps to SCAN_CAMERA_ID.
			/// Code must use the constant rather than retype the name, or the key will not match.
			/// </summary>
			[Register ("CAMERA_ID")]
			public const string CameraId = (string) "SCAN_CAMERA_ID";
			[Register ("CHARACTER_SET")]
			public const string CharacterSet = (string) "CHARACTER_SET";
			[Register ("DATA_MATRIX_MODE")]
			public const string DataMatrixMode = (string) "DATA_MATRIX_MODE";
			/// <summary>
			/// Again the registered name FORMATS differs from its text SCAN_FORMATS; MODE and
			/// ORIENTATION_LOCKED follow the same SCAN_ pattern below.
			/// </summary>
			[Register ("FORMATS")]
			public const string Formats = (string) "SCAN_FORMATS";
			/// <summary>
			/// InvertedScan, MixedScan and NormalScan are ints 1, 2 and 0, unlike the string keys
			/// around them; they sit in alphabetical order, not numeric order.
			/// </summary>
			[Register ("INVERTED_SCAN")]
			public const int InvertedScan = 1;
			[Register ("MIXED_SCAN")]
			public const int MixedScan = 2;
			[Register ("MODE")]
			public const string Mode = (string) "SCAN_MODE";
			[Register ("NORMAL_SCAN")]
			public const int NormalScan = 0;
			[Register ("ONE_D_MODE")]
			public const string OneDMode = (string) "ONE_D_MODE";
			[Register ("ORIENTATION_LOCKED")]
			public const string OrientationLocked = (string) "SCAN_ORIENTATION_LOCKED";
			[Register ("PDF417_MODE")]
			public const string Pdf417Mode = (string) "PDF417_MODE";
			[Register ("PRODUCT_MODE")]
			public const string ProductMode = (string) "PRODUCT_MODE";
			[Register ("PROMPT_MESSAGE")]
			public const string PromptMessage = (string) "PROMPT_MESSAGE";
			[Register ("QR_CODE_MODE")]
			public const string QrCodeMode = (string) "QR_CODE_MODE";
			/// <summary>
			/// Every RESULT constant from here on stores text starting with SCAN_RESULT, even
			/// though the registered names start with RESULT.
			/// </summary>
			[Register ("RESULT")]
			public const string Result = (string) "SCAN_RESULT";
			[Register ("RESULT_BARCODE_IMAGE_PATH")]
			public const string ResultBarcodeImagePath = (string) "SCAN_RESULT_IMAGE_PATH";
			[Register ("RESULT_BYTES")]
			public const string ResultBytes = (string) "SCAN_RESULT_BYTES";
			/// <summary>
			/// Ends with an underscore and is registered as a prefix, so this text is not a whole
			/// key by itself.
			/// </summary>
			[Register ("RESULT_BYTE_SEGMENTS_PREFIX")]
			public const string ResultByteSegmentsPrefix = (string) "SCAN_RESULT_BYTE_SEGMENTS_";
			[Register ("RESULT_ERROR_CORRECTION_LEVEL")]
			public const string ResultErrorCorrectionLevel = (string) "SCAN_RESULT_ERROR_CORRECTION_LEVEL";
			[Register ("RESULT_FORMAT")]
			public const string ResultFormat = (string) "SCAN_RESULT_FORMAT";
			[Register ("RESULT_ORIENTATION")]
			public const string ResultOrientation = (string) "SCAN_RESULT_ORIENTATION";
			[Register ("RESULT_UPC_EAN_EXTENSION")]
			public const string ResultUpcEanExtension = (string) "SCAN_RESULT_UPC_EAN_EXTENSION";
			/// <summary>
			/// Here the stored text equals the registered name, unlike Mode, whose text is
			/// SCAN_MODE.
			/// </summary>
			[Register ("SCAN_TYPE")]
			public const string ScanType = (string) "SCAN_TYPE";
			[Register ("TIMEOUT")]
			public const string Timeout = (string) "TIMEOUT";

			/// <summary>
			/// Handle of the nested Java class, kept apart from the outer class_ref because each
			/// class resolves its own peer type.
			/// </summary>
			internal static nint class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java object of the nested class; transfer carries the ownership of
			/// the reference.
			/// </summary>
			internal Scan (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// The dollar sign is the JNI form of a nested class name; typeof(Intents.Scan) ties
			/// that Java class to this nested managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/zxing/client/android/Intents$Scan", typeof (Intents.Scan));
		}
	}
}
