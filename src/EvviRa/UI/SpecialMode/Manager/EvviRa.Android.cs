/*
 * Four event-argument types derive from EventArgs and hold their constructor values in private
 * fields. One carries an annotation and a flag for deselection. The other three carry an
 * annotation editing controller for changing, entering or exiting editing mode.
 */
namespace EvviRa.UI.SpecialMode.Manager {
	public class AnnotationManagerOnAnnotationDeselectedEventArgs
		 : global::System.EventArgs
	{
		global::EvviRa.Annotations.Annotation p0;
		bool p1;

		/// <summary>
		/// Stores both arguments as given, with no null check, so a null annotation is kept as is.
		/// </summary>
		public AnnotationManagerOnAnnotationDeselectedEventArgs (global::EvviRa.Annotations.Annotation p0, bool p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}

	public class ChangeAnnotationEditingModeEventArgs
		 : global::System.EventArgs
	{
		global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0;

		public ChangeAnnotationEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
		{
			this.p0 = p0;
		}
	}

	public class EnterAnnotationEditingModeEventArgs
		 : global::System.EventArgs
	{
		global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0;

		public EnterAnnotationEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
		{
			this.p0 = p0;
		}
	}

	public class ExitAnnotationEditingModeEventArgs
		 : global::System.EventArgs
	{
		global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0;

		/// <summary>
		/// Like the enter and change variants, this keeps the controller reference exactly as
		/// passed, null included.
		/// </summary>
		public ExitAnnotationEditingModeEventArgs (global::EvviRa.UI.SpecialMode.Controller.IAnnotationEditingController p0)
		{
			this.p0 = p0;
		}
	}
}
