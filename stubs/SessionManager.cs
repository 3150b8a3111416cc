// Stands in for the screen runtime's session manager, which the runtime keeps in the web session under
// "SessionManager", and for its message object, which records each message handed to AddMessage.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
	public class SessionManager : ISessionManager
	{
		private readonly Message message = new Message();

		public IMessage GetMessageObject()
		{
			return message;
		}
	}

	public class Message : IMessage
	{
		/// <summary>The five values of each AddMessage call, in the order given.</summary>
		public List<string[]> Messages { get; } = new List<string[]>();

		public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
		{
			Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
		}
	}
}
