/*
 * Maps the public instance fields of a Java page rendering settings object onto C# properties,
 * reading and writing each field through JNI on every access. Object-typed fields, such as the
 * Integer colors, the drawable list and the reuse bitmap, make a temporary local reference on
 * write and delete it afterwards, and wrap the returned local reference on read. Boolean and int
 * fields pass as plain values with no references to manage. Nothing is cached on the managed side,
 * so a change made by Java code shows up on the next read. The constructor shown only wraps an
 * existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Configuration.Rendering {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']"
	[global::Android.Runtime.Register ("com/evvira/configuration/rendering/PageRenderConfiguration", DoNotGenerateAcw=true)]
	public partial class PageRenderConfiguration : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='formHighlightColor']"
		[Register ("formHighlightColor")]
		public global::Java.Lang.Integer? FormHighlightColor {
			get {
				// The field id is the field name, a dot, then the JNI type; Ljava/lang/Integer; is
				// the boxed Integer, so the field can hold null, unlike the int fields.
				const string __id = "formHighlightColor.Ljava/lang/Integer;";
					// InstanceFields needs this as the target object, because each
					// PageRenderConfiguration has its own field values.
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// Wraps the read value as a Java.Lang.Integer and takes over the local
					// reference; a null field gives null, not zero.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "formHighlightColor.Ljava/lang/Integer;";
				// ToLocalJniHandle makes a local reference for the value, with null becoming a
				// Java null, so setting null clears the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the Integer after this write, so
					// deleting the local one afterwards is fine.
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so the local reference is never left behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='formItemHighlightColor']"
		[Register ("formItemHighlightColor")]
		public global::Java.Lang.Integer? FormItemHighlightColor {
			get {
				const string __id = "formItemHighlightColor.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "formItemHighlightColor.Ljava/lang/Integer;";
				// Same write pattern as FormHighlightColor: local reference made, stored in the
				// field, then deleted.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='formRequiredFieldBorderColor']"
		[Register ("formRequiredFieldBorderColor")]
		public global::Java.Lang.Integer? FormRequiredFieldBorderColor {
			get {
				const string __id = "formRequiredFieldBorderColor.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "formRequiredFieldBorderColor.Ljava/lang/Integer;";
				// Null here, as for the other Integer fields, stores a Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='invertColors']"
		[Register ("invertColors")]
		public bool InvertColors {
			get {
				// The Z suffix is the JNI signature for a Java boolean; the value passes by value
				// with nothing to release.
				const string __id = "invertColors.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
			}
			set {
				const string __id = "invertColors.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='paperColor']"
		[Register ("paperColor")]
		public int PaperColor {
			get {
				const string __id = "paperColor.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
			}
			set {
				const string __id = "paperColor.I";
				try {
					// The int is written as given; no range check happens on this side.
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='redactionAnnotationPreviewEnabled']"
		[Register ("redactionAnnotationPreviewEnabled")]
		public bool RedactionAnnotationPreviewEnabled {
			get {
				const string __id = "redactionAnnotationPreviewEnabled.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
			}
			set {
				const string __id = "redactionAnnotationPreviewEnabled.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='regionFullPageHeight']"
		[Register ("regionFullPageHeight")]
		public int RegionFullPageHeight {
			get {
				// RegionFullPageHeight, RegionFullPageWidth, RegionX and RegionY are separate int
				// fields, each read and written with its own JNI call, so setting all four takes
				// four calls.
				const string __id = "regionFullPageHeight.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
			}
			set {
				const string __id = "regionFullPageHeight.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='regionFullPageWidth']"
		[Register ("regionFullPageWidth")]
		public int RegionFullPageWidth {
			get {
				const string __id = "regionFullPageWidth.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
			}
			set {
				const string __id = "regionFullPageWidth.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='regionX']"
		[Register ("regionX")]
		public int RegionX {
			get {
				const string __id = "regionX.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
			}
			set {
				const string __id = "regionX.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='regionY']"
		[Register ("regionY")]
		public int RegionY {
			get {
				const string __id = "regionY.I";
					var __v = _members.InstanceFields.GetInt32Value (__id, this);
					return __v;
			}
			set {
				const string __id = "regionY.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='renderRegion']"
		[Register ("renderRegion")]
		public bool RenderRegion {
			get {
				// A plain boolean field; its value has no effect on how the region properties are
				// read or written here.
				const string __id = "renderRegion.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
			}
			set {
				const string __id = "renderRegion.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='renderedDrawables']"
		[Register ("renderedDrawables")]
		public global::System.Collections.IList? RenderedDrawables {
			get {
				// The field is typed as java.util.List, so the property shows it as the
				// non-generic IList with no element type check.
				const string __id = "renderedDrawables.Ljava/util/List;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// JavaList.FromJniHandle wraps the Java list and takes over the local
					// reference; a null field gives null.
					return global::Android.Runtime.JavaList.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "renderedDrawables.Ljava/util/List;";
				// JavaList.ToLocalJniHandle turns the managed list into a Java list local
				// reference, which is deleted once the field holds it.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='reuseBitmap']"
		[Register ("reuseBitmap")]
		public global::Android.Graphics.Bitmap? ReuseBitmap {
			get {
				const string __id = "reuseBitmap.Landroid/graphics/Bitmap;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					// The Bitmap comes back as the Android.Graphics wrapper for the Java object
					// stored in the field; a null field gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "reuseBitmap.Landroid/graphics/Bitmap;";
				// Setting null stores a Java null; otherwise the bitmap's reference is stored and
				// the local one deleted afterwards.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='showSignHereOverlay']"
		[Register ("showSignHereOverlay")]
		public bool ShowSignHereOverlay {
			get {
				const string __id = "showSignHereOverlay.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					return __v;
			}
			set {
				const string __id = "showSignHereOverlay.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='signHereOverlayBackgroundColor']"
		[Register ("signHereOverlayBackgroundColor")]
		public global::Java.Lang.Integer? SignHereOverlayBackgroundColor {
			// Another nullable Integer field, read and written like FormHighlightColor.
			get {
				const string __id = "signHereOverlayBackgroundColor.Ljava/lang/Integer;";
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "signHereOverlayBackgroundColor.Ljava/lang/Integer;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='toGrayscale']"
		[Register ("toGrayscale")]
		public bool ToGrayscale {
			get {
				const string __id = "toGrayscale.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					// Read on each call, so a value changed from Java shows up at once.
					return __v;
			}
			set {
				const string __id = "toGrayscale.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.configuration.rendering']/class[@name='PageRenderConfiguration']/field[@name='useCache']"
		[Register ("useCache")]
		public bool UseCache {
			get {
				const string __id = "useCache.Z";
					var __v = _members.InstanceFields.GetBooleanValue (__id, this);
					// A plain boolean field like the others; nothing on this side reacts when it
					// changes.
					return __v;
			}
			set {
				const string __id = "useCache.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with the handle of the Java class resolved by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class _members is bound to, while ThresholdType below reports
			// PageRenderConfiguration.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Roslynator", "RCS1163:Unused parameter.", Justification = "Heavily-derived types might need access to this parameter")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("RedundantNameQualifier", "RCS1128:Use fully qualified name.", Justification = "Using fully qualified names would prevent code generators from correctly parsing code elements.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference.
		/// </summary>
		protected PageRenderConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static table for all instances; every field id above is looked up on the Java class
		/// named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/configuration/rendering/PageRenderConfiguration", typeof (PageRenderConfiguration));
	}
}
