/*
 * Wraps the Java builder that configures a stamp picker item until Build creates it;
 * StampPickerItem.FromPredefinedType and FromSubject produce one. The With… methods set size,
 * subtext, date and time subtext, localized subject, text color and appearance stream generator,
 * and each returns a builder so calls can chain. Every public method marshals its arguments into a
 * stack-allocated JNI argument block and invokes the Java method named by a "name.signature" key
 * through the shared _members table. Strings become temporary Java strings that are deleted
 * afterwards, and object arguments pass as their handles, or as a zero handle for null. The
 * Get…Handler and n_… pairs serve calls that come from Java and forward them to the virtual
 * managed members.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Stamps {
public partial class StampPickerItem
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem.Builder']"
	[global::Android.Runtime.Register ("com/evvira/annotations/stamps/StampPickerItem$Builder", DoNotGenerateAcw=true)]
	public partial class Builder : global::Java.Lang.Object {

		/// <summary>
		/// Java class handle from _members, the same table that every method below goes through.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class and managed type at which this
		/// wrapper ends and a managed subclass would begin.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java reference has to be wrapped as a Builder; transfer decides whether this
		/// wrapper owns the reference or only borrows it.
		/// </summary>
		protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached delegate per Java method, named after the method and its JNI parameter codes,
		/// so the two withSize overloads get separate entries.
		/// </summary>
		static Delegate cb_build;
		static Delegate cb_withAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		static Delegate cb_withDateTimeSubtext_ZZ;
		static Delegate cb_withLocalizedSubject_Ljava_lang_String_;
		static Delegate cb_withSize_F;
		static Delegate cb_withSize_FF;
		static Delegate cb_withSubtext_Ljava_lang_String_;
		static Delegate cb_withTextColor_Ljava_lang_Integer_;
		/// <summary>
		/// The Register attribute on Build names this method; the runtime calls it when Java needs
		/// a callback into a managed override, and it creates the delegate once and then reuses it.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
			return cb_build;
		}

		/// <summary>
		/// native__this is borrowed from the JNI call, hence DoNotTransfer; the item returned by
		/// the managed Build is converted to a local handle that Java can use.
		/// </summary>
		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Build ());
		}

		[Register ("build", "()Lcom/evvira/annotations/stamps/StampPickerItem;", "GetBuildHandler")]
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem Build ()
		{
			const string __id = "build.()Lcom/evvira/annotations/stamps/StampPickerItem;";

			// No arguments, so null is passed; TransferLocalRef hands the returned local reference
			// to the StampPickerItem wrapper.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler ()
		{
			if (cb_withAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ == null)
				cb_withAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_);
			return cb_withAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_;
		}

		/// <summary>
		/// The builder and the generator both come from borrowed references; the generator is
		/// wrapped through the IAppearanceStreamGenerator interface before the managed method sees
		/// it.
		/// </summary>
		static IntPtr n_WithAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_appearanceStreamGenerator)
		{
			global::EvviRa.Annotations.Stamps.StampPickerItem.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? appearanceStreamGenerator = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (native_appearanceStreamGenerator, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithAppearanceStreamGenerator (appearanceStreamGenerator));
		}

		[Register ("withAppearanceStreamGenerator", "(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithAppearanceStreamGenerator_Lcom_evvira_annotations_appearance_AppearanceStreamGenerator_Handler")]
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithAppearanceStreamGenerator (global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator? appearanceStreamGenerator)
		{
			const string __id = "withAppearanceStreamGenerator.(Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";

			var __args = stackalloc JniArgumentValue [1];
			// A null generator becomes a zero handle, which Java receives as null. Any other
			// generator must be a Java.Lang.Object, because the cast used to reach its Handle
			// throws InvalidCastException for any other implementation.
			__args [0] = new JniArgumentValue (appearanceStreamGenerator == null ? IntPtr.Zero : ((global::Java.Lang.Object) appearanceStreamGenerator).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithDateTimeSubtext_ZZHandler ()
		{
			if (cb_withDateTimeSubtext_ZZ == null)
				cb_withDateTimeSubtext_ZZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, bool, IntPtr>) n_WithDateTimeSubtext_ZZ);
			return cb_withDateTimeSubtext_ZZ;
		}

		/// <summary>
		/// Java booleans arrive as .NET bool and are passed straight to the managed overload.
		/// </summary>
		static IntPtr n_WithDateTimeSubtext_ZZ (IntPtr jnienv, IntPtr native__this, bool addDate, bool addTime)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WithDateTimeSubtext (addDate, addTime));
		}

		[Register ("withDateTimeSubtext", "(ZZ)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithDateTimeSubtext_ZZHandler")]
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithDateTimeSubtext (bool addDate, bool addTime)
		{
			const string __id = "withDateTimeSubtext.(ZZ)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";

			// addDate and addTime go in the order of the Java (ZZ) signature; since both are
			// booleans, swapping them would set the wrong flag without any error.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (addDate);
			__args [1] = new JniArgumentValue (addTime);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithLocalizedSubject_Ljava_lang_String_Handler ()
		{
			if (cb_withLocalizedSubject_Ljava_lang_String_ == null)
				cb_withLocalizedSubject_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithLocalizedSubject_Ljava_lang_String_);
			return cb_withLocalizedSubject_Ljava_lang_String_;
		}

		static IntPtr n_WithLocalizedSubject_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localizedSubject)
		{
			global::EvviRa.Annotations.Stamps.StampPickerItem.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string; its reference is borrowed, so it is
			// not deleted here.
			string? localizedSubject = JNIEnv.GetString (native_localizedSubject, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithLocalizedSubject (localizedSubject));
		}

		[Register ("withLocalizedSubject", "(Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithLocalizedSubject_Ljava_lang_String_Handler")]
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithLocalizedSubject (string? localizedSubject)
		{
			// NewString creates a local reference to a new Java string, and that string must live
			// until the call returns, hence the try block.
			IntPtr native_localizedSubject = JNIEnv.NewString (localizedSubject);
			try {
				const string __id = "withLocalizedSubject.(Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localizedSubject);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted in finally, so the local reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_localizedSubject);
			}
		}

		static Delegate GetWithSize_FHandler ()
		{
			if (cb_withSize_F == null)
				cb_withSize_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_WithSize_F);
			return cb_withSize_F;
		}

		/// <summary>
		/// This single-value overload takes pdfSize, while the two-value overload below takes width
		/// and height separately; the JNI signatures "(F)" and "(FF)" keep the two apart.
		/// </summary>
		static IntPtr n_WithSize_F (IntPtr jnienv, IntPtr native__this, float pdfSize)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WithSize (pdfSize));
		}

		[Register ("withSize", "(F)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithSize_FHandler")]
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithSize (float pdfSize)
		{
			const string __id = "withSize.(F)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pdfSize);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithSize_FFHandler ()
		{
			if (cb_withSize_FF == null)
				cb_withSize_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_WithSize_FF);
			return cb_withSize_FF;
		}

		static IntPtr n_WithSize_FF (IntPtr jnienv, IntPtr native__this, float pdfWidth, float pdfHeight)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WithSize (pdfWidth, pdfHeight));
		}

		[Register ("withSize", "(FF)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithSize_FFHandler")]
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithSize (float pdfWidth, float pdfHeight)
		{
			// pdfWidth is slot 0 and pdfHeight is slot 1, matching the Java parameter order in
			// (FF).
			const string __id = "withSize.(FF)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (pdfWidth);
			__args [1] = new JniArgumentValue (pdfHeight);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetWithSubtext_Ljava_lang_String_Handler ()
		{
			if (cb_withSubtext_Ljava_lang_String_ == null)
				cb_withSubtext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithSubtext_Ljava_lang_String_);
			return cb_withSubtext_Ljava_lang_String_;
		}

		static IntPtr n_WithSubtext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subtext)
		{
			global::EvviRa.Annotations.Stamps.StampPickerItem.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? subtext = JNIEnv.GetString (native_subtext, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithSubtext (subtext));
		}

		[Register ("withSubtext", "(Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithSubtext_Ljava_lang_String_Handler")]
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithSubtext (string? subtext)
		{
			// As in WithLocalizedSubject, the temporary Java string lives only for this call and
			// is deleted in finally.
			IntPtr native_subtext = JNIEnv.NewString (subtext);
			try {
				const string __id = "withSubtext.(Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";

				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_subtext);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_subtext);
			}
		}

		static Delegate GetWithTextColor_Ljava_lang_Integer_Handler ()
		{
			if (cb_withTextColor_Ljava_lang_Integer_ == null)
				cb_withTextColor_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTextColor_Ljava_lang_Integer_);
			return cb_withTextColor_Ljava_lang_Integer_;
		}

		static IntPtr n_WithTextColor_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textColor)
		{
			global::EvviRa.Annotations.Stamps.StampPickerItem.Builder __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The color arrives as a boxed java.lang.Integer reference rather than an int, and it
			// is wrapped from a borrowed handle.
			global::Java.Lang.Integer? textColor = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_textColor, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithTextColor (textColor));
		}

		[Register ("withTextColor", "(Ljava/lang/Integer;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "GetWithTextColor_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder WithTextColor (global::Java.Lang.Integer? textColor)
		{
			const string __id = "withTextColor.(Ljava/lang/Integer;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";

			var __args = stackalloc JniArgumentValue [1];
			// Casting to object forces a plain reference check against null that bypasses any
			// equality operator; a null color goes out as a zero handle, meaning Java null.
			__args [0] = new JniArgumentValue ((object) textColor == null ? IntPtr.Zero : ((global::Java.Lang.Object) textColor).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Member table for StampPickerItem$Builder; each __id key above is resolved against this
		/// Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/stamps/StampPickerItem$Builder", typeof (Builder));
	}
}
}
