// Stand-in for the screen runtime: the screen, context, session and message contracts that the
// callouts in src/ implement or call, and the session manager and message object that the runtime
// hands in. It is not the runtime; only the members that src/ uses are here.
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
    /// <summary>Screen contract: the runtime calls these for every screen.</summary>
    public interface IILBO
    {
        IControl GetControl(string sControlID);
        string GetDataItem(string sLinkID, string sDataItemName, long nInstance);
        void SetDataItem(string sLinkID, string sDataItemName, long nInstance, string sValue);
        void UpdateScreenData(string sTabName, XmlNode nodeScreenInfo);
        IGlobalVariable GetVariable(string sVariable);
        bool PerformTask(string sControlID, string sEventName, string sEventDetails, out string sTargetURL);
        long GetDataItemInstances(string sLinkID, string sDataItemName);
        bool PreProcess1();
        bool PreProcess2();
        bool PreProcess3();
        void ResetControls();
        void GetScreenData(string sTabName, XmlNode nodeScreenInfo);
        void GetTaskData(string sTabName, string sTaskName, XmlNode nodeScreenInfo);
        string GetDisplayURL(string sTabName);
    }

    /// <summary>Context contract: named values of the screen's context.</summary>
    public interface IContext
    {
        object GetContextValue(string sContextName);
        void SetContextValue(string sContextName, object sContextValue);
    }

    /// <summary>The messages shown to the user at the end of a request.</summary>
    public interface IMessage
    {
        void AddMessage(string sNumber, string sText, string sSource, string sDetail, string sLevel);
    }

    /// <summary>Kept by the runtime in the session under "SessionManager".</summary>
    public interface ISessionManager
    {
        IMessage GetMessageObject();
    }

    /// <summary>Passed on to the task hooks; no callout uses it.</summary>
    public interface IScreenObjectLauncher
    {
    }

    /// <summary>Passed on to the task hooks; no callout uses it.</summary>
    public interface IDataBroker
    {
    }

    /// <summary>Message object of one session: keeps every message, in the order added.</summary>
    public class MessageObject : IMessage
    {
        /// <summary>Each message as its five values, in the order AddMessage takes them.</summary>
        public List<string[]> Messages { get; } = new List<string[]>();

        public void AddMessage(string sNumber, string sText, string sSource, string sDetail, string sLevel)
        {
            Messages.Add(new[] { sNumber, sText, sSource, sDetail, sLevel });
        }
    }

    /// <summary>Session manager that gives the same message object on every call.</summary>
    public class SessionManager : ISessionManager
    {
        private readonly MessageObject messages = new MessageObject();

        public IMessage GetMessageObject()
        {
            return messages;
        }
    }
}
