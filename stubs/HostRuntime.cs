// Stand-in for the host runtime: the types that the screens use from the host's assemblies, with
// only the members that are called. The session manager keeps the messages added to it, so that the
// host can read them back. The empty namespaces exist only so that the screens' using lines resolve.
using System;
using System.Collections.Generic;

namespace Ramco.VW.RT.Web.Core
{
    using Ramco.VW.RT.Web.Controls;

    // The screen calls that the host makes through a screen's class.
    public interface IILBO
    {
        IControl GetControl(String sControlID);
        string GetDataItem(String sLinkID, String sDataItemName, long nInstance);
        void SetDataItem(String sLinkID, String sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(String sLinkID, String sDataItemName);
        IGlobalVariable GetVariable(String sVariable);
        void ResetControls();
        void GetScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo);
        void UpdateScreenData(String sTabName, System.Xml.XmlNode nodeScreenInfo);
        void GetTaskData(String sTabName, String sTaskName, System.Xml.XmlNode nodeScreenInfo);
        string GetDisplayURL(String sTabName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        bool PerformTask(String sControlID, String sEventName, String sEventDetails, out String sTargetURL);
        void FillMessageObject(String sMethod, String sErrNumber, String sErrMessage);
    }

    public interface IContext
    {
        void SetContextValue(String sContextName, object sContextValue);
        object GetContextValue(String sContextName);
    }

    public interface IScreenObjectLauncher { }

    public interface IDataBroker { }
}

namespace Ramco.VW.RT.Web.Controls
{
    public interface IControl { }

    public interface IGlobalVariable { }
}

namespace Ramco.VW.RT.State
{
    public interface IMessage
    {
        void AddMessage(String sErrNumber, String sErrMessage, String sMethod, String sDetail, String sSeverity);
    }

    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    // The host's state for one asynchronous request.
    public class VWRequestState { }

    // The message list of a session: every message added, its fields in the order they were given.
    public class Message : IMessage
    {
        public readonly List<String[]> Messages = new List<String[]>();

        public void AddMessage(String sErrNumber, String sErrMessage, String sMethod, String sDetail, String sSeverity)
        {
            Messages.Add(new String[] { sErrNumber, sErrMessage, sMethod, sDetail, sSeverity });
        }
    }

    // Kept in the session under "SessionManager"; it holds the session's one message list.
    public class SessionManager : ISessionManager
    {
        private readonly Message m_Message = new Message();

        public IMessage GetMessageObject()
        {
            return m_Message;
        }
    }
}

namespace Ramco.VW.RT.Forms.ASVIZ { }
namespace Ramco.VW.RT.Web.ClsIntermediateObject { }
namespace Ramco.VW.RT.BO { }
namespace Ramco.VW.RT.WebLink { }
