/*
 * Reply to M1 verification with the server proof "m2", the supported second-factor methods and
 * iteration counts.
 */
using System.Collections.Generic;
using MitaVik.Mobile.SRPLogin.Model;
using Newtonsoft.Json;

// ReSharper disable IdentifierTypo

namespace MitaVik.Mobile.SRPLogin.Model.RTO
{
    public class VerifyM1ResponseRTO : SRPResponseRTO
    {
        [JsonProperty(PropertyName = "m2")]
        public string m2 { get; set; }

        /// <summary>
        /// These two are public fields without JsonProperty, so Json.NET maps them by their member
        /// names.
        /// </summary>
        public IReadOnlyCollection<string> supported2faMethods;

        public IReadOnlyCollection<int> iterations;
    }
}
