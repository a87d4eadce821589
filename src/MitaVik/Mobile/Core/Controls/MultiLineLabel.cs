/*
 * Editor that auto-sizes as its text changes and passes a line count and line height on to
 * OnTextAllocated subscribers.
 */
using System;
using Xamarin.Forms;

namespace MitaVik.Mobile.Core.Controls
{
	public class MultiLineLabel : Editor
	{
		public event Action<int, int> OnTextAllocated;

		public MultiLineLabel()
		{
			AutoSize = EditorAutoSizeOption.TextChanges;
		}

		public void AllocateTextLines(int lineCount, int lineHeight)
		{
			OnTextAllocated?.Invoke(lineCount, lineHeight);
		}
	}
}
