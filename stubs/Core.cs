// A stand-in for the host framework: the interfaces that a screen's plug-in classes implement
// or receive. The host itself is not part of this project.
using System.Xml;
using Ramco.VW.RT.Web.Controls;

namespace Ramco.VW.RT.Web.Core
{
	/// <summary>The plain hooks that the host calls on a screen.</summary>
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

	/// <summary>The screen's context values.</summary>
	public interface IContext
	{
		object GetContextValue(string sContextName);
		void SetContextValue(string sContextName, object sContextValue);
	}

	/// <summary>The host's per-session object; it holds the session's message object.</summary>
	public interface ISessionManager
	{
		IMessage GetMessageObject();
	}

	/// <summary>The list of messages that the host shows for a request.</summary>
	public interface IMessage
	{
		void AddMessage(string sErrNumber, string sErrMessage, string sMethod, string sValue4, string sValue5);
	}

	public interface IScreenObjectLauncher
	{
	}

	public interface IDataBroker
	{
	}
}
