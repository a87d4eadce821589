/*
 * Exposes the Java StampPickerItem to .NET: a stamp description with subject, localized subject,
 * subtext, text color, default width and height, a bitmap and an appearance stream generator, all
 * read through getters. Items start from the static FromBitmap, FromPredefinedType or FromSubject
 * calls, which return the builders that create them, and CreateStampAnnotation turns an item into
 * an annotation for a given page index. As an IParcelable, the item reports DescribeContents,
 * writes itself with WriteToParcel and exposes the Java CREATOR field as Creator. Every member
 * routes through the shared _members table by "name.signature" keys, and the Get…Handler and n_…
 * pairs let Java calls reach managed overrides.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.Annotations.Stamps {
// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.annotations.stamps']/class[@name='StampPickerItem']"
[global::Android.Runtime.Register ("com/evvira/annotations/stamps/StampPickerItem", DoNotGenerateAcw=true)]
public partial class StampPickerItem : global::Java.Lang.Object, global::Android.OS.IParcelable {

	/// <summary>
	/// Handle of the Java StampPickerItem class, the same class that _members resolves every static
	/// and instance call against.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java item; transfer says whether the wrapper owns the JNI reference or
	/// only borrows it.
	/// </summary>
	protected StampPickerItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached delegates, one per overridable Java method, each null until its Get…Handler first
	/// runs. The static fromBitmap, fromPredefinedType and fromSubject have none, since a static
	/// call cannot reach an override.
	/// </summary>
	static Delegate cb_getAppearanceStreamGenerator;
	static Delegate cb_getBitmap;
	static Delegate cb_getDefaultPdfHeight;
	static Delegate cb_getDefaultPdfWidth;
	static Delegate cb_isCustomStamp;
	static Delegate cb_getLocalizedSubject;
	static Delegate cb_getSubject;
	static Delegate cb_getSubtext;
	static Delegate cb_getTextColor;
	static Delegate cb_createStampAnnotation_I;
	static Delegate cb_describeContents;
	static Delegate cb_mutate;
	static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
	/// <summary>
	/// Reads the static CREATOR field of the Java class on every access and wraps it, taking over
	/// the local reference; nothing is cached on the .NET side.
	/// </summary>
	[global::Android.Runtime.Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
		get  {
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The Register attribute on the getter names this method; the runtime calls it when Java needs
	/// to reach a managed override of AppearanceStreamGenerator.
	/// </summary>
	static Delegate GetGetAppearanceStreamGeneratorHandler ()
	{
		if (cb_getAppearanceStreamGenerator == null)
			cb_getAppearanceStreamGenerator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAppearanceStreamGenerator);
		return cb_getAppearanceStreamGenerator;
	}

	/// <summary>
	/// native__this is borrowed, and the managed property's result goes back to Java as a new local
	/// handle.
	/// </summary>
	static IntPtr n_GetAppearanceStreamGenerator (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AppearanceStreamGenerator);
	}

	public virtual unsafe global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator AppearanceStreamGenerator {
		[Register ("getAppearanceStreamGenerator", "()Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;", "GetGetAppearanceStreamGeneratorHandler")]
		get {
			const string __id = "getAppearanceStreamGenerator.()Lcom/evvira/annotations/appearance/AppearanceStreamGenerator;";

			// The getter takes no arguments; TransferLocalRef lets the interface wrapper take over
			// the returned local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Appearance.IAppearanceStreamGenerator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetBitmapHandler ()
	{
		if (cb_getBitmap == null)
			cb_getBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBitmap);
		return cb_getBitmap;
	}

	static IntPtr n_GetBitmap (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Bitmap);
	}

	public virtual unsafe global::Android.Graphics.Bitmap Bitmap {
		[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "GetGetBitmapHandler")]
		get {
			const string __id = "getBitmap.()Landroid/graphics/Bitmap;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The returned local reference is taken over by the Bitmap wrapper rather than deleted
			// here.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetDefaultPdfHeightHandler ()
	{
		if (cb_getDefaultPdfHeight == null)
			cb_getDefaultPdfHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultPdfHeight);
		return cb_getDefaultPdfHeight;
	}

	/// <summary>
	/// Primitive results need no handle conversion, so the float from the managed property is
	/// returned to Java unchanged.
	/// </summary>
	static float n_GetDefaultPdfHeight (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultPdfHeight;
	}

	public virtual unsafe float DefaultPdfHeight {
		[Register ("getDefaultPdfHeight", "()F", "GetGetDefaultPdfHeightHandler")]
		get {
			const string __id = "getDefaultPdfHeight.()F";

			// InvokeVirtualSingleMethod returns the Java float directly, so there is no reference
			// to release.
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate GetGetDefaultPdfWidthHandler ()
	{
		if (cb_getDefaultPdfWidth == null)
			cb_getDefaultPdfWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetDefaultPdfWidth);
		return cb_getDefaultPdfWidth;
	}

	static float n_GetDefaultPdfWidth (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DefaultPdfWidth;
	}

	public virtual unsafe float DefaultPdfWidth {
		[Register ("getDefaultPdfWidth", "()F", "GetGetDefaultPdfWidthHandler")]
		get {
			const string __id = "getDefaultPdfWidth.()F";

			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate GetIsCustomStampHandler ()
	{
		if (cb_isCustomStamp == null)
			cb_isCustomStamp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCustomStamp);
		return cb_isCustomStamp;
	}

	/// <summary>
	/// Java's boolean comes back as a .NET bool with no conversion step.
	/// </summary>
	static bool n_IsCustomStamp (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCustomStamp;
	}

	public virtual unsafe bool IsCustomStamp {
		[Register ("isCustomStamp", "()Z", "GetIsCustomStampHandler")]
		get {
			const string __id = "isCustomStamp.()Z";

			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}

	static Delegate GetGetLocalizedSubjectHandler ()
	{
		if (cb_getLocalizedSubject == null)
			cb_getLocalizedSubject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocalizedSubject);
		return cb_getLocalizedSubject;
	}

	static IntPtr n_GetLocalizedSubject (IntPtr jnienv, IntPtr native__this)
	{
		// The managed string goes back to Java as a newly created Java string made by NewString.
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LocalizedSubject);
	}

	public virtual unsafe string LocalizedSubject {
		[Register ("getLocalizedSubject", "()Ljava/lang/String;", "GetGetLocalizedSubjectHandler")]
		get {
			const string __id = "getLocalizedSubject.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed string and, because of
			// TransferLocalRef, deletes the local reference that the call returned.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetSubjectHandler ()
	{
		if (cb_getSubject == null)
			cb_getSubject = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubject);
		return cb_getSubject;
	}

	static IntPtr n_GetSubject (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Subject);
	}

	public virtual unsafe string Subject {
		[Register ("getSubject", "()Ljava/lang/String;", "GetGetSubjectHandler")]
		get {
			const string __id = "getSubject.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetSubtextHandler ()
	{
		if (cb_getSubtext == null)
			cb_getSubtext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubtext);
		return cb_getSubtext;
	}

	static IntPtr n_GetSubtext (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Subtext);
	}

	public virtual unsafe string Subtext {
		[Register ("getSubtext", "()Ljava/lang/String;", "GetGetSubtextHandler")]
		get {
			const string __id = "getSubtext.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetGetTextColorHandler ()
	{
		if (cb_getTextColor == null)
			cb_getTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTextColor);
		return cb_getTextColor;
	}

	static IntPtr n_GetTextColor (IntPtr jnienv, IntPtr native__this)
	{
		// The boxed Integer from the managed property is passed back to Java as a local handle.
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextColor);
	}

	/// <summary>
	/// Typed as a java.lang.Integer reference rather than int, matching the Java getter, so the
	/// Java side can hand back null.
	/// </summary>
	public virtual unsafe global::Java.Lang.Integer TextColor {
		[Register ("getTextColor", "()Ljava/lang/Integer;", "GetGetTextColorHandler")]
		get {
			const string __id = "getTextColor.()Ljava/lang/Integer;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate GetCreateStampAnnotation_IHandler ()
	{
		if (cb_createStampAnnotation_I == null)
			cb_createStampAnnotation_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreateStampAnnotation_I);
		return cb_createStampAnnotation_I;
	}

	/// <summary>
	/// pageIndex arrives as a plain int and is forwarded unchanged, and the new annotation returns
	/// to Java as a local handle.
	/// </summary>
	static IntPtr n_CreateStampAnnotation_I (IntPtr jnienv, IntPtr native__this, int pageIndex)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CreateStampAnnotation (pageIndex));
	}

	[Register ("createStampAnnotation", "(I)Lcom/evvira/annotations/StampAnnotation;", "GetCreateStampAnnotation_IHandler")]
	public virtual unsafe StampAnnotation CreateStampAnnotation (int pageIndex)
	{
		const string __id = "createStampAnnotation.(I)Lcom/evvira/annotations/StampAnnotation;";

		var __args = stackalloc JniArgumentValue [1];
		// The page index is passed exactly as given; no range check is made here before the Java
		// call.
		__args [0] = new JniArgumentValue (pageIndex);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return global::Java.Lang.Object.GetObject<StampAnnotation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents == null)
			cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
		return cb_describeContents;
	}

	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents ();
	}

	[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";

		// DescribeContents is part of the IParcelable interface this class implements, and the
		// Java int is returned directly.
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		return __rm;
	}

	/// <summary>
	/// Static factory: the empty handler name in Register means Java never calls back into .NET for
	/// it, and StaticMethods invokes it without an instance.
	/// </summary>
	[Register ("fromBitmap", "(Landroid/graphics/Bitmap;)Lcom/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder;", "")]
	public static unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder FromBitmap (global::Android.Graphics.Bitmap? bitmap)
	{
		const string __id = "fromBitmap.(Landroid/graphics/Bitmap;)Lcom/evvira/annotations/stamps/StampPickerItem$BitmapStampBuilder;";

		var __args = stackalloc JniArgumentValue [1];
		// A null bitmap is sent as a zero handle, which Java receives as null.
		__args [0] = new JniArgumentValue ((object) bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.BitmapStampBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("fromPredefinedType", "(Landroid/content/Context;Lcom/evvira/annotations/stamps/PredefinedStampType;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "")]
	public static unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder FromPredefinedType (global::Android.Content.Context? context, global::EvviRa.Annotations.Stamps.PredefinedStampType? predefinedStampType)
	{
		const string __id = "fromPredefinedType.(Landroid/content/Context;Lcom/evvira/annotations/stamps/PredefinedStampType;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";

		var __args = stackalloc JniArgumentValue [2];
		// Both nullable arguments become handles, with zero for null, in the order of the Java
		// signature: context first, then predefined stamp type.
		__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
		__args [1] = new JniArgumentValue ((object) predefinedStampType == null ? IntPtr.Zero : ((global::Java.Lang.Object) predefinedStampType).Handle);
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
		return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	[Register ("fromSubject", "(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;", "")]
	public static unsafe global::EvviRa.Annotations.Stamps.StampPickerItem.Builder FromSubject (global::Android.Content.Context? context, string subject)
	{
		// subject is converted to a temporary Java string before the try, so the finally block
		// only deletes a reference that was actually created.
		IntPtr native_subject = JNIEnv.NewString (subject);
		try {
			const string __id = "fromSubject.(Landroid/content/Context;Ljava/lang/String;)Lcom/evvira/annotations/stamps/StampPickerItem$Builder;";

			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((object) context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			__args [1] = new JniArgumentValue (native_subject);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_subject);
		}
	}

	static Delegate GetMutateHandler ()
	{
		if (cb_mutate == null)
			cb_mutate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Mutate);
		return cb_mutate;
	}

	static IntPtr n_Mutate (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Mutate ());
	}

	[Register ("mutate", "()Lcom/evvira/annotations/stamps/StampPickerItem;", "GetMutateHandler")]
	public virtual unsafe global::EvviRa.Annotations.Stamps.StampPickerItem Mutate ()
	{
		const string __id = "mutate.()Lcom/evvira/annotations/stamps/StampPickerItem;";

		// The returned item is wrapped from the Java result, and the wrapper takes over its local
		// reference.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		return global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I == null)
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
	{
		// Called when Java writes this item to a parcel: the peer and the parcel come from
		// borrowed references, and the int flags are cast back to ParcelableWriteFlags before the
		// managed override runs.
		global::EvviRa.Annotations.Stamps.StampPickerItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.Annotations.Stamps.StampPickerItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The null-forgiving operator only silences the nullable warning; it does not check that
		// the parcel handle was non-null.
		global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
		global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
		__this.WriteToParcel (dest, flags);
	}

	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

		var __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
		// The flags travel as their int value, the form that the Java (Landroid/os/Parcel;I)V
		// signature expects.
		__args [1] = new JniArgumentValue ((int) flags);
		// Void call, so there is no result and no reference to take over.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}

	/// <summary>
	/// Member table tied to com/evvira/annotations/stamps/StampPickerItem; the Build methods of
	/// both builders return wrappers of this class.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/annotations/stamps/StampPickerItem", typeof (StampPickerItem));
}
}
