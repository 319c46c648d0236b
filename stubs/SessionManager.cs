/*
 * Stand-in for the runtime's session manager and its message object. The message object keeps
 * every message added to it, in order, so that what a callout recorded can be read back.
 */
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private readonly Message oMessage = new Message();

		public IMessage GetMessageObject()
		{
			return oMessage;
		}
	}

	public class Message : IMessage
	{
		public readonly List<string[]> Messages = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}
	}
}
