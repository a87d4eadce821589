/*
 * Lets C# drive a Java toolbar menu item, an AppCompat image button that also listens for layout
 * changes and long clicks, and lets C# subclasses override its Java behaviour. Calls from C# pack
 * their arguments into a JniArgumentValue array and invoke the Java method named by a
 * "name.signature" string through the shared _members table. Calls from Java into an override run
 * the other way: each Register attribute names a handler getter, which lazily builds a cached cb_
 * delegate around an n_ method. That method rebuilds the managed object from its handle and calls
 * the C# virtual member.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace EvviRa.UI.Toolbar {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']"
	[global::Android.Runtime.Register ("com/evvira/ui/toolbar/ContextualToolbarMenuItem", DoNotGenerateAcw=true)]
	public partial class ContextualToolbarMenuItem : global::AndroidX.AppCompat.Widget.AppCompatImageButton, global::Android.Views.View.IOnLayoutChangeListener, global::Android.Views.View.IOnLongClickListener {
		/// <summary>
		/// One lookup table for the whole class, shared by every instance and every static call.
		/// Each "name.signature" id below is resolved against the Java class named here, so a typo
		/// in an id only shows up when that member is first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/evvira/ui/toolbar/ContextualToolbarMenuItem", typeof (ContextualToolbarMenuItem));

		/// <summary>
		/// Raw JNI handle of the Java class. It comes from _members, so it always names the same
		/// class that the calls in this file reach.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes _members to the Java.Interop base types through the virtual property they read.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		protected override IntPtr ThresholdClass {
			// Both threshold members come from _members, which keeps the Java class and the
			// managed type that the runtime associates with this binding level in step.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether the wrapper takes over
		/// the handle (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected ContextualToolbarMenuItem (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getDefaultSelectedMenuItem' and count(parameter)=0]"
		public virtual unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem DefaultSelectedMenuItem {
			// The read goes through a virtual Java call, so a Java subclass that overrides
			// getDefaultSelectedMenuItem supplies the answer. The third Register argument names
			// the handler getter that lets a C# override answer calls coming from Java.
			[Register ("getDefaultSelectedMenuItem", "()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", "GetGetDefaultSelectedMenuItemHandler")]
			get {
				const string __id = "getDefaultSelectedMenuItem.()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// A null Java result comes back as a zero handle, which GetObject turns into
					// null; any other handle is taken over through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setDefaultSelectedMenuItem", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetSetDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
			set {
				const string __id = "setDefaultSelectedMenuItem.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is sent as a zero handle, which Java receives as null. Any other value
					// must be a Java-backed object, which is why it is cast to Java.Lang.Object to
					// read its Handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Only the raw handle went into __args. Without KeepAlive, the wrapper could
					// be collected and its handle released while Java is still using it.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='hasSubmenu' and count(parameter)=0]"
		public virtual unsafe bool HasSubmenu {
			[Register ("hasSubmenu", "()Z", "GetHasSubmenuHandler")]
			get {
				const string __id = "hasSubmenu.()Z";
				try {
					// Read-only here: Java works out the value and C# only reads it.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getIcon' and count(parameter)=0]"
		public virtual unsafe global::Android.Graphics.Drawables.Drawable Icon {
			[Register ("getIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetIconHandler")]
			get {
				const string __id = "getIcon.()Landroid/graphics/drawable/Drawable;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Follows the same ownership rule as DefaultSelectedMenuItem: the returned
					// local reference is taken over, and a Java null gives null.
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setIcon.(Landroid/graphics/drawable/Drawable;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null drawable is sent as Java null; KeepAlive below holds the drawable
					// until setIcon returns.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getIconColor' and count(parameter)=0]"
		public virtual unsafe int IconColor {
			[Register ("getIconColor", "()I", "GetGetIconColorHandler")]
			get {
				const string __id = "getIconColor.()I";
				try {
					// The int passes through unchanged as a Java int. If it holds an Android ARGB
					// colour, a value such as 0xFFFF0000 does not fit a C# int literal and must be
					// written as -65536 or through an unchecked cast.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIconColor", "(I)V", "GetSetIconColor_IHandler")]
			set {
				const string __id = "setIconColor.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The value is sent as a 32-bit Java int, so no conversion or range check
					// happens on this side.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getIconColorActivated' and count(parameter)=0]"
		public virtual unsafe int IconColorActivated {
			[Register ("getIconColorActivated", "()I", "GetGetIconColorActivatedHandler")]
			get {
				const string __id = "getIconColorActivated.()I";
				try {
					// Read and written the same way as IconColor, through getIconColorActivated
					// and setIconColorActivated.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setIconColorActivated", "(I)V", "GetSetIconColorActivated_IHandler")]
			set {
				const string __id = "setIconColorActivated.(I)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='isSelectable' and count(parameter)=0]"
		public virtual unsafe bool Selectable {
			[Register ("isSelectable", "()Z", "GetIsSelectableHandler")]
			get {
				const string __id = "isSelectable.()Z";
				try {
					// The bool comes straight back from InvokeVirtualBooleanMethod, with no handle
					// to wrap or release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setSelectable", "(Z)V", "GetSetSelectable_ZHandler")]
			set {
				const string __id = "setSelectable.(Z)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// JniArgumentValue carries the bool as a Java boolean, matching the "(Z)V"
					// signature.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getSubMenuItems' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> SubMenuItems {
			[Register ("getSubMenuItems", "()Ljava/util/List;", "GetGetSubMenuItemsHandler")]
			get {
				const string __id = "getSubMenuItems.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList of menu items
					// and takes over its local reference.
					return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getTitle' and count(parameter)=0]"
		public virtual unsafe string Title {
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler")]
			get {
				const string __id = "getTitle.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a C# string and, because of
					// TransferLocalRef, deletes the local reference afterwards.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTitle", "(Ljava/lang/String;)V", "GetSetTitle_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTitle.(Ljava/lang/String;)V";
				// NewString makes a Java copy of value as a local reference; the finally block
				// deletes it once setTitle returns, even if Java throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='adaptSubmenuIndicatorToParentPosition' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ToolbarCoordinatorLayout.LayoutParams.Position']]"
		[Register ("adaptSubmenuIndicatorToParentPosition", "(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V", "GetAdaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler")]
		public virtual unsafe void AdaptSubmenuIndicatorToParentPosition (global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position position)
		{
			// The parameter is ToolbarCoordinatorLayout.LayoutParams.Position, a different Java
			// enum from this class's nested Position, so one can't be passed where the other is
			// expected.
			const string __id = "adaptSubmenuIndicatorToParentPosition.(Lcom/evvira/ui/toolbar/ToolbarCoordinatorLayout$LayoutParams$Position;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps position reachable while Java holds its raw handle.
				GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='createGroupItem' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem.Position'] and parameter[3][@type='boolean'] and parameter[4][@type='java.util.List&lt;com.evvira.ui.toolbar.ContextualToolbarMenuItem&gt;'] and parameter[5][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("createGroupItem", "(ILcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;ZLjava/util/List;Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", "")]
		public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem CreateGroupItem (int id, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position position, bool isSelectable, global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> subMenuItems, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem defaultSelectedItem)
		{
			// Converts the managed list to a Java list before the call; the finally block deletes
			// that local reference after Java returns.
			IntPtr native_subMenuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (subMenuItems);
			try {
				// Five slots, in the exact order of the signature: int id, Position, boolean,
				// List, default item. For example, an id of 7 goes in slot 0 and isSelectable in
				// slot 2.
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (id);
				__args [1] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				__args [2] = new JniArgumentValue (isSelectable);
				__args [3] = new JniArgumentValue (native_subMenuItems);
				// A null default item is sent as Java null.
				__args [4] = new JniArgumentValue ((defaultSelectedItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultSelectedItem).Handle);
				// This is a static Java call and its Register connector is empty, so there is no
				// handler and no C# override can replace it.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createGroupItem.(ILcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;ZLjava/util/List;Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the list reference created above. The other handles belong to their
				// wrappers, which the KeepAlive calls below hold until this point.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subMenuItems);
				GC.KeepAlive (position);
				GC.KeepAlive (subMenuItems);
				GC.KeepAlive (defaultSelectedItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='createSingleItem' and count(parameter)=8 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.drawable.Drawable'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem.Position'] and parameter[8][@type='boolean']]"
		[Register ("createSingleItem", "(Landroid/content/Context;ILandroid/graphics/drawable/Drawable;Ljava/lang/String;IILcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;Z)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", "")]
		public static unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem CreateSingleItem (global::Android.Content.Context context, int id, global::Android.Graphics.Drawables.Drawable icon, string title, int iconColor, int iconColorActivated, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position position, bool isSelectable)
		{
			// The title is copied into a Java string first, so it needs DeleteLocalRef in the
			// finally block rather than KeepAlive.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				// Slot order must follow "(Context, int, Drawable, String, int, int, Position,
				// boolean)". id, iconColor and iconColorActivated are all ints, so swapping two of
				// them still compiles but sends, say, a colour as the id.
				var __args = stackalloc JniArgumentValue [8];
				// context, icon and position may each be null; each null is sent as Java null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (id);
				__args [2] = new JniArgumentValue ((icon == null) ? IntPtr.Zero : ((global::Java.Lang.Object) icon).Handle);
				__args [3] = new JniArgumentValue (native_title);
				__args [4] = new JniArgumentValue (iconColor);
				__args [5] = new JniArgumentValue (iconColorActivated);
				__args [6] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				__args [7] = new JniArgumentValue (isSelectable);
				// A static call like CreateGroupItem; the new item comes back as a local reference
				// and is wrapped with TransferLocalRef.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createSingleItem.(Landroid/content/Context;ILandroid/graphics/drawable/Drawable;Ljava/lang/String;IILcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;Z)Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;", __args);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// title needs no KeepAlive because native_title is its own Java copy, and it is
				// deleted here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_title);
				GC.KeepAlive (context);
				GC.KeepAlive (icon);
				GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='getPosition' and count(parameter)=0]"
		[Register ("getPosition", "()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;", "GetGetPositionHandler")]
		public virtual unsafe global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position GetPosition ()
		{
			// Returns this class's nested Position, not the layout Position that
			// AdaptSubmenuIndicatorToParentPosition takes.
			const string __id = "getPosition.()Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='hideColorIndicatorCircle' and count(parameter)=0]"
		[Register ("hideColorIndicatorCircle", "()V", "GetHideColorIndicatorCircleHandler")]
		public virtual unsafe void HideColorIndicatorCircle ()
		{
			// The Java method takes no arguments, so null is passed for the argument array.
			const string __id = "hideColorIndicatorCircle.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='onLayoutChange' and count(parameter)=9 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int']]"
		[Register ("onLayoutChange", "(Landroid/view/View;IIIIIIII)V", "GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler")]
		public virtual unsafe void OnLayoutChange (global::Android.Views.View view, int i, int i1, int i2, int i3, int i4, int i5, int i6, int i7)
		{
			// The nine arguments follow Android's onLayoutChange order: the view, then left, top,
			// right and bottom (i to i3), then the old left, top, right and bottom (i4 to i7).
			const string __id = "onLayoutChange.(Landroid/view/View;IIIIIIII)V";
			try {
				// Nine slots, one for the view handle and eight for the ints, matching
				// "(Landroid/view/View;IIIIIIII)V".
				var __args = stackalloc JniArgumentValue [9];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (i);
				__args [2] = new JniArgumentValue (i1);
				__args [3] = new JniArgumentValue (i2);
				__args [4] = new JniArgumentValue (i3);
				__args [5] = new JniArgumentValue (i4);
				__args [6] = new JniArgumentValue (i5);
				__args [7] = new JniArgumentValue (i6);
				__args [8] = new JniArgumentValue (i7);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='onLongClick' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onLongClick", "(Landroid/view/View;)Z", "GetOnLongClick_Landroid_view_View_Handler")]
		public virtual unsafe bool OnLongClick (global::Android.Views.View v)
		{
			// Implements the long-click listener and returns the Java method's boolean unchanged;
			// by Android's convention, true marks the long click as consumed.
			const string __id = "onLongClick.(Landroid/view/View;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((v == null) ? IntPtr.Zero : ((global::Java.Lang.Object) v).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (v);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='setCloseSubmenuOnItemClick' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCloseSubmenuOnItemClick", "(Z)V", "GetSetCloseSubmenuOnItemClick_ZHandler")]
		public virtual unsafe void SetCloseSubmenuOnItemClick (bool shouldCloseSubmenuOnItemClick)
		{
			// The matching query, ShouldCloseSubmenuOnItemClick, takes the clicked item and gets
			// its answer from Java, so its result need not simply echo the flag set here.
			const string __id = "setCloseSubmenuOnItemClick.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (shouldCloseSubmenuOnItemClick);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='setDisplayOutsideOfSubmenuIfPossible' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDisplayOutsideOfSubmenuIfPossible", "(Z)V", "GetSetDisplayOutsideOfSubmenuIfPossible_ZHandler")]
		public virtual unsafe void SetDisplayOutsideOfSubmenuIfPossible (bool displayOutsideOfSubmenuIfPossible)
		{
			// Setter half of ShouldDisplayOutsideOfSubmenuIfPossible. Both halves go to Java, and
			// this wrapper keeps no copy of the flag.
			const string __id = "setDisplayOutsideOfSubmenuIfPossible.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (displayOutsideOfSubmenuIfPossible);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='setOpenSubmenuOnClick' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setOpenSubmenuOnClick", "(Z)V", "GetSetOpenSubmenuOnClick_ZHandler")]
		public virtual unsafe void SetOpenSubmenuOnClick (bool openSubmenuOnClick)
		{
			// Setter half of ShouldOpenSubmenuOnClick; as with the other flags, no copy is kept in
			// C#.
			const string __id = "setOpenSubmenuOnClick.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (openSubmenuOnClick);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='setPosition' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem.Position']]"
		[Register ("setPosition", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;)V", "GetSetPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_Handler")]
		public virtual unsafe void SetPosition (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position position)
		{
			// Counterpart of GetPosition; a null position is sent as Java null.
			const string __id = "setPosition.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem$Position;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((position == null) ? IntPtr.Zero : ((global::Java.Lang.Object) position).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (position);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='setSubMenuItems' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.evvira.ui.toolbar.ContextualToolbarMenuItem&gt;'] and parameter[2][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("setSubMenuItems", "(Ljava/util/List;Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V", "GetSetSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		public virtual unsafe void SetSubMenuItems (global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> subMenuItems, global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem defaultSelectedMenuItem)
		{
			const string __id = "setSubMenuItems.(Ljava/util/List;Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)V";
			// The list and the default item travel in one call. The list's local reference is
			// created here and deleted in the finally block.
			IntPtr native_subMenuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (subMenuItems);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_subMenuItems);
				__args [1] = new JniArgumentValue ((defaultSelectedMenuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultSelectedMenuItem).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_subMenuItems);
				GC.KeepAlive (subMenuItems);
				GC.KeepAlive (defaultSelectedMenuItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='setTintingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setTintingEnabled", "(Z)V", "GetSetTintingEnabled_ZHandler")]
		public virtual unsafe void SetTintingEnabled (bool useTint)
		{
			// Sends a single Java boolean matching the "(Z)V" signature; nothing is stored on the
			// C# side.
			const string __id = "setTintingEnabled.(Z)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (useTint);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='shouldCloseSubmenuOnItemClick' and count(parameter)=1 and parameter[1][@type='com.evvira.ui.toolbar.ContextualToolbarMenuItem']]"
		[Register ("shouldCloseSubmenuOnItemClick", "(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z", "GetShouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler")]
		public virtual unsafe bool ShouldCloseSubmenuOnItemClick (global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem clickedSubmenuItem)
		{
			// Takes the clicked item as its argument, unlike the setter's plain flag, and Java
			// computes the result. A null item is sent as Java null.
			const string __id = "shouldCloseSubmenuOnItemClick.(Lcom/evvira/ui/toolbar/ContextualToolbarMenuItem;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((clickedSubmenuItem == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clickedSubmenuItem).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (clickedSubmenuItem);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='shouldDisplayOutsideOfSubmenuIfPossible' and count(parameter)=0]"
		[Register ("shouldDisplayOutsideOfSubmenuIfPossible", "()Z", "GetShouldDisplayOutsideOfSubmenuIfPossibleHandler")]
		public virtual unsafe bool ShouldDisplayOutsideOfSubmenuIfPossible ()
		{
			// Query half of SetDisplayOutsideOfSubmenuIfPossible; Java answers it each time it is
			// called.
			const string __id = "shouldDisplayOutsideOfSubmenuIfPossible.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='shouldOpenSubmenuOnClick' and count(parameter)=0]"
		[Register ("shouldOpenSubmenuOnClick", "()Z", "GetShouldOpenSubmenuOnClickHandler")]
		public virtual unsafe bool ShouldOpenSubmenuOnClick ()
		{
			// Query half of SetOpenSubmenuOnClick; it is read from Java on every call.
			const string __id = "shouldOpenSubmenuOnClick.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.evvira.ui.toolbar']/class[@name='ContextualToolbarMenuItem']/method[@name='showColorIndicatorCircle' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='float']]"
		[Register ("showColorIndicatorCircle", "(IF)V", "GetShowColorIndicatorCircle_IFHandler")]
		public virtual unsafe void ShowColorIndicatorCircle (int color, float sizeValue)
		{
			// Sends an int colour and a float size in the order fixed by "(IF)V";
			// HideColorIndicatorCircle undoes it with no arguments.
			const string __id = "showColorIndicatorCircle.(IF)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (color);
				// sizeValue goes to Java as a float with no scaling or check, so 12.5f arrives as
				// 12.5.
				__args [1] = new JniArgumentValue (sizeValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for calls from Java into a C# override of the DefaultSelectedMenuItem
		/// getter; it stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_getDefaultSelectedMenuItem;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetGetDefaultSelectedMenuItemHandler ()
		{
			// Builds the delegate once and reuses it. The Func shape must match the native call:
			// JNIEnv pointer and this handle in, object handle out.
			if (cb_getDefaultSelectedMenuItem == null)
				cb_getDefaultSelectedMenuItem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultSelectedMenuItem);
			return cb_getDefaultSelectedMenuItem;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static IntPtr n_GetDefaultSelectedMenuItem (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handles belong to the Java caller's frame; the !
			// asserts that Java always passes a live this.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# property, so an override runs, then turns its result into a new local
			// reference that Java receives; null becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.DefaultSelectedMenuItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calling setDefaultSelectedMenuItem on a C# subclass.
		/// </summary>
		static Delegate? cb_setDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetSetDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			// The Action takes three IntPtr values: the JNIEnv pointer, this, and the argument's
			// handle.
			if (cb_setDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_setDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_setDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_SetDefaultSelectedMenuItem_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_defaultSelectedMenuItem)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument may be Java null, hence the nullable type; its handle is borrowed, not
			// taken over.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? defaultSelectedMenuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_defaultSelectedMenuItem, JniHandleOwnership.DoNotTransfer);
			// Going through the property setter lets a C# override take effect.
			__this.DefaultSelectedMenuItem = defaultSelectedMenuItem;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for hasSubmenu; a bool return needs no handle conversion.
		/// </summary>
		static Delegate? cb_hasSubmenu;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetHasSubmenuHandler ()
		{
			if (cb_hasSubmenu == null)
				cb_hasSubmenu = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSubmenu);
			return cb_hasSubmenu;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static bool n_HasSubmenu (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes back to Java directly.
			return __this.HasSubmenu;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getIcon, with the same Func shape as the default item getter.
		/// </summary>
		static Delegate? cb_getIcon;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetGetIconHandler ()
		{
			if (cb_getIcon == null)
				cb_getIcon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIcon);
			return cb_getIcon;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static IntPtr n_GetIcon (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same return path as n_GetDefaultSelectedMenuItem: a new local reference, or a zero
			// handle for null.
			return JNIEnv.ToLocalJniHandle (__this.Icon);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setIcon.
		/// </summary>
		static Delegate? cb_setIcon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setIcon_Landroid_graphics_drawable_Drawable_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_icon)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The drawable handle is borrowed from the caller; GetObject gives null when Java
			// passed null.
			global::Android.Graphics.Drawables.Drawable? icon = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_icon, JniHandleOwnership.DoNotTransfer);
			__this.Icon = icon;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getIconColor; Func&lt;IntPtr, IntPtr, int&gt; matches "()I".
		/// </summary>
		static Delegate? cb_getIconColor;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetGetIconColorHandler ()
		{
			if (cb_getIconColor == null)
				cb_getIconColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconColor);
			return cb_getIconColor;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static int n_GetIconColor (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int crosses unchanged in both directions.
			return __this.IconColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setIconColor.
		/// </summary>
		static Delegate? cb_setIconColor_I;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetSetIconColor_IHandler ()
		{
			if (cb_setIconColor_I == null)
				cb_setIconColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIconColor_I);
			return cb_setIconColor_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_SetIconColor_I (IntPtr jnienv, IntPtr native__this, int iconColor)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the property setter so that a C# override sees the int that came from Java.
			__this.IconColor = iconColor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getIconColorActivated, shaped like the one for getIconColor.
		/// </summary>
		static Delegate? cb_getIconColorActivated;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetGetIconColorActivatedHandler ()
		{
			if (cb_getIconColorActivated == null)
				cb_getIconColorActivated = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIconColorActivated);
			return cb_getIconColorActivated;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static int n_GetIconColorActivated (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# property's int unchanged.
			return __this.IconColorActivated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setIconColorActivated.
		/// </summary>
		static Delegate? cb_setIconColorActivated_I;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetSetIconColorActivated_IHandler ()
		{
			if (cb_setIconColorActivated_I == null)
				cb_setIconColorActivated_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIconColorActivated_I);
			return cb_setIconColorActivated_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_SetIconColorActivated_I (IntPtr jnienv, IntPtr native__this, int iconColorActivated)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Routes the Java value through the C# setter so that an override takes effect.
			__this.IconColorActivated = iconColorActivated;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for isSelectable; the Java name differs from the C# property name
		/// Selectable.
		/// </summary>
		static Delegate? cb_isSelectable;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetIsSelectableHandler ()
		{
			if (cb_isSelectable == null)
				cb_isSelectable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelectable);
			return cb_isSelectable;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static bool n_IsSelectable (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The C# Selectable getter answers the Java isSelectable call.
			return __this.Selectable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSelectable; Action&lt;IntPtr, IntPtr, bool&gt; matches "(Z)V".
		/// </summary>
		static Delegate? cb_setSelectable_Z;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetSetSelectable_ZHandler ()
		{
			if (cb_setSelectable_Z == null)
				cb_setSelectable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSelectable_Z);
			return cb_setSelectable_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_SetSelectable_Z (IntPtr jnienv, IntPtr native__this, bool selectable)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes Java's boolean to the C# setter.
			__this.Selectable = selectable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getSubMenuItems.
		/// </summary>
		static Delegate? cb_getSubMenuItems;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetGetSubMenuItemsHandler ()
		{
			if (cb_getSubMenuItems == null)
				cb_getSubMenuItems = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubMenuItems);
			return cb_getSubMenuItems;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static IntPtr n_GetSubMenuItems (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns whatever IList the C# property returns into a Java list local reference for
			// the caller.
			return global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.ToLocalJniHandle (__this.SubMenuItems);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getTitle.
		/// </summary>
		static Delegate? cb_getTitle;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes the Java string that is returned to the caller as a local reference.
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setTitle.
		/// </summary>
		static Delegate? cb_setTitle_Ljava_lang_String_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Ljava_lang_String_ == null)
				cb_setTitle_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTitle_Ljava_lang_String_);
			return cb_setTitle_Ljava_lang_String_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer reads the Java string without deleting the caller's
			// reference.
			string? title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
			__this.Title = title;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for adaptSubmenuIndicatorToParentPosition.
		/// </summary>
		static Delegate? cb_adaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetAdaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_Handler ()
		{
			if (cb_adaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ == null)
				cb_adaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AdaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_);
			return cb_adaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_AdaptSubmenuIndicatorToParentPosition_Lcom_evvira_ui_toolbar_ToolbarCoordinatorLayout_LayoutParams_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed handle of the layout Position enum; it is null if Java passed null.
			global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position? position = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ToolbarCoordinatorLayout.LayoutParams.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.AdaptSubmenuIndicatorToParentPosition (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getPosition.
		/// </summary>
		static Delegate? cb_getPosition;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetGetPositionHandler ()
		{
			if (cb_getPosition == null)
				cb_getPosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPosition);
			return cb_getPosition;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static IntPtr n_GetPosition (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the GetPosition method, not a property, and returns a new local reference to
			// its result.
			return JNIEnv.ToLocalJniHandle (__this.GetPosition ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for hideColorIndicatorCircle; the Action takes only the JNIEnv pointer
		/// and this, because the method has no arguments and no result.
		/// </summary>
		static Delegate? cb_hideColorIndicatorCircle;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetHideColorIndicatorCircleHandler ()
		{
			if (cb_hideColorIndicatorCircle == null)
				cb_hideColorIndicatorCircle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HideColorIndicatorCircle);
			return cb_hideColorIndicatorCircle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_HideColorIndicatorCircle (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the call to the C# virtual, so an override runs.
			__this.HideColorIndicatorCircle ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onLayoutChange.
		/// </summary>
		static Delegate? cb_onLayoutChange_Landroid_view_View_IIIIIIII;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetOnLayoutChange_Landroid_view_View_IIIIIIIIHandler ()
		{
			// The Action has eleven parameters, in the order of "(Landroid/view/View;IIIIIIII)V":
			// the JNIEnv pointer, this, the view handle and the eight ints.
			if (cb_onLayoutChange_Landroid_view_View_IIIIIIII == null)
				cb_onLayoutChange_Landroid_view_View_IIIIIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, int, int, int, int>) n_OnLayoutChange_Landroid_view_View_IIIIIIII);
			return cb_onLayoutChange_Landroid_view_View_IIIIIIII;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_OnLayoutChange_Landroid_view_View_IIIIIIII (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int i, int i1, int i2, int i3, int i4, int i5, int i6, int i7)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view handle is borrowed from the Java caller.
			global::Android.Views.View? view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// The eight ints are forwarded in place, so an override receives the new bounds first
			// and the old bounds last.
			__this.OnLayoutChange (view, i, i1, i2, i3, i4, i5, i6, i7);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for onLongClick.
		/// </summary>
		static Delegate? cb_onLongClick_Landroid_view_View_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetOnLongClick_Landroid_view_View_Handler ()
		{
			if (cb_onLongClick_Landroid_view_View_ == null)
				cb_onLongClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnLongClick_Landroid_view_View_);
			return cb_onLongClick_Landroid_view_View_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static bool n_OnLongClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? v = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_v, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes back to Java's listener dispatch.
			return __this.OnLongClick (v);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setCloseSubmenuOnItemClick.
		/// </summary>
		static Delegate? cb_setCloseSubmenuOnItemClick_Z;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetSetCloseSubmenuOnItemClick_ZHandler ()
		{
			if (cb_setCloseSubmenuOnItemClick_Z == null)
				cb_setCloseSubmenuOnItemClick_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetCloseSubmenuOnItemClick_Z);
			return cb_setCloseSubmenuOnItemClick_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_SetCloseSubmenuOnItemClick_Z (IntPtr jnienv, IntPtr native__this, bool shouldCloseSubmenuOnItemClick)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean to the C# virtual setter method.
			__this.SetCloseSubmenuOnItemClick (shouldCloseSubmenuOnItemClick);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setDisplayOutsideOfSubmenuIfPossible.
		/// </summary>
		static Delegate? cb_setDisplayOutsideOfSubmenuIfPossible_Z;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetSetDisplayOutsideOfSubmenuIfPossible_ZHandler ()
		{
			if (cb_setDisplayOutsideOfSubmenuIfPossible_Z == null)
				cb_setDisplayOutsideOfSubmenuIfPossible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDisplayOutsideOfSubmenuIfPossible_Z);
			return cb_setDisplayOutsideOfSubmenuIfPossible_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_SetDisplayOutsideOfSubmenuIfPossible_Z (IntPtr jnienv, IntPtr native__this, bool displayOutsideOfSubmenuIfPossible)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean to the C# virtual setter method.
			__this.SetDisplayOutsideOfSubmenuIfPossible (displayOutsideOfSubmenuIfPossible);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setOpenSubmenuOnClick.
		/// </summary>
		static Delegate? cb_setOpenSubmenuOnClick_Z;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetSetOpenSubmenuOnClick_ZHandler ()
		{
			if (cb_setOpenSubmenuOnClick_Z == null)
				cb_setOpenSubmenuOnClick_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOpenSubmenuOnClick_Z);
			return cb_setOpenSubmenuOnClick_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_SetOpenSubmenuOnClick_Z (IntPtr jnienv, IntPtr native__this, bool openSubmenuOnClick)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean to the C# virtual setter method.
			__this.SetOpenSubmenuOnClick (openSubmenuOnClick);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setPosition.
		/// </summary>
		static Delegate? cb_setPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetSetPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_Handler ()
		{
			if (cb_setPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_ == null)
				cb_setPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_);
			return cb_setPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_SetPosition_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed handle of this class's nested Position; it is null if Java passed null.
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position? position = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem.Position> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setSubMenuItems.
		/// </summary>
		static Delegate? cb_setSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetSetSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_setSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_setSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_setSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_SetSubMenuItems_Ljava_util_List_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subMenuItems, IntPtr native_defaultSelectedMenuItem)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// FromJniHandle with DoNotTransfer wraps the caller's list without taking over its
			// reference.
			global::System.Collections.Generic.IList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>? subMenuItems = global::Android.Runtime.JavaList<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem>.FromJniHandle (native_subMenuItems, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? defaultSelectedMenuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_defaultSelectedMenuItem, JniHandleOwnership.DoNotTransfer);
			// Passes the list and the default item together, matching the order of the C# method.
			__this.SetSubMenuItems (subMenuItems, defaultSelectedMenuItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for setTintingEnabled.
		/// </summary>
		static Delegate? cb_setTintingEnabled_Z;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetSetTintingEnabled_ZHandler ()
		{
			if (cb_setTintingEnabled_Z == null)
				cb_setTintingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTintingEnabled_Z);
			return cb_setTintingEnabled_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_SetTintingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool useTint)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the boolean to the C# virtual method.
			__this.SetTintingEnabled (useTint);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for shouldCloseSubmenuOnItemClick.
		/// </summary>
		static Delegate? cb_shouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetShouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_Handler ()
		{
			if (cb_shouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ == null)
				cb_shouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_);
			return cb_shouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static bool n_ShouldCloseSubmenuOnItemClick_Lcom_evvira_ui_toolbar_ContextualToolbarMenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clickedSubmenuItem)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem? clickedSubmenuItem = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (native_clickedSubmenuItem, JniHandleOwnership.DoNotTransfer);
			// The C# override's bool is returned to Java directly.
			return __this.ShouldCloseSubmenuOnItemClick (clickedSubmenuItem);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for shouldDisplayOutsideOfSubmenuIfPossible.
		/// </summary>
		static Delegate? cb_shouldDisplayOutsideOfSubmenuIfPossible;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetShouldDisplayOutsideOfSubmenuIfPossibleHandler ()
		{
			if (cb_shouldDisplayOutsideOfSubmenuIfPossible == null)
				cb_shouldDisplayOutsideOfSubmenuIfPossible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldDisplayOutsideOfSubmenuIfPossible);
			return cb_shouldDisplayOutsideOfSubmenuIfPossible;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static bool n_ShouldDisplayOutsideOfSubmenuIfPossible (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# method's bool directly to Java.
			return __this.ShouldDisplayOutsideOfSubmenuIfPossible ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for shouldOpenSubmenuOnClick.
		/// </summary>
		static Delegate? cb_shouldOpenSubmenuOnClick;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetShouldOpenSubmenuOnClickHandler ()
		{
			if (cb_shouldOpenSubmenuOnClick == null)
				cb_shouldOpenSubmenuOnClick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_ShouldOpenSubmenuOnClick);
			return cb_shouldOpenSubmenuOnClick;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static bool n_ShouldOpenSubmenuOnClick (IntPtr jnienv, IntPtr native__this)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the C# method's bool directly to Java.
			return __this.ShouldOpenSubmenuOnClick ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for showColorIndicatorCircle.
		/// </summary>
		static Delegate? cb_showColorIndicatorCircle_IF;
#pragma warning disable 0169
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static Delegate GetShowColorIndicatorCircle_IFHandler ()
		{
			// Action<IntPtr, IntPtr, int, float> places the int and the float after the JNIEnv
			// pointer and this, as "(IF)V" requires.
			if (cb_showColorIndicatorCircle_IF == null)
				cb_showColorIndicatorCircle_IF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, float>) n_ShowColorIndicatorCircle_IF);
			return cb_showColorIndicatorCircle_IF;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1506:AvoidExcessiveClassCoupling", Justification = "Automatically generated.")]
		static void n_ShowColorIndicatorCircle_IF (IntPtr jnienv, IntPtr native__this, int color, float sizeValue)
		{
			global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem __this = global::Java.Lang.Object.GetObject<global::EvviRa.UI.Toolbar.ContextualToolbarMenuItem> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the colour and the size unchanged to the C# virtual method.
			__this.ShowColorIndicatorCircle (color, sizeValue);
		}
#pragma warning restore 0169
	}
}
