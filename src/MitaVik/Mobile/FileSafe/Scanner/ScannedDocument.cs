/*
 * Groups a scanned document's name with its scanned pages.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.FileSafe.Scanner
{
    public class ScannedDocument
	{
		public string Name { get; set; }

		public IEnumerable<ScannedPage> Pages { get; set; }
	}
}
