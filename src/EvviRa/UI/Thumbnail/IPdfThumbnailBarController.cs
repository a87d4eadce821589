using Android.Runtime;
using Java.Interop;
using EvviRa;

namespace EvviRa.UI.Thumbnail {
	/// <summary>A passive interface for controlling a <see cref="T:EvviRa.UI.PdfThumbnailBar" />.</summary>
	/// <remarks>
	///    <para>A passive interface for controlling a <see cref="T:EvviRa.UI.PdfThumbnailBar" />.</para>
	///    <para>This object supports setting and getting the style of the <see cref="T:EvviRa.UI.PdfThumbnailBar" />. Since
	///  <see cref="T:EvviRa.UI.ThumbnailBarStyles" />s are internally represented as XML style attributes, they can be
	///  passed in the XML layout as the <c>ixnozo_thumbnailBarStyle</c> attribute. If it's not found in the XML
	///  layout, the style will be taken from the theme's <c>ixnozo__thumbnailBarStyle</c> attribute,
	///  which is, by default, using the <c>ixnozo__ThumbnailBar</c> style, which is part of the
	/// <c>ixnozo__EvviRaTheme</c> theme.</para>
	///    <para>Example values that <c>ixnozo_thumbnailBarStyle</c> can take include:      <ul>         <li><c>             ixnozo_thumbnailBarStyle="@style/ixnozo__ThumbnailBar.Card"</c>         </li>         <li><c>             ixnozo_thumbnailBarStyle="@style/ixnozo__ThumbnailBar.Rounded"</c>         </li>         <li><c>             ixnozo_thumbnailBarStyle="@style/YourStyle"</c>         </li>       </ul></para>
	///    <para>Example custom style:     <pre>       &lt;style name="YourStyle" parent="ixnozo__ThumbnailBar"&gt;            &lt;item name="ixnozo__thumbnailBarDividerWidth"&gt;3dp&lt;/item&gt;            &lt;item name="ixnozo__thumbnailBarDividerColor"&gt;@color/red&lt;/item&gt;            &lt;item name="ixnozo__thumbnailPadding"&gt;3dp&lt;/item&gt;            &lt;item name="ixnozo__thumbnailBackgroundColor"&gt;@android:color/transparent&lt;/item&gt;       &lt;/style&gt;     </pre></para>
	/// </remarks>
	/// <java-name>com/evvira/ui/thumbnail/PdfThumbnailBarController</java-name>
	[global::Android.Runtime.Register ("com/evvira/ui/thumbnail/PdfThumbnailBarController", "", "EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker")]
	public partial interface IPdfThumbnailBarController : global::Android.Runtime.IJavaObject {
		/// <summary>the background color of the thumbnail bar. It is semi-transparent black by default.</summary>
		/// <java-name>setBackgroundColor</java-name>
		int BackgroundColor { [global::Android.Runtime.Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] get; [global::Android.Runtime.Register ("setBackgroundColor", "(I)V", "GetSetBackgroundColor_IHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] set; }

		/// <java-name>getDocumentListener</java-name>
		global::EvviRa.Listeners.IDocumentListener DocumentListener { [global::Android.Runtime.Register ("getDocumentListener", "()Lcom/evvira/listeners/DocumentListener;", "GetGetDocumentListenerHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] get; }

		/// <summary>Check if the background is semi-transparent.</summary>
		/// <returns>
		///          <c>true</c> if the background is semi-transparent (alpha strictly between 0 and 1); <c>false</c> otherwise.      
		/// </returns>
		/// <java-name>isBackgroundTransparent</java-name>
		bool IsBackgroundTransparent { [global::Android.Runtime.Register ("isBackgroundTransparent", "()Z", "GetIsBackgroundTransparentHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] get; }

		/// <java-name>isUsingPageAspectRatio</java-name>
		bool IsUsingPageAspectRatio { [global::Android.Runtime.Register ("isUsingPageAspectRatio", "()Z", "GetIsUsingPageAspectRatioHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] get; }

		/// <java-name>isRedactionAnnotationPreviewEnabled</java-name>
		bool RedactionAnnotationPreviewEnabled { [global::Android.Runtime.Register ("isRedactionAnnotationPreviewEnabled", "()Z", "GetIsRedactionAnnotationPreviewEnabledHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] get; [global::Android.Runtime.Register ("setRedactionAnnotationPreviewEnabled", "(Z)V", "GetSetRedactionAnnotationPreviewEnabled_ZHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] set; }

		/// <java-name>getSelectedThumbnailBorderColor</java-name>
		int SelectedThumbnailBorderColor { [global::Android.Runtime.Register ("getSelectedThumbnailBorderColor", "()I", "GetGetSelectedThumbnailBorderColorHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] get; [global::Android.Runtime.Register ("setSelectedThumbnailBorderColor", "(I)V", "GetSetSelectedThumbnailBorderColor_IHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] set; }

		/// <java-name>getThumbnailBorderColor</java-name>
		int ThumbnailBorderColor { [global::Android.Runtime.Register ("getThumbnailBorderColor", "()I", "GetGetThumbnailBorderColorHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] get; [global::Android.Runtime.Register ("setThumbnailBorderColor", "(I)V", "GetSetThumbnailBorderColor_IHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] set; }

		/// <summary>the height for thumbnails in thumbnail bar.</summary>
		/// <java-name>setThumbnailHeight</java-name>
		int ThumbnailHeight { [global::Android.Runtime.Register ("getThumbnailHeight", "()I", "GetGetThumbnailHeightHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] get; [global::Android.Runtime.Register ("setThumbnailHeight", "(I)V", "GetSetThumbnailHeight_IHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] set; }

		/// <java-name>getThumbnailWidth</java-name>
		int ThumbnailWidth { [global::Android.Runtime.Register ("getThumbnailWidth", "()I", "GetGetThumbnailWidthHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] get; [global::Android.Runtime.Register ("setThumbnailWidth", "(I)V", "GetSetThumbnailWidth_IHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")] set; }

		/// <summary>Bind a listener to get notified when the view is shown or hidden.</summary>
		/// <java-name>addOnVisibilityChangedListener</java-name>
		[global::Android.Runtime.Register ("addOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetAddOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")]
		void AddOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0);

		/// <summary>Clears the document.</summary>
		/// <java-name>clearDocument</java-name>
		[global::Android.Runtime.Register ("clearDocument", "()V", "GetClearDocumentHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")]
		void ClearDocument ();

		/// <summary>Un-binds a listener.</summary>
		/// <java-name>removeOnVisibilityChangedListener</java-name>
		[global::Android.Runtime.Register ("removeOnVisibilityChangedListener", "(Lcom/evvira/listeners/OnVisibilityChangedListener;)V", "GetRemoveOnVisibilityChangedListener_Lcom_evvira_listeners_OnVisibilityChangedListener_Handler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")]
		void RemoveOnVisibilityChangedListener (global::EvviRa.Listeners.IOnVisibilityChangedListener p0);

		/// <summary>Sets the PDF document that should be displayed.</summary>
		/// <java-name>setDocument</java-name>
		[global::Android.Runtime.Register ("setDocument", "(Lcom/evvira/document/PdfDocument;Lcom/evvira/configuration/PdfConfiguration;)V", "GetSetDocument_Lcom_evvira_document_PdfDocument_Lcom_evvira_configuration_PdfConfiguration_Handler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")]
		void SetDocument (global::EvviRa.Document.IPdfDocument p0, global::EvviRa.Configuration.PdfConfiguration p1);

		/// <summary>Sets a <see cref="T:java.util.List" /> of <see cref="T:EvviRa.UI.Drawable.PdfDrawableProvider" />s to draw over thumbnail
		/// images.</summary>
		/// <java-name>setDrawableProviders</java-name>
		[global::Android.Runtime.Register ("setDrawableProviders", "(Ljava/util/List;)V", "GetSetDrawableProviders_Ljava_util_List_Handler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")]
		void SetDrawableProviders (global::System.Collections.Generic.IList<global::EvviRa.UI.Drawable.PdfDrawableProvider> p0);

		/// <summary>Sets the <see cref="T:EvviRa.UI.PdfThumbnailBar.OnPageChangedListener" />.</summary>
		/// <java-name>setOnPageChangedListener</java-name>
		[global::Android.Runtime.Register ("setOnPageChangedListener", "(Lcom/evvira/ui/PdfThumbnailBar$OnPageChangedListener;)V", "GetSetOnPageChangedListener_Lcom_evvira_ui_PdfThumbnailBar_OnPageChangedListener_Handler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")]
		void SetOnPageChangedListener (global::EvviRa.UI.PdfThumbnailBar.IOnPageChangedListener p0);

		/// <java-name>setUsePageAspectRatio</java-name>
		[global::Android.Runtime.Register ("setUsePageAspectRatio", "(Z)V", "GetSetUsePageAspectRatio_ZHandler:EvviRa.UI.Thumbnail.IPdfThumbnailBarControllerInvoker, EvviRa.Android")]
		void SetUsePageAspectRatio (bool p0);

	}
}
