/*
 * Extends a menu item with two bindable values: IsVisible, defaulting to true, and
 * RestrictedPermission, defaulting to an empty string. The class only stores them and doesn't act
 * on them itself.
 */
using System;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
    public class ContextActionMenuItem : MenuItem
    {
        public static BindableProperty IsVisibleProperty = BindableProperty.Create(
            "IsVisible", typeof(Boolean), typeof(ContextActionMenuItem), true);

        public Boolean IsVisible
        {
            set { SetValue(IsVisibleProperty, value); }
            get { return (Boolean)GetValue(IsVisibleProperty); }
        }

        /// <summary>
        /// Registered under the name "RestrictedPermission", which is the name bindings must use.
        /// </summary>
        public static BindableProperty RestrictedPermissionProprety = BindableProperty.Create(
            "RestrictedPermission", typeof(String), typeof(ContextActionMenuItem), String.Empty);

        public String RestrictedPermission
        {
            set { SetValue(RestrictedPermissionProprety, value); }
            get { return (String)GetValue(RestrictedPermissionProprety); }
        }
    }
}
