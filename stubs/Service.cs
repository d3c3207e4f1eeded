// A stand-in for the host framework: the session manager that the host keeps in the HTTP
// session under "SessionManager", and its message object.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core.Service
{
	/// <summary>Hands out the session's one message object.</summary>
	public class SessionManager : ISessionManager
	{
		private readonly Message message = new Message();

		public IMessage GetMessageObject()
		{
			return message;
		}
	}

	/// <summary>Keeps every added message: its five values, in the order given.</summary>
	public class Message : IMessage
	{
		public List<string[]> Entries { get; } = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sValue4, string sValue5)
		{
			Entries.Add(new[] { sErrNumber, sErrMessage, sMethod, sValue4, sValue5 });
		}
	}
}
