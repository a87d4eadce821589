/*
 * Extends File with a nullable DeletionDate and an Origin string, and implements
 * IFileSafeTrashItem.
 */
using System;

namespace MitaVik.Mobile.FileSafe.Model
{
    public class DeletedFile : File, IFileSafeTrashItem
    {
        public virtual DateTime? DeletionDate { get; set; }

        public virtual string Origin { get; set; }
    }
}
