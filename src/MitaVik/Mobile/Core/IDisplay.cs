/*
 * Declares screen measurements: raw and density-independent width and height, physical size in
 * inches, and action and status bar heights.
 */
namespace MitaVik.Mobile.Core
{
    public interface IDisplay
    {
        int Width { get; }
        int Height { get; }
        float WidthInches { get; }
        float HeightInches { get; }
        int WidthDensityIndependentPixels { get; }
        int HeightDensityIndependentPixels { get; }
        int GetActionBarHeight { get; }
        int GetStatusBarHeight { get; }
    }
}
