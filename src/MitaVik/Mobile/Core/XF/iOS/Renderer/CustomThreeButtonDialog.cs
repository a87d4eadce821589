/*
 * Shows a three-button UIKit alert from the key window's root controller and completes with the
 * tapped button: 1 for config.One, 2 for config.Two, 3 for the cancel-styled config.Three, or -1
 * when there is no root controller.
 */
using MitaVik.Mobile.Core.Dialog;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using UIKit;
using Xamarin.Forms.Platform.iOS;
using XamarinForms = Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class CustomThreeButtonDialog : ICustomThreeButtonDialog
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomThreeButtonDialog()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public async Task<int> StartDialogReturnIntAsync(ThreeButtonDialogConfig config, System.Func<UIAlertController> alertFunc = null, Action willShowCallback = null)
        {
            var answer = -1;
            var answerSource = new TaskCompletionSource<int>();

            // A caller-supplied alert replaces the one built from the title and message; the three
            // actions are added to it either way.
            var alert = alertFunc?.Invoke() ?? UIAlertController.Create(config.Title, config.Message, UIAlertControllerStyle.Alert);

            var buttonNo = UIAlertAction.Create(config.One, UIAlertActionStyle.Default, x => { answerSource.TrySetResult(1); });
            var buttonYes = UIAlertAction.Create(config.Two, UIAlertActionStyle.Default, (x) => { answerSource.TrySetResult(2); });
            var buttonCancel = UIAlertAction.Create(config.Three, UIAlertActionStyle.Cancel, (x) => { answerSource.TrySetResult(3); });

            // Actions are added in the order Two, One, Three; the returned number follows the
            // button's text, not its position.
            alert.AddAction(buttonYes);
            alert.AddAction(buttonNo);
            alert.AddAction(buttonCancel);

            var rootController = UIApplication.SharedApplication.KeyWindow.RootViewController;
            if (rootController != null)
            {
                willShowCallback?.Invoke();
                // The callback runs just before presentation, and the answer is awaited only after
                // the alert has been presented.
                await rootController.PresentViewControllerAsync(alert, true);
                answer = await answerSource.Task;
            }

            return answer;
        }
    }
}
