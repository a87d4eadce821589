/*
 * Implements IDataInheritanceService over four injected collaborators: environment options, a REST
 * service, a mapper from transfer objects to models, and session data. The constructor takes the
 * mapper before the REST service, which is a different order from the fields. Code that builds
 * this service by position must therefore follow the signature: options, mapper, REST service,
 * session.
 */
using MitaVik.Mobile.Core.Common.Extensions;
using MitaVik.Mobile.Core.XF.DataInheritance.RTO;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.DataInheritance;
using MitaVik.Mobile.Core.Networking.Rest;
using MitaVik.Mobile.Core.Session;

namespace MitaVik.Mobile.Core.XF.DataInheritance
{
	public class DataInheritanceService : IDataInheritanceService
	{
		private readonly IEnvironmentOptions _environmentOptions;
		private readonly IRestService _restService;
		private readonly IRtoModelMapperService _rtoModelMapperService;
		private readonly ISessionData _session;

		public DataInheritanceService(IEnvironmentOptions environmentOptions,
			IRtoModelMapperService rtoModelMapperService, IRestService restService, ISessionData session)
		{
		}
	}
}
