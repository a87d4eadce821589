/*
 * Adapts a MediaAsset to the upload payload contract by passing its name and size straight through
 * and returning the asset itself as the payload; it keeps the base LoadAllFields, which does
 * nothing.
 */
namespace MitaVik.Mobile.FileSafe.Helpers
{
    using Media;

    internal class MediaAssetUploadPayload : GenericUploadPayload
    {
        private readonly MediaAsset _media;

        public MediaAssetUploadPayload(MediaAsset media)
        {
            this._media = media;
        }

        public override object Payload()
        {
            return this._media;
        }

        public override string Name
        {
            get
            {
                return this._media.Name;
            }

            set
            {
                // Renaming the payload renames the wrapped asset itself.
                this._media.Name = value;
            }
        }

        public override long? Size
        {
            get
            {
                return this._media.Size;
            }
        }
    }
}
