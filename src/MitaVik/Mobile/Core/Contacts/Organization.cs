/*
 * Holds an organization's name, a contact title, its OrganizationType and a label.
 */
using System;

namespace MitaVik.Mobile.Core.Contacts
{
    public class Organization
    {
        public OrganizationType Type { get; set; }
        public string Label { get; set; }
        public string Name { get; set; }
        public string ContactTitle { get; set; }
    }
}
