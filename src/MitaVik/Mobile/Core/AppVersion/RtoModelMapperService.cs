/*
 * Implements the response-to-model version mapping with AutoMapper and keeps an IMapper in a
 * private field. The constructor takes no dependencies.
 */
using AutoMapper;
using System.Runtime.CompilerServices;
using MitaVik.Mobile.Core.Automapper;

namespace MitaVik.Mobile.Core.AppVersion
{
    public class RtoModelMapperService : IRtoModelMapperService
    {
        private readonly IMapper _mapper;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RtoModelMapperService()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Map(AppVersionInformationRto rto, AppVersionInformation appVersionInformation)
        {
        }
    }
}
