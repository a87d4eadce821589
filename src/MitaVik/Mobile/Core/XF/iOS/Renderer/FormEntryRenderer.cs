/*
 * Extends CustomEntryRenderer for FormEntry elements. On attach it applies the keyboard setup and
 * records the entry in a static slot. It then tracks editing, so that slot holds the entry whose
 * editing began last and is cleared when editing ends. The native editing handlers are detached
 * when the view leaves its window.
 */
using System;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.XF.Controls;
using UIKit;
using Xamarin.Forms.Platform.iOS;

namespace MitaVik.Mobile.Core.XF.iOS.Renderer
{
    public class FormEntryRenderer : CustomEntryRenderer
    {
        /// <summary>
        /// Static, so one value is shared by every FormEntryRenderer and subclass instance in the
        /// app.
        /// </summary>
        private static FormEntry _currentAddedEntry;

        private static FormEntry CurrentAddedEntry
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _currentAddedEntry = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FormEntryRenderer()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void WillMoveToWindow(UIWindow window)
        {
            base.WillMoveToWindow(window);

            // A null window means the view is leaving the window hierarchy.
            if (window == null && Control != null)
            {
                Control.EditingDidBegin -= OnEditingBegan;
                Control.EditingDidEnd -= OnEditingCompleted;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Entry> e)
        {
            base.OnElementChanged(e);

            if (Control != null && e.NewElement is FormEntry formEntry)
            {
                CurrentAddedEntry = formEntry;
                SetupKeyboard();

                // Handlers are attached on each element change that carries a FormEntry.
                Control.EditingDidBegin += OnEditingBegan;
                Control.EditingDidEnd += OnEditingCompleted;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnEditingBegan(object sender, EventArgs args)
        {
            CurrentAddedEntry = Element as FormEntry;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnEditingCompleted(object sender, EventArgs e)
        {
            CurrentAddedEntry = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void SetupKeyboard()
        {
            base.SetupKeyboard();
        }
    }
}
