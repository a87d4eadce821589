/*
 * Gives C# access to the END and START constants of a Java enum nested inside the toolbar menu
 * item class, reading them as static fields and calling the enum's static valueOf and values
 * methods through JNI. Every member finds its Java target through the shared _members table. That
 * table is keyed by the Java class name and by "name.signature" strings, which must match the Java
 * declarations exactly. Each JNI call returns a local reference that GetObject or GetArray takes
 * over, so no member here deletes those returned references itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar {
	public partial class ContextualToolbarMenuItem {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem.Position']"
		[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbarMenuItem$Position", DoNotGenerateAcw=true)]
		public sealed class Position : global::Java.Lang.Enum {


			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem.Position']/field[@name='END']"
			[Register ("END")]
			public static global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position End {
				// Nothing is cached: each read asks Java for the END static field again, using the
				// field name plus its JNI type after the dot as the lookup key.
				get {
					const string __id = "END.Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the returned local reference to the wrapper, so the
					// caller must not delete it.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem.Position']/field[@name='START']"
			[Register ("START")]
			public static global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position Start {
				// Same pattern as End, but it reads the START static field.
				get {
					const string __id = "START.Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position>(__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The JNI name uses '$' to mark the nesting and matches the Register attribute on the
			/// class; if the two differ, every field and method lookup here fails at runtime.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbarMenuItem$Position", typeof (Position));

			/// <summary>
			/// Raw JNI handle of the Java enum class; 'new' hides an inherited member with the same
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			/// <summary>
			/// This member and the two threshold members below all return data from _members, so
			/// the runtime sees the same Java class and managed type that every call here uses.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum object; transfer says whether this wrapper takes over
			/// the handle. Because it is internal, outside code gets constants only through End,
			/// Start, ValueOf or Values.
			/// </summary>
			internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem.Position']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;", "")]
			public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position ValueOf (string name)
			{
				// The Java copy of the name is a local reference; the finally block deletes it
				// even if valueOf throws, so repeated calls don't fill the local reference table.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// stackalloc keeps the one-slot argument array on the stack, where it lives
					// only until this method returns.
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf matches names exactly, including case: "END" returns End,
					// while "end" or an unknown name makes Java throw, and the caller receives
					// that as an exception.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;", __args);
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem.Position']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;", "")]
			public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position[] Values ()
			{
				// values takes no arguments, so null is passed instead of an argument array.
				const string __id = "values.()[Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed Position array from the Java array, in Java
				// declaration order, and takes over the array's local reference.
				return (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position));
			}
		}
	}
}
