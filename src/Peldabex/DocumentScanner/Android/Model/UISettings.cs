/*
 * Wraps a Java settings object whose fields control which icons, button backgrounds and tints the
 * scanner screens show, and which font they use. Every property reads or writes the Java field
 * directly through _members.InstanceFields, keyed by the field name plus its JNI type code.
 * Nothing is cached on the managed side, so a value set from either language is what the next read
 * returns. The parameterless constructor creates a new Java instance, and the protected
 * constructor wraps one that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Peldabex.DocumentScanner.Android.Model
{
    /// <summary>
    /// The Java class already exists, so no Java wrapper class is produced for this managed type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("ch/peldabex/document_scanner/model/UISettings", DoNotGenerateAcw=true)]
    public class UISettings : global::Java.Lang.Object
    {
        /// <summary>
        /// Cache for this type's JNI data; the class reference, field IDs and constructors are
        /// resolved through it by name and signature.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("ch/peldabex/document_scanner/model/UISettings", typeof (UISettings));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Unlike the listener invoker, this class reports the declared Java class here, not
            // the runtime class of the instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
        /// javaReference.
        /// </summary>
        protected UISettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe UISettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor that takes no arguments.
            const string __id = "()V";

            // A handle that is already set means a Java instance exists for this object, and
            // creating another would leave two Java objects for one peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass be created as its own registered
            // Java type instead of as UISettings.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Adopts the new local reference as this object's handle before FinishCreateInstance
            // runs the constructor.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// <para>Wether the buttons on the Border Edit Screen have a background.</para>
        /// </summary>
        [Register ("editBorderShowButtonBackground")]
        public bool EditBorderShowButtonBackground {
            // The field id is the name plus its JNI type code, where Z stands for boolean. Each
            // read crosses JNI, so the value is never stale.
            get { return _members.InstanceFields.GetBooleanValue ("editBorderShowButtonBackground.Z", this); }
            // Writes the bool straight into the Java field, with no check or conversion on the
            // managed side.
            set { _members.InstanceFields.SetValue ("editBorderShowButtonBackground.Z", this, value); }
        }

        /// <summary>
        /// <para>Name of the font to use on the scanner screens.</para>
        /// </summary>
        [Register ("fontName")]
        public string FontName {
            get {
                // The L...; form marks an object field whose type is java.lang.String.
                const string __id = "fontName.Ljava/lang/String;";
            		// GetObjectValue returns a local reference; GetString with TransferLocalRef
            		// copies the text and releases that reference.
            		var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                const string __id = "fontName.Ljava/lang/String;";
                // The temporary Java string is a local reference. The finally block deletes it
                // even if SetValue throws, and the Java field keeps its own reference to the
                // string.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// <para>Toggles the display of the Icon on the Scanner.</para>
        /// </summary>
        [Register ("scannerShowAutoManualSnapIcon")]
        public bool ScannerShowAutoManualSnapIcon {
            // Follows the same pattern as the boolean property above: the field is looked up by
            // the name and Z code in the string, so the string must match the Java field exactly.
            get { return _members.InstanceFields.GetBooleanValue ("scannerShowAutoManualSnapIcon.Z", this); }
            set { _members.InstanceFields.SetValue ("scannerShowAutoManualSnapIcon.Z", this, value); }
        }

        /// <summary>
        /// <para>Toggles the display of the Icon on the Scanner.
        /// </para>
        /// </summary>
        [Register ("scannerShowEnterDetailedName")]
        public bool ScannerShowEnterDetailedName {
            get { return _members.InstanceFields.GetBooleanValue ("scannerShowEnterDetailedName.Z", this); }
            set { _members.InstanceFields.SetValue ("scannerShowEnterDetailedName.Z", this, value); }
        }

        /// <summary>
        /// <para>Toggles the display of the flash on/off Icon on the Scanner.</para>
        /// </summary>
        [Register ("scannerShowFlashOnOffIcon")]
        public bool ScannerShowFlashOnOffIcon {
            // Each getter and setter is a separate JNI field access, so setting several scanner
            // options costs one crossing per property.
            get { return _members.InstanceFields.GetBooleanValue ("scannerShowFlashOnOffIcon.Z", this); }
            set { _members.InstanceFields.SetValue ("scannerShowFlashOnOffIcon.Z", this, value); }
        }

        /// <summary>
        /// <para>Toggles the display of the Icon on the Scanner</para>
        /// </summary>
        [Register ("scannerShowGalleryIcon")]
        public bool ScannerShowGalleryIcon {
            get { return _members.InstanceFields.GetBooleanValue ("scannerShowGalleryIcon.Z", this); }
            set { _members.InstanceFields.SetValue ("scannerShowGalleryIcon.Z", this, value); }
        }

        /// <summary>
        /// <para>Toggles the display of the Icon on the Scanner</para>
        /// </summary>
        [Register ("scannerShowSinglePageMultiPageIcon")]
        public bool ScannerShowSinglePageMultiPageIcon {
            // Getter and setter use the same id string; if either one is changed, the other must
            // change with it.
            get { return _members.InstanceFields.GetBooleanValue ("scannerShowSinglePageMultiPageIcon.Z", this); }
            set { _members.InstanceFields.SetValue ("scannerShowSinglePageMultiPageIcon.Z", this, value); }
        }

        /// <summary>
        /// <para>Whether the camera button on the Scanner is tinted.
        /// </para>
        /// </summary>
        [Register ("scannerTintCameraButton")]
        public bool ScannerTintCameraButton {
            get { return _members.InstanceFields.GetBooleanValue ("scannerTintCameraButton.Z", this); }
            set { _members.InstanceFields.SetValue ("scannerTintCameraButton.Z", this, value); }
        }

        /// <summary>
        /// <para>Toggles the display of the Icon on the Scanner</para>
        /// </summary>
        [Register ("scanOverviewShowDeletePageIcon")]
        public bool ScanOverviewShowDeletePageIcon {
            // The five scanOverview fields below use the same read-through pattern as the scanner
            // fields above.
            get { return _members.InstanceFields.GetBooleanValue ("scanOverviewShowDeletePageIcon.Z", this); }
            set { _members.InstanceFields.SetValue ("scanOverviewShowDeletePageIcon.Z", this, value); }
        }

        /// <summary>
        /// <para>Toggles the display of the Icon on the Scanner</para>
        /// </summary>
        [Register ("scanOverviewShowEditBorderIcon")]
        public bool ScanOverviewShowEditBorderIcon {
            get { return _members.InstanceFields.GetBooleanValue ("scanOverviewShowEditBorderIcon.Z", this); }
            set { _members.InstanceFields.SetValue ("scanOverviewShowEditBorderIcon.Z", this, value); }
        }

        /// <summary>
        /// <para>Toggles the display of the Icon on the Scanner</para>
        /// </summary>
        [Register ("scanOverviewShowEditColorsIcon")]
        public bool ScanOverviewShowEditColorsIcon {
            get { return _members.InstanceFields.GetBooleanValue ("scanOverviewShowEditColorsIcon.Z", this); }
            set { _members.InstanceFields.SetValue ("scanOverviewShowEditColorsIcon.Z", this, value); }
        }

        /// <summary>
        /// <para>Toggles the display of the Icon on the Scanner</para>
        /// </summary>
        [Register ("scanOverviewShowRotateLeftIcon")]
        public bool ScanOverviewShowRotateLeftIcon {
            get { return _members.InstanceFields.GetBooleanValue ("scanOverviewShowRotateLeftIcon.Z", this); }
            set { _members.InstanceFields.SetValue ("scanOverviewShowRotateLeftIcon.Z", this, value); }
        }

        /// <summary>
        /// <para>Toggles the display of the Icon on the Scanner</para>
        /// </summary>
        [Register ("scanOverviewShowRotateRightIcon")]
        public bool ScanOverviewShowRotateRightIcon {
            get { return _members.InstanceFields.GetBooleanValue ("scanOverviewShowRotateRightIcon.Z", this); }
            // Like every setter here, this one returns nothing and does not report whether the
            // Java side used the new value.
            set { _members.InstanceFields.SetValue ("scanOverviewShowRotateRightIcon.Z", this, value); }
        }

    }
}
