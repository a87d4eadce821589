/*
 * Internal upload payload around a MediaAsset. Assigning Name renames the shared asset object
 * itself, so every holder of that MediaAsset sees the change.
 */
namespace MitaVik.Mobile.Core.FileSafe
{
    internal class MediaAssetUploadPayload : GenericUploadPayload
    {
        private readonly MediaAsset _media;

        public MediaAssetUploadPayload(MediaAsset media)
        {
            _media = media;
        }

        public override string Name
        {
            set
            {
                _media.Name = value;
            }
        }
    }
}
