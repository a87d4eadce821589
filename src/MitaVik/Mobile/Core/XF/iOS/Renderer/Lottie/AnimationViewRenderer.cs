/*
 * Renders an AnimationView as a Lottie LOTAnimationView. Each run of OnElementChanged builds a
 * fresh native animation from the element's file, loop, auto-reverse and speed settings, then
 * swaps it in as Control. It attaches tap handling driven either by the element's Command or by
 * its toggle mode. OnElementPropertyChanged reruns OnElementChanged with the same element as old
 * and new when the source, speed, selection or file-name properties change, so those changes
 * rebuild the native view, while Progress is pushed straight to it through GetPropertyChanged.
 */
using System;
using System.ComponentModel;
using Airbnb.Lottie;
using MitaVik.Mobile.Core.XF.Controls;
using Foundation;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer.Lottie
{
    public class AnimationViewRenderer : ViewRenderer<AnimationView, LOTAnimationView>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<AnimationView> e)
        {
            try
            {
                base.OnElementChanged(e);

                if (e.NewElement == null)
                {
                    return;
                }

                // The path of the FileName URL is used only for a JSON source; a null url leaves
                // filePath null instead of throwing here.
                var url = NSUrl.FromString(e.NewElement.FileName);
                var filePath = url?.Path;

                LOTAnimationView animation;

                // JsonAnimationSource is only tested for null: when it is set, the animation loads
                // from the file path, and otherwise FileName is passed as a named animation.
                if (e.NewElement?.JsonAnimationSource != null)
                {
                    animation = LOTAnimationView.AnimationWithFilePath(filePath);
                }
                else
                {
                    animation = LOTAnimationView.AnimationNamed(e.NewElement.FileName);
                }

                animation.LoopAnimation = e.NewElement.Loop;

                animation.AutoReverseAnimation = e.NewElement.AutoReverse;
                animation.AnimationSpeed = (float)e.NewElement.AnimationSpeed;

                animation.CompletionBlock = AnimationCompletionBlock;

                // The native control is installed on every run; a previous Control is detached first.
                if (Control != null)
                {
                    Control.RemoveFromSuperview();
                }
                SetNativeControl(animation);

                // Subscribed once per element: a rerun for the same element keeps these handlers,
                // which act on whichever native control is current.
                if (e.OldElement != e.NewElement)
                {
                    e.NewElement.PlayRequested += (sender, s) => Control.Play();

                    // Stop pauses and rewinds progress to 0, the start of the animation.
                    e.NewElement.StopRequested += (sender, s) =>
                    {
                        Control.Pause();
                        Control.AnimationProgress = 0.0f;
                    };

                    e.NewElement.PauseRequested += (sender, s) => Control.Pause();

                    e.NewElement.ProgressRequested += (sender, s) =>
                    {
                        Control.AnimationProgress = (float)s.Progress;
                    };
                }

                try
                {
                    // With a Command, IsEnabled follows CanExecute for CommandParameter whenever
                    // CanExecuteChanged fires; the same once-per-element guard keeps reruns from
                    // adding another handler.
                    if (e.NewElement.Command != null)
                    {
                        if (e.OldElement != e.NewElement)
                        {
                            e.NewElement.Command.CanExecuteChanged += (sender, s) =>
                                                                      e.NewElement.IsEnabled = e.NewElement.Command.CanExecute(e.NewElement.CommandParameter);
                        }
                        // The tap recognizer goes on the new native view created by this run, so
                        // each rebuild adds one to the view it creates.
                        animation.AddGestureRecognizer(new TapGestureRecognizer(paramter => e.NewElement.Command.Execute(paramter)));
                    }
                    else
                    {
                        // Without a Command, a tap flips IsSelected only when IsToggle is true at
                        // tap time; that change triggers a rebuild, and the new native view gets
                        // its own recognizer if the element is still enabled.
                        if (e.NewElement.IsEnabled)
                        {
                            animation.AddGestureRecognizer(new TapGestureRecognizer(paramter =>
                            {
                                if (e.NewElement.IsToggle)
                                {
                                    e.NewElement.IsSelected = !e.NewElement.IsSelected;
                                }
                            }));
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }

                // GetPropertyChanged is replaced on each run, so Progress updates reach only the
                // latest animation; other property names are ignored.
                e.NewElement.GetPropertyChanged = (name, sender) =>
                {
                    switch (name)
                    {
                        case nameof(AnimationView.Progress):
                            var newValue = (double)sender.GetValue(AnimationView.ProgressProperty);
                            animation.AnimationProgress = (float)newValue;
                            break;
                    }
                };
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // A new JSON source removes and disposes the current native view before the rebuild;
            // the other three properties leave detaching to OnElementChanged.
            if (e.PropertyName == AnimationView.JsonAnimationSourceProperty.PropertyName)
            {
                CleanupResources();
                // Passing Element as both old and new makes the rerun skip the event and
                // CanExecuteChanged subscriptions.
                OnElementChanged(new ElementChangedEventArgs<AnimationView>(Element, Element));
            }
            if (e.PropertyName == AnimationView.AnimationSpeedProperty.PropertyName ||
                e.PropertyName == AnimationView.IsSelectedProperty.PropertyName ||
                e.PropertyName == AnimationView.FileNameUrlProperty.PropertyName)
            {
                OnElementChanged(new ElementChangedEventArgs<AnimationView>(Element, Element));
            }
        }

        /// <summary>
        /// The finished flag is not consulted: OnLoadFinished is called whatever value it carries.
        /// </summary>
        private void AnimationCompletionBlock(bool animationFinished)
        {
            Element.OnLoadFinished();
        }

        private void CleanupResources()
        {
            Control.RemoveFromSuperview();
            Control.Dispose();
        }
    }
}
