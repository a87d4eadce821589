using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.XF.Controls.Lottie
{
    /// <summary>
    /// Rendering choice for Lottie animations, handed to the native player.
    /// </summary>
    public enum RenderMode
    {
        /// <summary>
        /// Process compositions that contain unsupported features on the software renderer.
        /// MaskedAnimations and composite masks are known to have issues on apis >= 21
        /// so a software fallback is required for these.
        /// This is the default mode.
        /// </summary>
        Automatic,
        /// <summary>
        /// Render with android.graphics.Canvas. This should be used if you expect the render
        /// time to exceed 16ms on devices running Lollipop+. The issue is when an animation is made up
        /// of large pre-renderd sub bitmaps, the process of uploading them to the GPU is more expensive
        /// than just painting them with Canvas. The other issue is that {@link android.graphics.Path}s
        /// are rasterized on the CPU, for shapes containing grouping thrashing may occur since the
        /// rasterized version is cached between frames.
        /// </summary>
        Hardware,
        /// <summary>
        /// Render with a bitmap base Canvas. This will never hit major device specific issues
        /// but could cause soft loops on certain renders. Currently Mask and MatteLayers are
        /// known to have these issues with this renderer.
        /// </summary>
        Software,
    }

    /// <summary>
    /// Where an animation is loaded from; decides how the source value is read.
    /// </summary>
    public enum AnimationSource
    {
        AssetOrBundle,
        Url,
        Json,
        Stream,
        EmbeddedResource
    }

    /// <summary>
    /// Behaviour when an animation reaches its end.
    /// </summary>
    public enum RepeatMode
    {
        Restart,
        Reverse,
        Infinite
    }
}
