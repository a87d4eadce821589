/*
 * Event data that keeps the controller passed to its constructor in a private field and exposes no
 * accessor.
 */
namespace EvviRa.UI.SpecialMode.Manager {
	public class EnterDocumentEditingModeEventArgs : global::System.EventArgs {
		private global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0;

		public EnterDocumentEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IDocumentEditingController p0)
		{
			this.p0 = p0;
		}
	}
}
