/*
 * Declares two managed interfaces that bind Java interfaces of the PDF activity, so C# code can
 * read and drive its document, page, configuration and user-interface state and set toolbar icons
 * and colours through JNI. Each property accessor and method carries a Register attribute with
 * three parts: the Java member name, its JNI signature, and a connector naming a handler method on
 * the invoker type. A call from managed code resolves to Java by that name and signature. The
 * connector is used when Java calls into a managed implementation. The two interfaces are separate
 * contracts and share no members.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace EvviRa.UI
{
    /// <summary>
    /// Binds this interface to the Java type com/evvira/ui/PdfActivityApi; calls from managed
    /// code go through the named invoker class, so the Java name and invoker name must stay in step
    /// with the Java side or binding fails at runtime.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/PdfActivityApi", "", "EvviRa.UI.IPdfActivityApiInvoker")]
    public interface IPdfActivityApi : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Read-only, because only a getter is registered; the JNI return type is the Java class
        /// com/evvira/ui/PdfActivityMenuManager, which must match the bound C# class.
        /// </summary>
        EvviRa.UI.PdfActivityMenuManager ActivityMenuManager
        {
            // The connector is qualified with the assembly name EvviRa.Android, so renaming the
            // invoker type or moving it to another assembly breaks handler lookup for this getter.
            [global::Android.Runtime.Register("getActivityMenuManager", "()Lcom/evvira/ui/PdfActivityMenuManager;", "GetGetActivityMenuManagerHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            get;
        }

        /// <summary>
        /// The getter and the setter bind to two separate Java methods, getConfiguration and
        /// setConfiguration; the C# property only pairs them. The setter's signature takes the
        /// configuration object and returns void (V).
        /// </summary>
        EvviRa.Configuration.Activity.PdfActivityConfiguration Configuration
        {
            [global::Android.Runtime.Register("getConfiguration", "()Lcom/evvira/configuration/activity/PdfActivityConfiguration;", "GetGetConfigurationHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setConfiguration", "(Lcom/evvira/configuration/activity/PdfActivityConfiguration;)V", "GetSetConfiguration_Lcom_evvira_configuration_activity_PdfActivityConfiguration_Handler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            set;
        }

        /// <summary>
        /// No setter is registered. In this interface, a document can only be supplied through the
        /// SetDocumentFrom methods further down.
        /// </summary>
        EvviRa.Document.PdfDocument Document
        {
            [global::Android.Runtime.Register("getDocument", "()Lcom/evvira/document/PdfDocument;", "GetGetDocumentHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            get;
        }

        /// <summary>
        /// Z is a Java boolean marshalled to C# bool. The Java getter is named
        /// isUserInterfaceVisible, not get-prefixed, and the Register name has to match it exactly.
        /// </summary>
        bool IsUserInterfaceVisible
        {
            [global::Android.Runtime.Register("isUserInterfaceVisible", "()Z", "GetIsUserInterfaceVisibleHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            get;
        }

        EvviRa.UI.EvviRaViews EvviRaViews
        {
            [global::Android.Runtime.Register("getEvviRaViews", "()Lcom/evvira/ui/EvviRaViews;", "GetGetEvviRaViewsHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            get;
        }

        int PageIndex
        {
            [global::Android.Runtime.Register("getPageIndex", "()I", "GetGetPageIndexHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            get;
            // This setter binds to setPageIndex(I)V. The two-argument SetPageIndex below binds to
            // setPageIndex(IZ)V, and only the JNI signature tells the two Java overloads apart.
            [global::Android.Runtime.Register("setPageIndex", "(I)V", "GetSetPageIndex_IHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            set;
        }

        /// <summary>
        /// Written unqualified because this file sits in EvviRa.UI, the namespace bound to the Java
        /// package com/evvira/ui named in the signature.
        /// </summary>
        PdfFragment PdfFragment
        {
            [global::Android.Runtime.Register("getPdfFragment", "()Lcom/evvira/ui/PdfFragment;", "GetGetPdfFragmentHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            get;
        }

        /// <summary>
        /// J is a 64-bit Java long, matching C# long; declaring int here would no longer match the
        /// registered ()J and (J)V signatures.
        /// </summary>
        long ScreenTimeout
        {
            [global::Android.Runtime.Register("getScreenTimeout", "()J", "GetGetScreenTimeoutHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setScreenTimeout", "(J)V", "GetSetScreenTimeout_JHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            set;
        }

        /// <summary>
        /// Object-typed rather than an int. The Java side uses the class
        /// com/evvira/configuration/activity/UserInterfaceViewMode, so the C# type must be the
        /// bound class of that name.
        /// </summary>
        EvviRa.Configuration.Activity.UserInterfaceViewMode UserInterfaceViewMode
        {
            [global::Android.Runtime.Register("getUserInterfaceViewMode", "()Lcom/evvira/configuration/activity/UserInterfaceViewMode;", "GetGetUserInterfaceViewModeHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setUserInterfaceViewMode", "(Lcom/evvira/configuration/activity/UserInterfaceViewMode;)V", "GetSetUserInterfaceViewMode_Lcom_evvira_configuration_activity_UserInterfaceViewMode_Handler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
            set;
        }

        [global::Android.Runtime.Register("getSiblingPageIndex", "(I)I", "GetGetSiblingPageIndex_IHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
        int GetSiblingPageIndex(int p0);

        [global::Android.Runtime.Register("hideUserInterface", "()V", "GetHideUserInterfaceHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
        void HideUserInterface();

        /// <summary>
        /// p0 crosses JNI as com/evvira/document/providers/DataProvider and p1 as java.lang.String,
        /// in that order.
        /// </summary>
        [global::Android.Runtime.Register("setDocumentFromDataProvider", "(Lcom/evvira/document/providers/DataProvider;Ljava/lang/String;)V", "GetSetDocumentFromDataProvider_Lcom_evvira_document_providers_DataProvider_Ljava_lang_String_Handler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
        void SetDocumentFromDataProvider(EvviRa.Document.Providers.IDataProvider p0, string p1);

        /// <summary>
        /// Both arguments cross JNI as java.util.List. Their element types exist only on the C#
        /// side, because Java generics are erased and the signature carries no element type.
        /// </summary>
        [global::Android.Runtime.Register("setDocumentFromDataProviders", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromDataProviders_Ljava_util_List_Ljava_util_List_Handler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
        void SetDocumentFromDataProviders(global::System.Collections.Generic.IList<EvviRa.Document.Providers.IDataProvider> p0, global::System.Collections.Generic.IList<string> p1);

        /// <summary>
        /// Takes Android.Net.Uri, the binding of android.net.Uri, not System.Uri; a System.Uri
        /// argument does not compile against this member.
        /// </summary>
        [global::Android.Runtime.Register("setDocumentFromUri", "(Landroid/net/Uri;Ljava/lang/String;)V", "GetSetDocumentFromUri_Landroid_net_Uri_Ljava_lang_String_Handler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
        void SetDocumentFromUri(global::Android.Net.Uri p0, string p1);

        /// <summary>
        /// The multi-document counterpart of SetDocumentFromUri, taking two java.util.List
        /// arguments whose element types are again known only to C#.
        /// </summary>
        [global::Android.Runtime.Register("setDocumentFromUris", "(Ljava/util/List;Ljava/util/List;)V", "GetSetDocumentFromUris_Ljava_util_List_Ljava_util_List_Handler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
        void SetDocumentFromUris(global::System.Collections.Generic.IList<global::Android.Net.Uri> p0, global::System.Collections.Generic.IList<string> p1);

        /// <summary>
        /// The trailing Z makes the second argument a Java boolean; this overload and the PageIndex
        /// setter share one Java method name.
        /// </summary>
        [global::Android.Runtime.Register("setPageIndex", "(IZ)V", "GetSetPageIndex_IZHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
        void SetPageIndex(int p0, bool p1);

        /// <summary>
        /// (ZZ)V: two Java booleans and no return value.
        /// </summary>
        [global::Android.Runtime.Register("setUserInterfaceVisible", "(ZZ)V", "GetSetUserInterfaceVisible_ZZHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
        void SetUserInterfaceVisible(bool p0, bool p1);

        [global::Android.Runtime.Register("showUserInterface", "()V", "GetShowUserInterfaceHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
        void ShowUserInterface();

        /// <summary>
        /// This method, like ShowUserInterface and HideUserInterface, is ()V with no arguments and
        /// no return value, so any resulting state is observed through getters such as
        /// IsUserInterfaceVisible.
        /// </summary>
        [global::Android.Runtime.Register("toggleUserInterface", "()V", "GetToggleUserInterfaceHandler:EvviRa.UI.IPdfActivityApiInvoker, EvviRa.Android")]
        void ToggleUserInterface();
    }

    /// <summary>
    /// Toolbar appearance contract, bound separately from IPdfActivityApi to the Java type
    /// com/evvira/ui/PdfActivityToolbarApi.
    /// </summary>
    [global::Android.Runtime.Register("com/evvira/ui/PdfActivityToolbarApi", "", "EvviRa.UI.IPdfActivityToolbarApiInvoker")]
    public interface IPdfActivityToolbarApi : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        int EditAnnotationsIcon
        {
            [global::Android.Runtime.Register("getEditAnnotationsIcon", "()I", "GetGetEditAnnotationsIconHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setEditAnnotationsIcon", "(I)V", "GetSetEditAnnotationsIcon_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        int EditAnnotationsIconActivated
        {
            [global::Android.Runtime.Register("getEditAnnotationsIconActivated", "()I", "GetGetEditAnnotationsIconActivatedHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setEditAnnotationsIconActivated", "(I)V", "GetSetEditAnnotationsIconActivated_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        /// <summary>
        /// Same pattern as EditAnnotationsIcon, with OutlineIconActivated following as its partner.
        /// </summary>
        int OutlineIcon
        {
            [global::Android.Runtime.Register("getOutlineIcon", "()I", "GetGetOutlineIconHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setOutlineIcon", "(I)V", "GetSetOutlineIcon_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        int OutlineIconActivated
        {
            [global::Android.Runtime.Register("getOutlineIconActivated", "()I", "GetGetOutlineIconActivatedHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setOutlineIconActivated", "(I)V", "GetSetOutlineIconActivated_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        /// <summary>
        /// PrintIcon and ShareIcon have no Activated counterpart in this interface. The
        /// edit-annotations, outline, search, settings and thumbnail-grid icons each have one.
        /// </summary>
        int PrintIcon
        {
            [global::Android.Runtime.Register("getPrintIcon", "()I", "GetGetPrintIconHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setPrintIcon", "(I)V", "GetSetPrintIcon_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        int SearchIcon
        {
            [global::Android.Runtime.Register("getSearchIcon", "()I", "GetGetSearchIconHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setSearchIcon", "(I)V", "GetSetSearchIcon_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        int SearchIconActivated
        {
            [global::Android.Runtime.Register("getSearchIconActivated", "()I", "GetGetSearchIconActivatedHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setSearchIconActivated", "(I)V", "GetSetSearchIconActivated_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        int SettingsIcon
        {
            [global::Android.Runtime.Register("getSettingsIcon", "()I", "GetGetSettingsIconHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setSettingsIcon", "(I)V", "GetSetSettingsIcon_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        int SettingsIconActivated
        {
            [global::Android.Runtime.Register("getSettingsIconActivated", "()I", "GetGetSettingsIconActivatedHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setSettingsIconActivated", "(I)V", "GetSetSettingsIconActivated_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        int ShareIcon
        {
            [global::Android.Runtime.Register("getShareIcon", "()I", "GetGetShareIconHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setShareIcon", "(I)V", "GetSetShareIcon_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        int ThumbnailGridIcon
        {
            [global::Android.Runtime.Register("getThumbnailGridIcon", "()I", "GetGetThumbnailGridIconHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setThumbnailGridIcon", "(I)V", "GetSetThumbnailGridIcon_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        int ThumbnailGridIconActivated
        {
            [global::Android.Runtime.Register("getThumbnailGridIconActivated", "()I", "GetGetThumbnailGridIconActivatedHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setThumbnailGridIconActivated", "(I)V", "GetSetThumbnailGridIconActivated_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        /// <summary>
        /// The icon colour is also an int and has its own Activated variant, so colour and icon
        /// resource are set independently of each other.
        /// </summary>
        int ToolbarIconsColor
        {
            [global::Android.Runtime.Register("getToolbarIconsColor", "()I", "GetGetToolbarIconsColorHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setToolbarIconsColor", "(I)V", "GetSetToolbarIconsColor_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

        int ToolbarIconsColorActivated
        {
            [global::Android.Runtime.Register("getToolbarIconsColorActivated", "()I", "GetGetToolbarIconsColorActivatedHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            get;
            [global::Android.Runtime.Register("setToolbarIconsColorActivated", "(I)V", "GetSetToolbarIconsColorActivated_IHandler:EvviRa.UI.IPdfActivityToolbarApiInvoker, EvviRa.Android")]
            set;
        }

    }
}
