namespace MitaVik.Mobile.FileSafe.Views.CustomCells
{
    /// <summary>
    /// Folder row of the tablet master pane (FolderOverviewContentTemplateSelector); the folder list row.
    /// </summary>
    public class FolderOverviewViewCell : FolderViewCell
    {
    }

    /// <summary>
    /// Safe row of the tablet master pane (FolderOverviewContentTemplateSelector); the safes list row.
    /// </summary>
    public class SafeFolderOverviewViewCell : SafeViewCell
    {
    }
}
