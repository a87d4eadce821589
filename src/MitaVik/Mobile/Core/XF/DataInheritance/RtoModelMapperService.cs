/*
 * Maps an InheritanceInfoRTO onto an existing InheritanceInfo model through an AutoMapper IMapper
 * held in a readonly field.
 */
using AutoMapper;
using MitaVik.Mobile.Core.XF.DataInheritance.RTO;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.Core.XF.DataInheritance
{
	public class RtoModelMapperService : IRtoModelMapperService
	{
		private readonly IMapper _mapper;

		public RtoModelMapperService()
		{
		}

		public void Map(InheritanceInfoRTO rto, InheritanceInfo model)
		{
		}

		/// <summary>
		/// Virtual, so subclasses can override the AutoMapper map configuration.
		/// </summary>
		protected virtual void CreateMaps(IMapperConfigurationExpression cfg)
		{
		}
	}
}
