// Stand-in for the VirtualWorks web runtime, which can't be had: only the types and members
// that the teldero screens, the example and the tests use, and what the runtime hands the screens.
using System;
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface IMessage
    {
        void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    public interface IScreenObjectLauncher
    {
    }

    public interface IDataBroker
    {
    }

    /// <summary>
    /// The message object: keeps the five values of each message in order
    /// </summary>
    public class Message : IMessage
    {
        public List<string[]> Messages = new List<string[]>();

        public void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sSource, string sSeverity)
        {
            Messages.Add(new string[] { sErrNumber, sErrMessage, sMethod, sSource, sSeverity });
        }
    }

    /// <summary>
    /// The session manager: holds the session's one message object
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private Message msg = new Message();

        public IMessage GetMessageObject()
        {
            return msg;
        }
    }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl
    {
    }

    public interface IGlobalVariable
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
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_AddViewInfo(ref Dictionary<string, object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string, object> htContextItems);
        bool Constructor_End(ref Dictionary<string, object> htContextItems);
        bool PerformTask_Start(string sControlID, string sEventName, string sEventDetails, out string sTargetURL, ref Dictionary<string, object> htContextItems);
    }
}
