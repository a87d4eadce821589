/*
 * Carousel entry that holds an image, a title, and a Lottie repeat count and repeat mode. All four
 * are write-only properties that store into private fields.
 */
using MitaVik.Mobile.Core.XF.Controls.Lottie;

namespace MitaVik.Mobile.Core.XF.HomeCarousel
{
	public class CarouselItem
	{
		private string _image;
		private int _repeatCount;
		private RepeatMode _repeatMode;
		private string _title;

		public string Image
		{
			set => _image = value;
		}

		public int RepeatCount
		{
			set => _repeatCount = value;
		}

		public RepeatMode RepeatMode
		{
			set => _repeatMode = value;
		}

		public string Title
		{
			set => _title = value;
		}
	}
}
