/*
 * Wraps Java instances of PresetMenuItemGroupingRule so that managed calls to GetGroupPreset run
 * the Java implementation. The static _members table caches the JNI lookups for the class.
 * GetGroupPreset packs its two ints into stack-allocated JNI argument slots, invokes the Java
 * method, and converts the returned List into a managed IList of MenuItem.
 */
using System;
using System.Collections.Generic;

using System.Diagnostics.CodeAnalysis;

using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar.Grouping.Presets {
	/// <summary>
	/// DoNotGenerateAcw=true stops an Android callable wrapper from being generated, because this
	/// type only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/grouping/presets/PresetMenuItemGroupingRule", DoNotGenerateAcw=true)]
	internal class PresetMenuItemGroupingRuleInvoker : PresetMenuItemGroupingRule {
		public PresetMenuItemGroupingRuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/evvira/ui/toolbar/grouping/presets/PresetMenuItemGroupingRule", typeof (PresetMenuItemGroupingRuleInvoker));
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("getGroupPreset", "(II)Ljava/util/List;", "GetGetGroupPreset_IIHandler")]
		public override unsafe global::System.Collections.Generic.IList<MenuItem> GetGroupPreset (int p0, int p1)
		{
			const string __id = "getGroupPreset.(II)Ljava/util/List;";
			
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it and releases it.
				return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.Grouping.Presets.MenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
