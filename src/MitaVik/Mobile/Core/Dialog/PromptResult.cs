/*
 * Immutable prompt outcome: whether the user confirmed, and the text they entered.
 */
namespace MitaVik.Mobile.Core.Dialog
{
    public class PromptResult
    {
        public PromptResult(bool ok, string text)
        {
            Ok = ok;
            Text = text;
        }

        public bool Ok { get; }

        public string Text { get; }
    }
}
