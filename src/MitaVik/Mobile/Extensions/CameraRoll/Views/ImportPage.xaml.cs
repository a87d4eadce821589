/*
 * Hosts the camera-roll import screen: SetContent builds an ImportPageViewModel from the caller's
 * inputs and binds it, and each appearance forwards to that view model on the UI thread.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Controls;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Extensions.CameraRoll.Views;

[XamlCompilation(XamlCompilationOptions.Compile)]
public partial class ImportPage : BaseContentPage
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    protected override void OnAppearing()
    {
        base.OnAppearing();
        // Skipped until SetContent has run, since only then is the binding context an
        // ImportPageViewModel.
        if (BindingContext is ImportPageViewModel viewModel)
        {
            AppData.Instance.RunOnUIThread(() => viewModel.ThisPageAppearing());
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void SetContent(Action? closeAction, Task<bool>? taskCompletionSource, bool extensionIsInErrorState, int imagesCount)
    {
        // Importing is true exactly when a task is passed; a null task gives false.
        var viewModel = new ImportPageViewModel()
        {
            CloseAction = closeAction,
            ExtensionIsInErrorState = extensionIsInErrorState,
            ImagesCount = imagesCount,
            ImportingTask = taskCompletionSource,
            Importing = taskCompletionSource != null
        };
        BindingContext = viewModel;
    }
}
