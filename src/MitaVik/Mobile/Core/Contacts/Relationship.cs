/*
 * Holds a relationship's name and its RelationshipType, with no other logic.
 */
using System;

namespace MitaVik.Mobile.Core.Contacts
{
    public class Relationship
    {
        public string Name { get; set; }
        public RelationshipType Type { get; set; }
    }
}
