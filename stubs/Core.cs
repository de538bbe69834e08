// Stand-in for the host screen runtime's types: the screen object, its context, the session
// manager and its message list. The interfaces hold only the members that the example calls.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    public interface IContext
    {
        void SetContextValue(string sContextName, object sContextValue);
        object GetContextValue(string sContextName);
    }

    public interface IMessage
    {
        void AddMessage(string sNumber, string sText, string sMethod, string sFourth, string sFifth);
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
    /// Keeps every AddMessage entry, all five values, in the order they came.
    /// </summary>
    public class MessageObject : IMessage
    {
        public readonly List<string[]> Entries = new List<string[]>();

        public void AddMessage(string sNumber, string sText, string sMethod, string sFourth, string sFifth)
        {
            Entries.Add(new string[] { sNumber, sText, sMethod, sFourth, sFifth });
        }
    }

    /// <summary>
    /// Hands out its one message object.
    /// </summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject oMessage = new MessageObject();

        public IMessage GetMessageObject()
        {
            return oMessage;
        }
    }
}
