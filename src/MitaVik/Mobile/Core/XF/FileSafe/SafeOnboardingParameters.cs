/*
 * Holds a safe name and two secrets for onboarding. Each is set through a write-only property that
 * has no public getter.
 */
using MitaVik.Mobile.Core.FileSafe;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.Core.XF.FileSafe
{
	public class SafeOnboardingParameters
	{
		private string _safeName;

		private string _secret1;

		private string _secret2;

		public string SafeName
		{
			set => _safeName = value;
		}

		public string Secret1
		{
			set => _secret1 = value;
		}

		public string Secret2
		{
			set => _secret2 = value;
		}
	}
}
