using System;
using MitaVik.Mobile.Core.Extensions;
using MitaVik.Mobile.Core.Managers;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.XF.Controls
{
    public partial class CircularButton : Button, IDisposable
    {
        public ShowPopoverDelegate OnShowPopup { set => SetValue(OnShowPopupProperty, value); }

        public bool Shadow {set => SetValue(ShadowProperty, value); }

        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="CircularButton" /> class.
        /// </summary>
        public CircularButton()
        {
            SizeChanged += CircularButton_SizeChanged;
        }

        #endregion Constructor

        /// <summary>
        /// Handles the SizeChanged event of the CircularButton control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void CircularButton_SizeChanged(object sender, EventArgs e)
        {
            //update the radius with constant 2 so the button will be 1/2
            CornerRadius = (int)(Width / 2);
        }

        /// <summary>
        /// Shows custom context popup
        /// </summary>
        /// <param name="source"></param>
        /// <param name="optionSelected"></param>
        /// <param name="canceled"></param>
        public void ShowPopup(IContextMenuSource source, Action<string> optionSelected, Action canceled)
        {
            //get title
            var title = source.GetTitle();
            // If GetActions returns null, the Count check below throws.
            var actions = source.GetActions();
            // With no actions, no popup is shown and canceled is called instead, so the caller
            // always gets a reply.
            if (actions.Count == 0)
            {
                canceled();
                return;
            }
            ((ShowPopoverDelegate)GetValue(OnShowPopupProperty)).Invoke(title, actions, optionSelected, canceled, source);
        }

        #region IDisposable Support

        /// <summary>
        /// Disposes .
        /// </summary>
        public void Dispose()
        {
            // No finalizer is declared, so the false branch of Dispose(bool) is never taken here.
            Dispose(true);
        }

        /// <summary>
        /// Disposes .
        /// </summary>
        /// <param name="isDisposing">If true we are disposing / otherwise we are shutting down</param>
        protected virtual void Dispose(bool isDisposing)
        {
            if (isDisposing)
            {
                // This only detaches the size handler. After disposal the corner radius stops
                // following the width.
                SizeChanged -= CircularButton_SizeChanged; //unregister for size change
            }
        }

        #endregion IDisposable Support
    }
}
