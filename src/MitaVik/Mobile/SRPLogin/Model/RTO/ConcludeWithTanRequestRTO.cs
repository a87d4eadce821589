/*
 * Extends SRPRequestRTO with userKeys, tan and deviceName strings and an initDoubleSec flag. Every
 * added property is write-only: values go into private fields, and the class defines no getter.
 */
namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class ConcludeWithTanRequestRTO : SRPRequestRTO
    {
        private string userKeysData;
        private string tanData;
        private string deviceNameData;
        private bool initDoubleSecData;

        public string userKeys
        {
            set => userKeysData = value;
        }

        public string tan
        {
            set => tanData = value;
        }

        public string deviceName
        {
            set => deviceNameData = value;
        }

        public bool initDoubleSec
        {
            set => initDoubleSecData = value;
        }
    }
}
