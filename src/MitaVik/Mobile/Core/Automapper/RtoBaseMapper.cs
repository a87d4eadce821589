/*
 * Static entry point that adds mappings to an AutoMapper configuration expression supplied by the
 * caller.
 */
using AutoMapper;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.Automapper
{
    public static class RtoBaseMapper
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void CreateMaps(IMapperConfigurationExpression cfg) { }
    }
}
