/*
 * Shows a modal progress overlay on iOS: a half-transparent black cover over the whole screen with
 * a rounded dark-gray panel in the middle holding a title label and a spinner, plus a cancel
 * button in the stacked layout. Show, Hide and Refresh each run their UIKit work through the
 * device's InvokeOnMainThead, and IsShowing keeps a second Show from adding another overlay. The
 * overlay and title label are kept in fields so Hide can remove the one and Refresh can update the
 * other. The setters only store values, which Show reads when it builds the views. Dispose hides a
 * dialog that is still showing.
 */
using System;
using CoreGraphics;
using MitaVik.Mobile.Core.Dialog;
using UIKit;
using Xamarin.Essentials;

namespace MitaVik.Mobile.Core.iOS.Dialogs
{
    public class IOSProgressDialog : IProgressDialog, IDisposable
    {
        readonly IDevice _device;
        readonly bool _isDeterministic;

        Action CancelCallBack { set => cancelCallback = value; }

        /// <summary>
        /// Stays null when the two-argument constructor is used; the cancel handler's try block
        /// catches the resulting exception, so the tap still reaches Hide.
        /// </summary>
        Action cancelCallback;
        bool _disposed;
        string _cancelText;
        string _title;
        int _percentComplete;

        UIView _overlay;
        CustomUILabel _bubble;

        public bool IsShowing { get; private set; }

        public IOSProgressDialog(IDevice device, string title)
        {
            _device = device ?? throw new ArgumentNullException(nameof(device));
            _title = title;
        }

        public IOSProgressDialog(IDevice device, string title, Action cancelCallBack, string cancelText):
            this(device, title, cancelCallBack, cancelText, false)
        {
        }

        IOSProgressDialog(IDevice device,string title, Action cancelCallBack, string cancelText, bool isDeterministic):
            this(device, title)
        {
            // Only this private constructor sets the flag, and the public four-argument
            // constructor passes false, so that path builds the stacked layout with a cancel
            // button.
            _isDeterministic = isDeterministic;
            _cancelText      = cancelText;
            CancelCallBack   = cancelCallBack;
        }

        public string CancelText { set => _cancelText = value; }
        public string Title { set => _title = value; }
        public int PercentComplete { set => _percentComplete = value; }

        public void Show() =>
            _device.InvokeOnMainThead(() =>
            {
                // The check runs inside the main-thread action, so repeated Show calls are tested
                // one after another there and only the first adds an overlay.
                if (IsShowing) return;
                IsShowing = true;

                var overlay = new UIView(UIScreen.MainScreen.Bounds)
                {
                    BackgroundColor = UIColor.Black.ColorWithAlpha(0.5f)
                };
                _overlay = overlay;

                // The panel is 295 points wide and 80% of the screen height, e.g. 649.6 points on
                // an 812-point screen, and is then centred on the overlay.
                var bgRect = new CGRect(0, 0, 295, UIScreen.MainScreen.Bounds.Height * 0.8);
                var bg = new UIView(bgRect)
                {
                    AutosizesSubviews = true,
                    BackgroundColor   = UIColor.DarkGray,
                    Center            = new CGPoint(overlay.Bounds.GetMidX(), overlay.Bounds.GetMidY()),
                    ClipsToBounds     = true,
                    Layer = { CornerRadius = 20 }
                };

                var spinner = new UIActivityIndicatorView(UIActivityIndicatorViewStyle.WhiteLarge)
                {
                    HidesWhenStopped = true,
                    Center = new CGRect(bg.Bounds.Width / 2, bg.Bounds.Height / 2 - 30, 25, 25).Center
                };
                spinner.StartAnimating();

                if(!_isDeterministic)
                {
                    _bubble = new CustomUILabel
                    {
                        Frame            = new CGRect(0, 0, bg.Bounds.Width, 30),
                        BackgroundColor  = UIColor.Clear,
                        TextColor        = UIColor.LightTextColor,
                        Font             = UIFont.BoldSystemFontOfSize(14),
                        TextAlignment    = UITextAlignment.Center,
                        Text             = _title,
                        AdjustsFontSizeToFitWidth = false
                    };

                    // The stack spans the whole panel and places its children top to bottom with 3
                    // points between them: a 40-point spacer, the title, the spinner, the cancel
                    // button and a 10-point spacer.
                    UIStackView verticalView = new UIStackView(new CGRect(0, 0, bg.Bounds.Width, bg.Bounds.Height)) { Axis = UILayoutConstraintAxis.Vertical, Distribution  = UIStackViewDistribution.Fill, Spacing = 3 };
                    
                    var space = new UIView(new CGRect(0, 0, bg.Bounds.Width, 40));// space for the view above the cancel button
                    var space2 = new UIView(new CGRect(0, 0, bg.Bounds.Width, 10));// space for the dialog bottom

                    var cancel = new CustomUIButton
                    {
                        BackgroundColor = UIColor.DarkGray,
                        Frame           = new CGRect(0,0,75,30)
                    };
                    // A null cancel text gives the button an empty title.
                    cancel.SetTitle(_cancelText ?? "", UIControlState.Normal);
                    cancel.TitleLabel.Font          = UIFont.BoldSystemFontOfSize(14);
                    cancel.TitleLabel.TextAlignment = UITextAlignment.Center;
                    // The callback's exception is only written to debug output, so a failing
                    // callback does not stop Hide from removing the overlay.
                    cancel.TouchUpInside += delegate {
                        try
                        {
                            cancelCallback();
                        }
                        catch (Exception e)
                        {
                            System.Diagnostics.Debug.WriteLine(e);
                        }
                        Hide();
                    };

                    verticalView.AddArrangedSubview(space);
                    verticalView.AddArrangedSubview(_bubble);
                    verticalView.AddArrangedSubview(spinner);
                    verticalView.AddArrangedSubview(cancel);
                    verticalView.AddArrangedSubview(space2);
               
                    bg.AddSubview(verticalView);
                }
                else
                {
                    // The label is inset 10 points on each side, so it is 275 wide on the
                    // 295-point panel, and sits 150 points from the panel's top.
                    _bubble = new CustomUILabel {
                        Frame             = new CGRect(10, 120+30, bg.Bounds.Width-20, 30),
                        BackgroundColor   = UIColor.Clear,
                        TextColor         = UIColor.LightTextColor, 
                        Font              = UIFont.BoldSystemFontOfSize (14),
                        TextAlignment     = UITextAlignment.Center,
                        Text              = _title,
                        AdjustsFontSizeToFitWidth        = false
                    };

                    bg.AddSubview(_bubble);
                    bg.AddSubview(spinner);
                }

                overlay.AddSubview(bg);
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'UIWindow.KeyWindow' is unsupported on: 'ios' 13.0 and later
                // With no key window, the overlay is built but never attached, and IsShowing stays
                // true until Hide runs.
                UIApplication.SharedApplication.KeyWindow?.AddSubview(overlay);
#pragma warning restore CA1416 // This call site is reachable on all platforms. 'UIWindow.KeyWindow' is unsupported on: 'ios' 13.0 and later
            });

