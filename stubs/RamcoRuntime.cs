// Stand-in for the Ramco VirtualWorks runtime, which is the host of these callouts and is not shipped.
// It holds only the runtime's types that src/ names, with the members that are called through them,
// and small working stand-ins of the host's session objects (SessionManager, Message).
namespace Ramco.VW.RT.Web.Core
{
    using System.Collections.Generic;

    public interface IILBO
    {
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
    }

    public interface IContext
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
        bool PerformTask_End(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        void FillMessageObject(string sMethod, string sErrNumber, string sErrMessage);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity);
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    public interface IGlobalVariable
    {
    }

    // The session's manager, kept in the session under "SessionManager"
    public class SessionManager : ISessionManager
    {
        private readonly Message oMessage = new Message();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }

    // The session's message object: keeps each message in the order given, for the host to show
    public class Message : IMessage
    {
        public class MessageItem
        {
            public string sErrNumber;
            public string sErrMessage;
            public string sMethod;
            public string sSeverity;
        }

        public readonly List<MessageItem> Messages = new List<MessageItem>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sDetail, string sSeverity)
        {
            Messages.Add(new MessageItem { sErrNumber = sErrNumber, sErrMessage = sErrMessage, sMethod = sMethod, sSeverity = sSeverity });
        }
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }
}

namespace Ramco.VW.RT.State
{
    public class VWRequestState
    {
    }
}

namespace Plf.Ramco.WebCallout.Interface
{
    using System;
    using System.Collections.Generic;
    using global::Ramco.VW.RT.State;

    public interface IIlboCallOut
    {
        bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string, object> htContextItems);
    }
}

// Named by src/ in using directives only
namespace Ramco.VW.RT.Web.Protocol.Prototype { }
namespace Ramco.VW.RT.Web.Common { }
namespace Ramco.VW.RT.Web.Webcontrols { }
namespace Ramco.VW.RT.Web.DataTypes { }
