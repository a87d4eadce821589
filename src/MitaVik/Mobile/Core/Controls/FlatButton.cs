/*
 * Button that sets BorderRadius in its constructor: 1 on Android and 0 on every other platform.
 */
using Xamarin.Forms;
namespace MitaVik.Mobile.Core.Controls
{
    public class FlatButton:Button
    {

        public FlatButton()
        {
            switch (Device.RuntimePlatform)
            {
                case Device.Android:
                    BorderRadius = 1;
                    break;
                default:
                    BorderRadius = 0;  // 0 for no border radius
                    break;
            }
        }
    }
}
