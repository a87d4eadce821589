namespace PrilaDex.Gestures
{
    public class TapGestureRecognizer : BaseGestureRecognizer
    {
        /// <summary>
        /// One tap by default.
        /// </summary>
        public int NumberOfTapsRequired { get; set; } = 1;
    }
}
