// Stand-in for the host runtime: the callout interface through which the host calls a screen's
// hooks around each stage. Only the hooks that the host (example/) and the tests call are declared.
using System;
using System.Collections.Generic;
using System.Xml;
using Ramco.VW.RT.Web.Core;
using Ramco.VW.RT.Web.Controls;
using Ramco.VW.RT.State;

namespace Plf.Ramco.WebCallout.Interface
{
    public interface IIlboCallOut
    {
        bool Constructor_Start(ref Dictionary<string,object> htContextItems);
        bool Constructor_After_AddViewInfo(ref Dictionary<string,object> htContextItems);
        bool Constructor_After_InitializeControls(ref Dictionary<string,object> htContextItems);
        bool Constructor_End(ref Dictionary<string,object> htContextItems);
        void InitializeControls_Start(ref Dictionary<string,object> htContextItems);
        void InitializeControls_End(ref Dictionary<string,object> htContextItems);
        void InitializeControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx);
        void ResetControls_Start(ref Dictionary<string,object> htContextItems);
        void ResetControls_End(ref Dictionary<string,object> htContextItems);
        void ResetControls_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception exx);
        void AddViewInfo_Start(ref Dictionary<string,object> htContextItems);
        void AddViewInfo_After_Context(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_End(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext);
        void AddViewInfo_ErrHdlr(ref Dictionary<string,object> htContextItems, ref ISessionManager ISManager, ref IContext ISMContext, ref Exception exx);
        IControl GetControl_Start(ref Dictionary<string,object> htContextItems, ref String sControlID);
        IControl GetControl_End(ref Dictionary<string,object> htContextItems, ref String sControlID);
        IControl GetControl_ErrHdlr(ref Dictionary<string,object> htContextItems, ref String sControlID, ref Exception exx);
        string GetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems);
        string GetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems);
        string GetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref Dictionary<string,object> htContextItems, ref Exception exx);
        long GetDataItemInstances_Start(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems);
        long GetDataItemInstances_End(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems);
        long GetDataItemInstances_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref Dictionary<string,object> htContextItems, ref Exception exx);
        void SetDataItem_Start(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems);
        void SetDataItem_End(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref string sValue, ref Dictionary<string,object> htContextItems);
        void SetDataItem_ErrHdlr(ref String sLinkID, ref String sDataItemName, ref long nInstance, ref String sValue, ref Dictionary<string,object> htContextItems, ref Exception ex);
        IGlobalVariable GetVariable(ref String sVariable, ref Dictionary<string,object> htContextItems);
        bool PerformTask_Start(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems);
        bool PerformTask_After_Context(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool PerformTask_Before_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool PerformTask_After_ExecuteService(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_End(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool PerformTask_ErrHdlr(String sControlID, String sEventName, String sEventDetails, out String sTargetURL, ref Dictionary<string,object> htContextItems, ref Exception ex);
        void UpdateScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems);
        void UpdateScreenData_Inside_SelectCase_TabName(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems);
        void UpdateScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems);
        void UpdateScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex);
        bool PreProcess1_Start(ref Dictionary<string,object> htContextItems);
        bool PreProcess1_End(ref Dictionary<string,object> htContextItems);
        bool PreProcess1_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex);
        bool PreProcess2_Start(ref Dictionary<string,object> htContextItems);
        bool PreProcess2_After_ExecuteService(ref Dictionary<string,object> htContextItems);
        bool PreProcess2_End(ref Dictionary<string,object> htContextItems);
        bool PreProcess2_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex);
        bool PreProcess3_Start(ref Dictionary<string,object> htContextItems);
        bool PreProcess3_After_ExecuteService(ref Dictionary<string,object> htContextItems);
        bool PreProcess3_End(ref Dictionary<string,object> htContextItems);
        bool PreProcess3_ErrHdlr(ref Dictionary<string,object> htContextItems, ref Exception ex);
        object GetContextValue_Start(ref String sContextName, ref Dictionary<string,object> htContextItems);
        object GetContextValue_End(ref String sContextName, ref Dictionary<string,object> htContextItems);
        object GetContextValue_ErrHdlr(ref String sContextName, ref Dictionary<string,object> htContextItems, ref Exception ex);
        void SetContextValue_Start(ref String sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems);
        void SetContextValue_End(ref String sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems);
        void SetContextValue_ErrHdlr(ref String sContextName, ref object sContextValue, ref Dictionary<string,object> htContextItems, ref Exception ex);
        void GetScreenData_Start(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems);
        void GetScreenData_End(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems);
        void GetScreenData_ErrHdlr(ref String sTabName, ref XmlNode nodeScreenInfo, ref Dictionary<string,object> htContextItems, ref Exception ex);
        void GetTaskData_Start(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo);
        void GetTaskData_End(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo);
        void GetTaskData_ErrHdlr(ref String sTabName, ref String sTaskName, ref XmlNode nodeScreenInfo, ref Exception ex);
        string GetDisplayURL_Start(ref String sTabName);
        string GetDisplayURL_End(ref String sTabName);
        string GetDisplayURL_ErrHdlr(ref String sTabName, ref Exception ex);
        bool ExecuteService_Start(ref String sServiceName);
        bool ExecuteService_End(ref String sServiceName);
        bool ExecuteService_ErrHdlr(ref String sServiceName, ref Exception ex);
        bool BeginPerformTask_Start(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems);
        bool BeginPerformTask_End(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems);
        bool EndPerformTask_Start(IAsyncResult ar);
        bool EndPerformTask_End(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool BeginPerformTask_After_Context(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool BeginPerformTask_Before_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool EndPerformTask_After_ExecuteService(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
        bool EndPerformTask_ErrHdlr(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref Exception ex);
        bool EndPerformTask_After_Context(IAsyncResult ar, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker);
        bool BeginPerformTask_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref Exception ex);
        bool BeginExecuteService_Start(AsyncCallback cb, VWRequestState reqState);
        bool EndExecuteService_End(ref IAsyncResult ar);
        bool BeginExecuteService_ErrHdlr(AsyncCallback cb, VWRequestState reqState, ref Exception ex);
        bool EndExecuteService_ErrHdlr(ref IAsyncResult ar, ref Exception ex);
        bool BeginPerformTask_After_ExecuteService(AsyncCallback cb, VWRequestState reqState, ref Dictionary<string,object> htContextItems, ref IContext ISMContext, ref ISessionManager ISManager, ref IMessage IMsg, ref IScreenObjectLauncher IHandler, ref IDataBroker IDBroker, ref bool bServiceResult);
    }
}
