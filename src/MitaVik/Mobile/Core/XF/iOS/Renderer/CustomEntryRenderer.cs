/*
 * Draws an entry as underlined. When a CustomEntry is attached, the native field's layer border is
 * cleared and the layer returned by AddBorder is kept. On every SizeChanged of the element that
 * layer is set to a 1.5-point strip along the field's bottom edge. SetupKeyboard is an overridable
 * step that subclasses such as FormEntryRenderer call to switch off capitalisation, autocorrection
 * and spell checking. FocusedEvent swaps the keyboard's accessory view for an empty zero-size
 * button.
 */
using CoreAnimation;
using CoreGraphics;
using Foundation;
using System;
using MitaVik.Mobile.Core.XF.Controls;
using System.Runtime.CompilerServices;
using UIKit;
using Xamarin.Forms;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public partial class CustomEntryRenderer : EntryRenderer
    {
        private readonly UI.IApplicationStylingService _applicationStylingService;
        private Xamarin.Forms.Entry _customEntry;

        protected Xamarin.Forms.Entry CustomEntry { get => _customEntry; [MethodImpl(MethodImplOptions.NoInlining)] set => _customEntry = value; }

        private CALayer _currentBottomBorder;

        /// <summary>
        /// Null until a CustomEntry is attached; CustomEntry_SizeChanged does nothing while it is
        /// null.
        /// </summary>
        protected CALayer CurrentBottomBorder { get => _currentBottomBorder; [MethodImpl(MethodImplOptions.NoInlining)] set => _currentBottomBorder = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomEntryRenderer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomEntryRenderer(UI.IApplicationStylingService applicationStylingService)
        {
            _applicationStylingService = applicationStylingService;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Entry> e)
        {
            base.OnElementChanged(e);

            // The element must be a CustomEntry and the native text field must already exist,
            // since its layer is changed below.
            if (e.NewElement is CustomEntry customEntry && Control != null)
            {
                CustomEntry = customEntry;

                // Remove border
                Control.Layer.BorderColor = UIColor.Clear.CGColor;
                CurrentBottomBorder = AddBorder();
                // The border frame is set from SizeChanged because the control only has its real
                // size after layout.
                customEntry.SizeChanged += CustomEntry_SizeChanged;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void CustomEntry_SizeChanged(object sender, EventArgs e)
        {
            if (CurrentBottomBorder != null)
            {
                // Example: a 300 by 44 field gets the strip at (0, 42.5), sized 300 by 1.5.
                CurrentBottomBorder.Frame = new CGRect(0, Control.Frame.Height - 1.5f, Control.Frame.Width, 1.5f);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual void SetupKeyboard()
        {
            // Inside this iOS renderer each pair yields its first value: an ASCII-capable
            // keyboard, no auto-capitalisation and no autocorrection.
            var keyboardType = Device.RuntimePlatform == Device.iOS ? UIKeyboardType.ASCIICapable : UIKeyboardType.Default;
            var autoCapType = Device.RuntimePlatform == Device.iOS ? UITextAutocapitalizationType.None : UITextAutocapitalizationType.Sentences;
            var autoCorrType = Device.RuntimePlatform == Device.iOS ? UITextAutocorrectionType.No : UITextAutocorrectionType.Default;
            // Before the native control exists only the locals are computed and nothing is
            // applied.
            if (Control != null)
            {
                Control.KeyboardType = keyboardType;
                Control.AutocapitalizationType = autoCapType;
                Control.AutocorrectionType = autoCorrType;
                Control.SpellCheckingType = UITextSpellCheckingType.No;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FocusedEvent(object sender, FocusEventArgs e)
        {
            // A zero-size button with zero insets, set as the input accessory view, takes the
            // place of any bar above the keyboard.
            UIButton focusButton = new UIButton()
            {
                Frame = new CGRect(0, 0, 0, 0),
                ContentEdgeInsets = new UIEdgeInsets(0, 0, 0, 0)
            };

            Control.InputAccessoryView = focusButton;
        }
    }
}
