using MitaVik.Mobile.Core.FileSafe;
using System;

namespace MitaVik.Mobile.FileSafe.Media
{
    /// <summary>
    /// Rear is the zero value, so DefaultCamera is Rear unless it is set.
    /// </summary>
    public enum CameraDevice
    {
        /// <summary>
        /// Rear-facing camera
        /// </summary>
        Rear,

        /// <summary>
        /// Front-facing camera
        /// </summary>
        Front
    }

    /// <summary>
    /// Low is the zero value, so an unset Quality is Low.
    /// </summary>
    public enum VideoQuality
    {
        /// <summary>
        /// Low video quality
        /// </summary>
        Low,

        /// <summary>
        /// Medium video quality
        /// </summary>
        Medium,

        /// <summary>
        /// High video quality
        /// </summary>
        High
    }

    /// <summary>
    /// Small is the zero value, so an unset PhotoSize means a small photo, not a full one.
    /// </summary>
    public enum PhotoSize
    {
        /// <summary>
        /// Small 25% photo
        /// </summary>
        Small,

        /// <summary>
        /// Medium 50% photo; Not available on iOS
        /// </summary>
        Medium,

        /// <summary>
        /// Large 75% photo, Not available on iOS
        /// </summary>
        Large,

        /// <summary>
        /// Full size photo (different than Large only on *iOS*)
        /// </summary>
        Full,

        /// <summary>
        /// Custom photo size
        /// </summary>
        Custom,

        /// <summary>
        /// MaxWidthHeight
        /// </summary>
        MaxWidthHeight
    }

    /// <summary>
    /// FullScreen is the zero value and is used whenever nothing else is chosen.
    /// </summary>
    public enum MediaPickerModalPresentationStyle
    {
        /// <summary>
        /// Full Screen modal presentation style
        /// </summary>
        FullScreen,

        /// <summary>
        /// <para>
        /// Over Full Screen modal presentation style.
        /// Note: this will fallback to <see cref="FullScreen"/> on iOS versions lower than iOS 8.
        /// It will also fallback to <see cref="FullScreen"/> on iPhone, since this is a limitation
        ///  of the native iOS framework and isn't used commonly in iPhone apps.
        /// </para>
        /// </summary>
        OverFullScreen
    }

    /// <summary>
    /// Directory and Name are null unless set. The class is abstract, so only the photo and video
    /// option types create it.
    /// </summary>
    public abstract class StoreMediaOptions
    {
        // Specify the directory that the picture should be saved to.
        public string Directory { get; set; }

        // Specify the Name for the Picture
        public string Name { get; set; }
    }

    /// <summary>
    /// A bare new TakePhotoOptions gives the rear camera, Small size, CompressionQuality 0, no
    /// album save and a null Location. Set what matters explicitly.
    /// </summary>
    public class TakePhotoOptions : StoreMediaOptions
    {
        /// <summary>
        /// Nullable so that "not given" can be told apart from false.
        /// </summary>
        public bool? AllowCropping { get; set; }

        /// <summary>
        /// The camera to use when taking the picture.
        /// </summary>
        public CameraDevice DefaultCamera { get; set; }

        /// <summary>
        /// Specify the maximum width and height in pixels of the saved image. The aspect ratio is maintained when resizing so the image may not be exactly this width/height.
        /// </summary>
        public int? MaxWidthHeight { get; set; }

        /// <summary>
        /// UI overlay while using camera
        /// </summary>
        public Func<object> OverlayViewProvider { get; set; }

        /// <summary>
        /// Whether the photo is also saved to the album
        /// </summary>
        public bool SaveToAlbum { get; set; }

        public PhotoSize PhotoSize { get; set; }
        public int CustomPhotoSize { get; set; }
        public int CompressionQuality { get; set; }
        public Location Location { get; set; }
        public bool RotateImage { get; set; }
        public bool SaveMetaData { get; set; }
        public MediaPickerModalPresentationStyle ModalPresentationStyle { get; set; }
    }

    /// <summary>
    /// Inherits every photo setting, so a video request carries those fields too. DesiredLength
    /// defaults to TimeSpan.Zero and DesiredSize to 0.
    /// </summary>
    public class TakeVideoOptions : TakePhotoOptions
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MitaVik.Mobile.FileSafe.Media.TakeVideoOptions"/> class.
        /// </summary>
        public TakeVideoOptions() : base()
        {
        }

        /// <summary>
        /// The maximum video recording time
        /// </summary>
        /// <value>The desired length.</value>
        public TimeSpan DesiredLength { get; set; }

        /// <summary>
        /// Quality
        /// </summary>
        public VideoQuality Quality { get; set; }

        /// <summary>
        /// Gets or sets the desired size. Only supported on Android, on iOS
        /// use <c>VideoQuality.Low</c> for 1/2 the file size and
        /// <c>VideoQuality.Medium</c> for 3/4 the file size of <c>VideoQuality.High</c>.
        /// </summary>
        /// <value>The file's desired size in bytes.</value>
        public long DesiredSize { get; set; }
    }
}
