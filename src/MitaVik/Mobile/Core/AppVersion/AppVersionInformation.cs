/*
 * Two shapes of server version data with the same two values. AppVersionInformationRto carries the
 * minimum required and suggested versions as strings under lowercase names. AppVersionInformation
 * carries them as integers. IRtoModelMapperService.Map takes one of each and goes from the string
 * form to the integer form.
 */
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.AppVersion
{
    public class AppVersionInformation
    {
        private int _minimumRequiredVersion;
        private int _suggestedVersion;

        public int MinimumRequiredVersion { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
        public int SuggestedVersion { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }

    public class AppVersionInformationRto
    {
        private string _minimumRequiredVersion;
        private string _suggestedVersion;

        public string minimumRequiredVersion { [MethodImpl(MethodImplOptions.NoInlining)] set { } }

        public string suggestedVersion { [MethodImpl(MethodImplOptions.NoInlining)] set { } }
    }
}
