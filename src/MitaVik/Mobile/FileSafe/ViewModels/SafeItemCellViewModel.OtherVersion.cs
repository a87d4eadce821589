/*
 * Cell view model for one safe whose Item setter records the safe's local modification date and
 * then runs OnItemSet on the main thread. Every other setter, and ForceUpdateCellHighlighted, only
 * queues an empty action through Device.BeginInvokeOnMainThread. Refresh raises change
 * notifications for Alert and GeeAccessEnabled.
 */
using System;
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.FileSystem;
using MitaVik.Mobile.Core.IOC;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Views;
using Xamarin.Forms;

namespace MitaVik.Mobile.FileSafe.ViewModels
{
    public class SafeItemCellViewModel : BaseViewModel, ICustomViewCellContext
    {
        public virtual FileSafeInfo Item
        {
            set
            {
				// A null value returns at once, leaving LastMofidiedDate and the cell's state as
				// they were.
				if (ReferenceEquals(value, null)) return;

				// LastMofidiedDate is assigned on the calling thread before OnItemSet is queued,
				// so it already holds the new date when OnItemSet later runs.
				LastMofidiedDate = value.LocalModificationDate;

				Device.BeginInvokeOnMainThread(() =>
                {
                    OnItemSet();
                });
			}
		}

        public bool DontRaiseBackgroundColorUpdate { set => Device.BeginInvokeOnMainThread(() => { }); }

        public virtual bool IsHighlighted { set => Device.BeginInvokeOnMainThread(() => { }); }

        public virtual bool IsEnabled { set => Device.BeginInvokeOnMainThread(() => { }); }

        public void ForceUpdateCellHighlighted()
        {
            Device.BeginInvokeOnMainThread(() => { });
        }

        public virtual int SortableIndex { set => Device.BeginInvokeOnMainThread(() => { }); }

        public virtual string Name { set => Device.BeginInvokeOnMainThread(() => { }); }

        public virtual string Description { set => Device.BeginInvokeOnMainThread(() => { }); }

        public int UnreadDocuments
        {
            set => Device.BeginInvokeOnMainThread(() => { });
        }

        public Action ForceUpdateCellSize
        {
            set => Device.BeginInvokeOnMainThread(() => { });
        }

        public Action ForceUpdateCellBackground
        {
            set => Device.BeginInvokeOnMainThread(() => { });
        }

        #region Refresh

        /// <summary>
        /// Virtual so subclasses can raise notifications for more properties.
        /// </summary>
        public virtual void Refresh()
        {
            OnPropertyChanged(nameof(Alert));
            OnPropertyChanged(nameof(GeeAccessEnabled));
        }

        #endregion
    }
}
