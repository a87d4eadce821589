/*
 * Abstract base for settings pages, built on SecureContentPage. SetContent and PrepareContent are
 * empty virtual hooks for subclasses to override.
 */
using System.Diagnostics.CodeAnalysis;
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.Views;
using Xamarin.Forms;

namespace MitaVik.Mobile.Settings.Views
{
    public abstract class SettingsPageBase : SecureContentPage, IPageWithDependentParameters
    {
        public virtual void SetContent(object value)
	{
        }

	public virtual void PrepareContent()
	{
        }

	private void SetTitle()
	{
        }
    }
}
