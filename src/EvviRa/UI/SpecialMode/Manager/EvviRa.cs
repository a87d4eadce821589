/*
 * Declares four EventArgs subclasses that hold their constructor arguments in private fields, set
 * once when the object is built. Three carry a single IFormEditingController; the fourth carries a
 * FormElement together with a bool.
 */
namespace EvviRa.UI.SpecialMode.Manager {
	public class FormManagerOnFormElementDeselectedEventArgs : global::System.EventArgs {
		global::EvviRa.Forms.FormElement p0;
		bool p1;

		public FormManagerOnFormElementDeselectedEventArgs (global::EvviRa.Forms.FormElement p0, bool p1)
		{
			// Both fields are assigned in parameter order, and nothing else in this class changes
			// them after construction.
			this.p0 = p0;
			this.p1 = p1;
		}
	}
}
namespace EvviRa.UI.SpecialMode.Manager {
	public class ChangeFormElementEditingModeEventArgs : global::System.EventArgs {
		global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0;

		/// <summary>
		/// This has the same single-controller shape as the Enter and Exit variants below.
		/// </summary>
		public ChangeFormElementEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
		{
			this.p0 = p0;
		}
	}
}
namespace EvviRa.UI.SpecialMode.Manager {
	public class EnterFormElementEditingModeEventArgs : global::System.EventArgs {
		global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0;

		public EnterFormElementEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
		{
			this.p0 = p0;
		}
	}
}
namespace EvviRa.UI.SpecialMode.Manager {
	public class ExitFormElementEditingModeEventArgs : global::System.EventArgs {
		global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0;

		public ExitFormElementEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IFormEditingController p0)
		{
			// The reference is stored exactly as passed, null included, because no check is made.
			this.p0 = p0;
		}
	}
}
