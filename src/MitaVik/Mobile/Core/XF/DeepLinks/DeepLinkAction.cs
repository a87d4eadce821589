/*
 * Abstract base for deep-link actions. Subclasses supply IsValid and an Execute delegate. They
 * also set the working tab, the online-only and logged-in-only requirements, and the error title
 * and message keys through protected setters, so other code can only read those values.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.FileSafe;

namespace MitaVik.Mobile.Core.XF.DeepLinks
{
	public abstract class DeepLinkAction
	{
		/// <summary>
		/// Shared action and content identifiers, exposed as get-only static properties that are
		/// initialised once.
		/// </summary>
		public static string ActionOpen { get; } = "open";

		public static string ActionConnect { get; } = "connect";

		public static string ESafeContent { get; } = "content";

		public static string TeamSafe { get; } = "group";

		/// <summary>
		/// Outside code can only write this, through Parameters, because no getter is declared.
		/// </summary>
		private IDictionary<string, object> _parameters;
		private string _workingTab;
		private bool _onlineOnly;
		private bool _loggedInOnly;
		private string _errorTitleKey;
		private string _errorMessageKey;

		public abstract bool IsValid { get; }

		/// <summary>
		/// Exposed as a delegate, so callers first obtain the work and then invoke and await it
		/// separately.
		/// </summary>
		public abstract Func<Task> Execute { get; }

		public IDictionary<string, object> Parameters
		{
			set => _parameters = value;
		}

		public string WorkingTab
		{
			get => _workingTab;
			protected set => _workingTab = value;
		}

		public bool OnlineOnly
		{
			get => _onlineOnly;
			protected set => _onlineOnly = value;
		}

		public bool LoggedInOnly
		{
			get => _loggedInOnly;
			protected set => _loggedInOnly = value;
		}

		public string ErrorTitleKey
		{
			get => _errorTitleKey;
			protected set => _errorTitleKey = value;
		}

		public string ErrorMessageKey
		{
			get => _errorMessageKey;
			protected set => _errorMessageKey = value;
		}

		protected DeepLinkAction()
		{
		}
	}
}
