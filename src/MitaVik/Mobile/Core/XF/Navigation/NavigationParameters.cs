namespace MitaVik.Mobile.Core.XF.Navigation
    {
    /// <summary>
    /// Defines parameters for navigation.
    /// </summary>
    public class NavigationParameters
        {
        /// <summary>
        /// Gets or sets the parameter.
        /// </summary>
        public object Parameter { private get; set; }

        /// <summary>
        /// Gets or sets the mode.
        /// </summary>
        public NavigationService.Mode Mode { internal get; set; } = NavigationService.Mode.Navigate;

        /// <summary>
        /// Gets or sets a value indicating whether this instance is a pop animated.
        /// </summary>
        public bool AsNavigation { private get; set; } = false;

        /// <summary>
        /// Gets or sets the BackNavigation title.
        /// </summary>
        public string BackTitle { private get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the new page should animated transition.
        /// </summary>
        public bool Animated { private get; set; } = true;

        /// <summary>
        /// Gets or sets whether the route should be navigated regardless of the permission check.
        /// </summary>
        public bool SkipShouldNavigateCheck { internal get; set; }
        }
    }
