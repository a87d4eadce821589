/*
 * Code-behind for a page that shows either a URL or an inline HTML string in a WebView, hiding the
 * WebView behind a loading indicator between the start and the end of each navigation. SetContent
 * stores the parameters and subscribes navigation handlers that pass events on to optional caller
 * callbacks. OnDisappearing removes only the Navigated handler.
 */
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.ViewModels.Base;
using Microsoft.Toolkit.Mvvm.Input;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MitaVik.Mobile.Core.Extensions;
namespace MitaVik.Mobile.Core.XF.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class WebPage : UnsecureContentPage, IPageWithDependentParameters
    {
        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (BindingContext is IStackNavigationViewModel svm && (ViewModel is not IStackNavigationAware))
                svm.ParentVM = ViewModel;

            if (ViewModel != null)
                ViewModel.InitializeAsync();

            IAppearingAware checkForAppearingAware = ViewModel as IAppearingAware ?? BindingContext as IAppearingAware;
            checkForAppearingAware?.OnAppearing();
        }

        protected override void OnDisappearing()
        {
            WebView.Navigated -= WebView_Navigated;

            base.OnDisappearing();
        }

        private void SetContent(WebPageParameters parameters)
        {
            if (BindingContext is IStackNavigationViewModel svm)
                svm.ParentVM = ViewModel;

            // Parameters is assigned before Path is checked, so a blank or whitespace Path throws
            // after the page already holds these parameters.
            Parameters = parameters;

            if (string.IsNullOrWhiteSpace(parameters.Path))
            {
                throw new ArgumentNullException(nameof(parameters.Path));
            }

            // Every call subscribes both handlers again.
            WebView.Navigated += WebView_Navigated;

            WebView.Navigating += WebView_Navigating;

            // A URL Path becomes a URL source through the implicit string conversion; any other
            // Path is rendered as HTML markup.
            if (parameters.Path.IsUrl())
            {
                WebView.Source = parameters.Path;
            }
            else
            {
                WebView.Source = new HtmlWebViewSource { Html = parameters.Path };
            }

            // The page title changes only when a non-blank title is supplied.
            if (!string.IsNullOrWhiteSpace(parameters.Title))
            {
                Page.Title = parameters.Title;
            }
        }

        public void SetContent(object value)
        {
            // A value of any other type arrives as null.
            var parameters = value as WebPageParameters;

            SetContent(parameters);
        }

        private void WebView_Navigated(object sender, WebNavigatedEventArgs e)
        {
            // Navigated and Navigating mirror each other: the caller's callback runs first, then
            // the loader's visibility and the WebView's opacity are toggled.
            Parameters.OnWebNavigated?.Invoke(sender, e);

            Loading.IsVisible = false;

            WebView.Opacity = 1;
        }

        private void WebView_Navigating(object sender, WebNavigatingEventArgs e)
        {
            Parameters.OnWebNavigating?.Invoke(sender, e);

            Loading.IsVisible = true;

            WebView.Opacity = 0;
        }

        public virtual void PrepareContent()
        {
            // With LoadJavascriptOffline set, the source is reassigned from Path as a URL string,
            // even where SetContent rendered Path as HTML.
            if (Parameters.LoadJavascriptOffline)
            {
                WebView.Source = Parameters.Path;
            }

            if (!string.IsNullOrWhiteSpace(Parameters.BackgroundColor))
            {
                // Color.FromHex parses strings such as "#336699".
                WebView.BackgroundColor = Color.FromHex(Parameters.BackgroundColor);
            }
        }
    }
}
