/*
 * Request body with one numeric id, serialized as "id" and marked with ITransportEncrypt.
 */
using MitaVik.Mobile.Core;
using Newtonsoft.Json;
// ReSharper disable IdentifierTypo

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class DeleteTeamSafeRequestRto : ITransportEncrypt
    {
        #region ITransportEncrypt
        [JsonProperty(PropertyName = "id")]
        public long id { get; set; }
        #endregion
    }
}
