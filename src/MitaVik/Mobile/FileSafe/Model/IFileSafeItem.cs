/*
 * Common read surface for items stored in a file safe. Its new members hide same-named ones from
 * IName and ISize. Size and LastChange may be null, while Unread, Safe and MetaData are settable.
 */
using System;
using MitaVik.Mobile.Core.Session.Model;

namespace MitaVik.Mobile.FileSafe.Model
{
    public interface IFileSafeItem : IName, ISize
    {
        long Id { get; }
        new string Path { get; }
        new string Name { get; }
        bool IsNew { get; }
        string Extension { get; }
        DateTime? LastChange { get; }
        new long? Size { get; }
        string Type { get; }
        string Mime { get; }
        int Unread { get; set; }
        new FileSafeInfo Safe { get; set; }
        IMetaData MetaData { get; set; }
    }
}
