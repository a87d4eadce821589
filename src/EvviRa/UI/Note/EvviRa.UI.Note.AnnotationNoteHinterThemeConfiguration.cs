/*
 * Wraps a Java theme-configuration object so managed code can create it from an Android Context
 * and read or write its public Java fields. Every property goes through JNI to the Java field on
 * each access, so the Java object holds all the state and no managed copy can go stale. The static
 * member table binds this managed type to its Java class and serves both construction and field
 * access. An instance of this type is what the NoteHinterDrawable constructor takes as its third
 * argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Note {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']"
    [global::Android.Runtime.Register ("com/evvira/ui/note/AnnotationNoteHinterThemeConfiguration", DoNotGenerateAcw=true)]
    public class AnnotationNoteHinterThemeConfiguration : global::Java.Lang.Object {

        /// <summary>
        /// Raw handle of the Java class, taken from the shared member table so it is resolved once
        /// per type rather than once per instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table so that base-class code looks up members against this Java
        /// class rather than a parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType together name the Java class and managed type bound at
        /// this level, so base code can tell this level apart from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this object takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected AnnotationNoteHinterThemeConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/constructor[@name='AnnotationNoteHinterThemeConfiguration' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe AnnotationNoteHinterThemeConfiguration (global::Android.Content.Context context)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this instance; going on
            // would create a second Java instance and replace the first.
            if (Handle != IntPtr.Zero)
                return;

            // One JNI argument slot on the stack; a null context is passed as a zero handle, which
            // Java receives as null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
            // The runtime type is passed so that a managed subclass is created as its own Java
            // peer class rather than as this one.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
            // The handle is attached before FinishCreateInstance completes construction, so any
            // call back into managed code during the Java constructor finds this peer;
            // TransferLocalRef takes over the returned local reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
        }

        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/note/AnnotationNoteHinterThemeConfiguration", typeof (AnnotationNoteHinterThemeConfiguration));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='intrinsicSize']"
        [Register ("intrinsicSize")]
        public bool IntrinsicSize {
            get {
                // Reads the Java boolean field on every access; nothing is cached in managed
                // memory.
                return _members.InstanceFields.GetBooleanValue ("intrinsicSize.Z", this);
            }
            set {
                // Writes straight into the Java object, so Java code reading intrinsicSize sees
                // the new value at once.
                _members.InstanceFields.SetValue ("intrinsicSize.Z", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterAlpha']"
        [Register ("noteHinterAlpha")]
        public int NoteHinterAlpha {
            get {
                // This and the int properties below follow the same pattern: each get and each set
                // is a JNI call on the Java object, so values written from the Java side are
                // visible here immediately.
                return _members.InstanceFields.GetInt32Value ("noteHinterAlpha.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("noteHinterAlpha.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterColor']"
        [Register ("noteHinterColor")]
        public int NoteHinterColor {
            get {
                return _members.InstanceFields.GetInt32Value ("noteHinterColor.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("noteHinterColor.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterDrawable']"
        [Register ("noteHinterDrawable")]
        public int NoteHinterDrawable {
            get {
                return _members.InstanceFields.GetInt32Value ("noteHinterDrawable.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("noteHinterDrawable.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterHeight']"
        [Register ("noteHinterHeight")]
        public int NoteHinterHeight {
            get {
                return _members.InstanceFields.GetInt32Value ("noteHinterHeight.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("noteHinterHeight.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteHinterWidth']"
        [Register ("noteHinterWidth")]
        public int NoteHinterWidth {
            get {
                return _members.InstanceFields.GetInt32Value ("noteHinterWidth.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("noteHinterWidth.I", this, value);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.note']/class[@name='AnnotationNoteHinterThemeConfiguration']/field[@name='noteMarkupTextLeftPadding']"
        [Register ("noteMarkupTextLeftPadding")]
        public int NoteMarkupTextLeftPadding {
            get {
                return _members.InstanceFields.GetInt32Value ("noteMarkupTextLeftPadding.I", this);
            }
            set {
                // As with the other fields, no range or sign check is made here; any int is stored
                // as given.
                _members.InstanceFields.SetValue ("noteMarkupTextLeftPadding.I", this, value);
            }
        }
    }
}
