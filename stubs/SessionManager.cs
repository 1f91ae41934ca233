// Stand-in for the host's session manager and its message object: the session manager hands
// out its one message object, which keeps every message added to it, in call order.
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject oMessage = new MessageObject();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    public class MessageObject : IMessage
    {
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sCategory, string sSeverity)
        {
            Messages.Add(new[] { sErrNumber, sErrMessage, sMethod, sCategory, sSeverity });
        }
    }
}
