/*
 * Stores a TAN as bytes and a flag named IsDoubleSec through write-only properties, and the class
 * offers no getters.
 */
namespace MitaVik.Mobile.SRPLogin.Model
{
    public class MTanValues
    {
        private byte[] tanData;
        private bool isDoubleSecData;

        public byte[] Tan
        {
            set => tanData = value;
        }

        public bool IsDoubleSec
        {
            set => isDoubleSecData = value;
        }
    }
}
