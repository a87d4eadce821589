/*
 * Holds the import screen's state and closes it. Properties feed bindings and raise change
 * notifications through Set, except CloseAction and ImportingTask. CloseImplementation runs the
 * close callback and then pops the modal page on the UI thread, either at once or after the
 * pending import task ends.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.XF;
using MitaVik.Mobile.Core.XF.Views;
using Xamarin.Forms;

namespace MitaVik.Mobile.Extensions.CameraRoll.Views;

public class ImportPageViewModel : BaseViewModel
{
    private Action? _closeAction;
    private int _imagesCount;
    private bool _extensionIsInErrorState;
    private bool _importing;
    private string _messageText;
    private string _buttonText;

    /// <summary>
    /// Plain field assignment with no change notification; invoked before the modal is popped.
    /// </summary>
    public Action? CloseAction { [MethodImpl(MethodImplOptions.NoInlining)] set => _closeAction = value; get => _closeAction; }


    public int ImagesCount { [MethodImpl(MethodImplOptions.NoInlining)] set => Set(ref _imagesCount, value); get => _imagesCount; }

    public Task<bool> ImportingTask { set; get; }

    public bool ExtensionIsInErrorState { [MethodImpl(MethodImplOptions.NoInlining)] set => Set(ref _extensionIsInErrorState, value); get => _extensionIsInErrorState; }

    public bool Importing { [MethodImpl(MethodImplOptions.NoInlining)] set => Set(ref _importing, value); get => _importing; }

    public string MessageText { [MethodImpl(MethodImplOptions.NoInlining)] set => Set(ref _messageText, value); get => _messageText; }

    public string ButtonText { [MethodImpl(MethodImplOptions.NoInlining)] set => Set(ref _buttonText, value); get => _buttonText; }

    [MethodImpl(MethodImplOptions.NoInlining)]
    protected virtual void CloseImplementation()
    {
        CloseAction?.Invoke();
        // With no pending import, the modal is popped right away.
        if (ImportingTask == null)
        {
            AppData.Instance.RunOnUIThread(() => Application.Current?.MainPage.Navigation.PopModalAsync());
            return;
        }

        // ContinueWith fires whether the task succeeds, faults or is cancelled, and off the UI
        // thread, so the pop is marshalled back; the null-conditional skips it when no application
        // exists.
        ImportingTask.ContinueWith(_ => AppData.Instance.RunOnUIThread(() => Application.Current?.MainPage.Navigation.PopModalAsync()));
    }
}
