/*
 * Defines an exception type that carries no message or extra data.
 */
using System;

namespace MitaVik.Mobile.Core{
	public class AppVersionNotSupportedException : Exception
	{
		public AppVersionNotSupportedException ()
		{ 
		}
	}
}
