/*
 * Holds three metadata strings for title, temporary folder and mail part type, without data
 * contract attributes.
 */
namespace MitaVik.Mobile.FileSafe.Model.RTO
{
    public class FileMailInMetaDataContentRto
    {
        public string META_DATA_KEY_TITLE { private get; set; }

        public string META_DATA_KEY_TEMP_FOLDER { private get; set; }

        public string META_DATA_KEY_MAIL_PART_TYPE { private get; set; }
    }
}
