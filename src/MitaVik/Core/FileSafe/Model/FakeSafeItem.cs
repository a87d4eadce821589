/*
 * A FileSafeInfo whose equality and hash rest only on DateTime.Now's hash code, captured once when
 * the instance is built and ignoring every inherited property.
 */
using MitaVik.Mobile.Core.Session.Model;
using System;

namespace MitaVik.Core.FileSafe.Model
{
    public class FakeSafeItem : FileSafeInfo
    {
        readonly int _hashCode = DateTime.Now.GetHashCode();

        public override bool Equals(object obj)
        {
            var fakeSafe = obj as FakeSafeItem;
            if (fakeSafe == null)
                return false;

            return _hashCode == fakeSafe._hashCode;
        }

        public override int GetHashCode()
        {
            return _hashCode;
        }
    }
}