        public void Hide() =>
            _device.InvokeOnMainThead(() =>
            {
                // Hide also runs when nothing is shown; then it only clears the field and the
                // flag, so a later Show builds a fresh overlay.
                _overlay?.RemoveFromSuperview();
                _overlay = null;
                IsShowing = false;
            });

        /// <summary>
        /// Copies the stored title into the label on the main thread, so it needs a prior Show to
        /// have created the label.
        /// </summary>
        protected void Refresh() =>
            _device.InvokeOnMainThead(() =>
            {
                _bubble.Text =_title;
            });
        

        public void Dispose()  {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        void Dispose(bool amICalledFromTheFinalizer)
        {
            // Repeated Dispose calls return here, so Hide is requested at most once from disposal.
            if (_disposed) return;

            if (IsShowing) Hide();
            _disposed = true;
        }
    }

    /// <summary>
    /// Strokes the current path with a 4-point black round-joined line before letting UILabel draw
    /// its text.
    /// </summary>
    internal class CustomUILabel : UILabel
    {
        public override void DrawText(CGRect rect)
        {
            using var context = UIGraphics.GetCurrentContext();
            context.SetStrokeColor(UIColor.Black.CGColor);
            context.SetLineWidth(4);
            context.SetLineJoin(CGLineJoin.Round);
            context.DrawPath(CGPathDrawingMode.Stroke);
            base.DrawText(rect);
        }
    }

    /// <summary>
    /// Strokes the current path the same way as the label before letting UIButton draw itself.
    /// </summary>
    internal class CustomUIButton : UIButton
    {
        public override void Draw(CGRect rect)
        {
            using var context = UIGraphics.GetCurrentContext();
            context.SetStrokeColor(UIColor.Black.CGColor);
            context.SetLineWidth(4);
            context.SetLineJoin(CGLineJoin.Round);
            context.DrawPath(CGPathDrawingMode.Stroke);
            base.Draw(rect);
        }
    }

    public class Ring
    {
        public UIColor Color;
        public UIColor BackgroundColor;
        public double ProgressUpdateInterval;

        /// <summary>
        /// Sets the background to the given colour and the foreground colour to white.
        /// </summary>
        public void ResetStyle(UIColor colorToUse)
        {
            BackgroundColor = colorToUse;
            Color           = UIColor.White;
        }
    }
}
