using System;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.IoC;
using MitaVik.Mobile.Core.XF.Navigation;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MitaVik.Mobile.Core.XF.MarkupExtension
    {
    /// <summary>
    /// Markup extension that provides automation IDs.
    /// </summary>
    [ContentProperty(nameof(AutomationId))]
    public partial class AutomationIdPropertyExtension : IMarkupExtension<string>
        {
        private readonly IEnvironmentOptions _environmentOptions;

        /// <summary>
        /// Initializes a new instance of the <see cref="AutomationIdPropertyExtension"/> class.
        /// </summary>
        public AutomationIdPropertyExtension()
            {
            // The parameterless constructor is the one XAML uses, so the options come from the
            // container; it must be registered before any page markup is parsed.
            _environmentOptions = IoCWrapper.Current.Resolve<IEnvironmentOptions>();
            }

        /// <summary>
        /// Initializes a new instance of the <see cref="AutomationIdPropertyExtension"/> class.
        /// </summary>
        /// <param name="environmentOptions">The AutomationIdProvider.</param>
        /// <exception cref="ArgumentNullException">environmentOptions</exception>
        public AutomationIdPropertyExtension(IEnvironmentOptions environmentOptions)
            {
            // Null is rejected here, unlike the container path which takes whatever is resolved.
            _environmentOptions = environmentOptions ?? throw new ArgumentNullException(nameof(environmentOptions));
            }

        /// <summary>
        /// The automation ID.
        /// </summary>
        private string _automationId;

        /// <summary>
        /// Sets the automation ID.
        /// </summary>
        public string AutomationId
            {
            // Set by XAML as the content property, so the text between the markup braces lands
            // here.
            set => _automationId = value;
            }
        }
    }
