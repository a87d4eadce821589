/*
 * Holds a document name together with its pages as media assets.
 */
using System.Collections.Generic;

namespace MitaVik.Mobile.FileSafe.Media
{
    public class ScannedMediaAsset
	{
		public string Name { get; set; }

		public IEnumerable<MediaAsset> Pages { get; set; }
	}
}
