/*
 * Action that reports itself invalid and whose Execute returns an already completed task.
 */
using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.XF.DeepLinks
{
	public class InvalidDeepLinkAction : DeepLinkAction
	{
		public override bool IsValid => false;

		public override Func<Task> Execute => () => Task.CompletedTask;
	}
}
