/*
 * Action that reports itself valid and whose Execute returns an already completed task.
 */
using System;
using System.Threading.Tasks;

namespace MitaVik.Mobile.Core.XF.DeepLinks
{
	public class EmptyDeepLinkAction : DeepLinkAction
	{
		public override bool IsValid => true;

		public override Func<Task> Execute => () => Task.CompletedTask;
	}
}
