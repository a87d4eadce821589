/*
 * Code-behind for a scrollable edit page that swaps in caller-supplied content, links a
 * stack-navigation binding context to the page's view model, and shows a shadow box while the
 * content is scrolled away from the top. SetContent stores the parameters that the scroll handler
 * and the title focus handler later read, so it has to run before either fires.
 */
using MitaVik.Mobile.Core.XF.Controls;
using MitaVik.Mobile.Core.XF.ViewModels.Base;
using Microsoft.Toolkit.Mvvm.Input;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ScrollEditPage : SecureContentPage, IPageWithDependentParameters
    {
        protected override void OnAppearing()
        {
            base.OnAppearing();

            // The parent link is skipped when the view model handles stack navigation itself.
            // InitializeAsync is started without being awaited. The view model is preferred over
            // the binding context for the appearing notification.
            if(BindingContext is IStackNavigationViewModel svm && (ViewModel is not IStackNavigationAware))
                svm.ParentVM = ViewModel;

            if (ViewModel != null)
                ViewModel.InitializeAsync();

            IAppearingAware checkForAppearingAware = ViewModel as IAppearingAware ?? BindingContext as IAppearingAware;
            checkForAppearingAware?.OnAppearing();

            if (ViewModel != null)
                AddFooter(ViewModel.Page.Footer);
        }

        public void SetContent(ScrollEditPageParameters parameters)
        {
            if (BindingContext is IStackNavigationViewModel svm)
                svm.ParentVM = ViewModel;

            Parameters = parameters;

            (EditContent as IContentView)?.Pop();
            // The previous content was popped just above; the new content goes into the edit
            // container, which then becomes both InuseView and View.
            EditContent.Content = parameters.Content;
            InuseView = EditContent;
            View = InuseView;

            PrepareContent();
        }

        public void SetContent(object parameters)
        {
            SetContent(parameters as ScrollEditPageParameters);
        }

        public void PrepareContent()
        {
            if (EditSCV?.ParentScrollView is ScrollView mutateScrollView)
                mutateScrollView.Scrolled += (o, e) =>
                {
                    // Each PrepareContent call adds another Scrolled handler. The shadow shows
                    // only when the parameters allow it and the offset is non-zero in either
                    // direction, e.g. ScrollY -4 counts as an offset of 4.
                    bool hasOffset = Math.Abs(e.ScrollY) > 0;
                    if (Parameters.ShowShadowForScrollOffset && hasOffset) ShadowBox.IsVisible = true;
                    else ShadowBox.IsVisible = false;
                };
        }

        private async void Title_OnFocused(object sender, FocusEventArgs e)
        {
            if (Parameters.IsTitleReadonly)
            {
                EditSCV.FadeAndKeepCentered();

                // Yields for 1 ms before reading the title area's requested height, then lifts the
                // title by 82% of that height, e.g. 41 units for a 50-unit height.
                await Task.Delay(1);

                Title.ToArea.TranslationY -= Title.Area.CurrentRequest.Height * 0.82;
            }

            Title.Unselect();
        }

        private void UnfocusThisControl()
        {
            Unfocusables.Children.Clear();
        }
    }
}
