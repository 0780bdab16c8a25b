/*
 * Wraps each remote operation of the web service proxy in a static method for the Windows Forms
 * client, builds a fresh proxy for every call, and turns a failure of the remote call into an
 * error dialog instead of an exception. Each wrapper gets its proxy from GetWebServiceReference,
 * which reads the service URL from the application settings, applies the client policy and
 * attaches a credential header. Login's header carries the user name and password; every other
 * call's header carries the guid held in frmMain.guid. When the remote call fails, the wrapper
 * hands the exception to HandleSoapException or HandleWebServicesException. It then returns a
 * fallback value (null, an empty string, false or the local time), so callers must test the result
 * rather than catch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Configuration;
using System.Net;
using System.Web.Services.Protocols;
using DormeVan.SystemFrameworks;
using DormeVan.WinTruck;
using DormeVan.WinMain;

namespace DormeVan.WinTruck
{

    /// <summary>
    /// Holds no instance state and every member is static. The only shared inputs are the
    /// configuration file and frmMain.guid, and both are read again on every call, so a guid
    /// changed between two calls takes effect on the next one.
    /// </summary>
    public class WSLayer
    {

        #region 变量申明
        // constant defination
        public const string IV_WEBEXCEPTION_TEXT = "远程服务器没有响应，请稍后再试！";
        public const string IV_WEBEXCEPTION_TITLE = "网络错误";
        public const string IV_SOAPEXCEPTION_TEXT = "系统没有通过鉴权！";
        public const string IV_SOAPEXCEPTION_TITLE = "鉴权错误";
        public const string IV_EXCEPTION_TEXT = "系统发生错误，请通知系统管理员！";
        public const string IV_EXCEPTION_TITLE = "系统错误";
        /// <summary>
        /// SP_LOGON_TITLE is also the title for the UserInvalid actor, whose text is written inline
        /// in HandleSoapException rather than kept as a constant here.
        /// </summary>
        public const string SP_LOGON_TEXT = "用户名或密码有误！";
        public const string SP_LOGON_TITLE = "登录错误";
        public const string SP_SECURITY_TEXT = "系统没有通过鉴权！";
        public const string SP_SECURITY_TITLE = "鉴权错误";
        public const string SP_LOGIC_TEXT = "系统发生错误，请通知系统管理员！";
        public const string SP_LOGIC_TITLE = "系统错误";
        public const string SP_CONCURRENCY_TEXT = "系统并发错误！";
        public const string SP_CONCURRENCY_TITLE = "并发错误";
        public const string SP_LICENSE_TEXT = "授权用户数已满！";
        public const string SP_LICENSE_TITLE = "用户数已满";
        #endregion


        #region 统一Exception处理部份
        /// <summary>
        /// Fetches the coagent data for one id and shows the pattern every wrapper below follows.
        /// The proxy is built before the try, so an exception while building it is not caught here
        /// and reaches the caller; only the remote call itself is guarded.
        /// </summary>
        public static System.Data.DataSet GetCoagentByCoagentID(string id)
        {
            // Stays null when any catch block runs, so a null result means either the dialog has
            // already been shown or the server itself sent back null.
            DataSet ds = null;

            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetCoagentByCoagentID(id);
            }
            catch (System.Net.WebException)
            {
                // Transport failures such as a timeout or an unreachable host arrive as
                // WebException and get the no-response dialog.
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                // Faults raised on the server arrive as SoapException, and the actor carried in
                // the fault decides which dialog appears.
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                // Anything else gets the generic system-error dialog. This catch must stay last,
                // because C# rejects a general catch clause placed before a more specific one.
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        /// <summary>
        /// Passes condition to the server unchanged as the coagent filter; this layer neither
        /// builds nor checks it.
        /// </summary>
        public static System.Data.DataSet GetCoagentByCondition(string condition)
        {
            DataSet ds = null;

            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetCoagentByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        /// <summary>
        /// 处理WebServes相关的Exception
        /// </summary>
        /// <param name="exceptionType">exceptionType</param>
		public static void HandleWebServicesException(WebServicesExceptionType exceptionType)
		{
			// Maps the exception kind to one modal error dialog, which blocks the caller until the
			// user closes it. A value with no case falls to default and shows nothing, so a new
			// kind needs its own case here to be seen.
			switch(exceptionType)
			{
				case WebServicesExceptionType.WebException:
					MessageBox.Show(IV_WEBEXCEPTION_TEXT,IV_WEBEXCEPTION_TITLE,MessageBoxButtons.OK,MessageBoxIcon.Error);
					break;
                // Shows the same security text as the Security actor in HandleSoapException,
                // though none of the wrappers in this class pass this value; they send SOAP faults
                // to HandleSoapException instead.
                case WebServicesExceptionType.SoapException:
                    MessageBox.Show(SP_SECURITY_TEXT, SP_SECURITY_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case WebServicesExceptionType.Exception:
                    MessageBox.Show(IV_EXCEPTION_TEXT, IV_EXCEPTION_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
				default:
					break;
			}
			return;
		}

        public static void HandleSoapException(System.Web.Services.Protocols.SoapException soapEx)
        {
            // Chooses the dialog from the fault's Actor string. Matching is exact and
            // case-sensitive, so "logon" would not hit the Logon case, and a null Actor matches no
            // case label and falls to default.
            switch (soapEx.Actor)
            {
                case "Security":
                    MessageBox.Show(SP_SECURITY_TEXT, SP_SECURITY_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case "Logon":	//"User not exist" or "Password not right"
                    MessageBox.Show(SP_LOGON_TEXT, SP_LOGON_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                // Its text is written inline rather than as a constant, and it reuses the
                // logon-error title.
                case "UserInvalid":
                    MessageBox.Show("该用户名已失效！", SP_LOGON_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case "Logic":
                    MessageBox.Show(SP_LOGIC_TEXT, SP_LOGIC_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case "Concurrency":
                    MessageBox.Show(SP_CONCURRENCY_TEXT, SP_CONCURRENCY_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case "License":
                    MessageBox.Show(SP_LICENSE_TEXT, SP_LICENSE_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                // An empty actor means the fault did not come from the server's own actor scheme.
                // The InvalidSecurity code ends the program; any other code gets the same dialog as
                // an unrecognised actor.
                case "":
                    // Code.Name is the local part of the fault code, so the code's namespace plays
                    // no part in this test. After the warning about the local clock, Exit(0) ends
                    // the process with exit code 0, so the log line at the bottom is never reached
                    // on this path.
                    if (soapEx.Code.Name == "InvalidSecurity")
                    {
                        DormeVan.WinMain.Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
                        System.Environment.Exit(0);
                    }
                    // Reached for an empty actor with any other code. It is shown as a network
                    // failure, not as a security error.
                    HandleWebServicesException(WebServicesExceptionType.WebException);
                    break;
                default:
                    // Unknown actors, and a null actor, get the no-response network dialog rather
                    // than the generic error one. A new actor sent by the server therefore needs a
                    // case above to get its own message.
                    HandleWebServicesException(WebServicesExceptionType.WebException);
                    break;
            }
            // Logs the fault message after the dialog closes, on every path except the
            // InvalidSecurity exit. HandleWebServicesException writes no log, so transport and
            // unexpected failures leave no entry from this class.
            UserLog.Write(soapEx.Message);
        }
		#endregion


		#region 构建WebService Proxy
		/// <summary>
        /// 获取到WebService服务的引用，设定了WebService的基本属性同时以当前的值输出
        /// 该方法的重载方法说明GetWebServiceReference
        /// </summary>
        private static DormeVan.WinTruck.WebService.ServiceWse GetWebServiceReference()
        {
            // Every call other than Login goes through here. The guid is read from frmMain.guid at
            // the moment of the call, so a call made before it is set sends whatever value it then
            // holds.
            return GetWebServiceReference(DormeVan.WinMain.frmMain.guid);
        }

        /// <summary>
        /// 获取到WebService服务的引用，设定了WebService的基本属性同时以当前的值输出
        /// </summary>
        /// <returns>返回对象引用</returns>
        private static DormeVan.WinTruck.WebService.ServiceWse GetWebServiceReference(string username, string password)
        {
            // Called only by Login in this class. A new proxy is created each time, so no header
            // or URL from an earlier call carries over.
            DormeVan.WinTruck.WebService.ServiceWse service = new DormeVan.WinTruck.WebService.ServiceWse();

            // AppSettings returns null when the key is absent, and that selects the localhost
            // default. A key that is present with an empty value is not null and is used as the
            // URL as it stands.
            string webServiceUri = ConfigurationManager.AppSettings[DormeVan.WinMain.frmMain.c_ServiceUriKey];
            if (webServiceUri != null)
            {
                service.Url = webServiceUri;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }

            // Selects a policy by name from the client's WSE policy configuration, so the name has
            // to match a policy defined there.
            service.SetPolicy("ClientPolicy");

            // Only Username and Password are filled in; Guid keeps its default value.
            DormeVan.WinTruck.WebService.CredentialSoapHeader header = new DormeVan.WinTruck.WebService.CredentialSoapHeader();
            header.Username = username;
            header.Password = password;
            service.CredentialSoapHeaderValue = header;
            return service;
        }

        /// <summary>
        /// Repeats the URL and policy setup of the overload above, so a change to that setup has to
        /// be made in both.
        /// </summary>
        private static DormeVan.WinTruck.WebService.ServiceWse GetWebServiceReference(string guid)
        {
            DormeVan.WinTruck.WebService.ServiceWse service = new DormeVan.WinTruck.WebService.ServiceWse();

            string webServiceUri = ConfigurationManager.AppSettings[DormeVan.WinMain.frmMain.c_ServiceUriKey];
            if (webServiceUri != null)
            {
                service.Url = webServiceUri;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }

            service.SetPolicy("ClientPolicy");

            DormeVan.WinTruck.WebService.CredentialSoapHeader header = new DormeVan.WinTruck.WebService.CredentialSoapHeader();
            // Only Guid is filled in here; Username and Password keep their default values.
            header.Guid = guid;
            service.CredentialSoapHeaderValue = header;
            return service;
        }

        /// <summary>
        /// Configures a proxy in a different way from GetWebServiceReference. The URL comes from
        /// the DataServiceUrl key instead of frmMain.c_ServiceUriKey, and no policy or credential
        /// header is set.
        /// </summary>
        private static void InitWebServiceProxy(DormeVan.WinTruck.WebService.ServiceWse service)
        {
            string dataServiceUrl;
            dataServiceUrl = ConfigurationManager.AppSettings["DataServiceUrl"];
            if (dataServiceUrl != null)
            {
                service.Url = dataServiceUrl;
            }
            else
            {
                service.Url = "http://localhost/iCargo_WebService/Service.asmx";
            }

            // DefaultCredentials are those of the Windows account running the process, and they
            // are offered for HTTP authentication on the request.
            service.Credentials = System.Net.CredentialCache.DefaultCredentials;
        }
        #endregion


        #region 登录
        /// <summary>
        /// Logs on with the user name and password. Returns the session guid, or null if the logon
        /// fails, after the matching dialog has been shown.
        /// </summary>
        public static string Login(string username, string password)
        {
            // The Logon case in HandleSoapException is marked for an unknown user or a wrong
            // password, so that dialog has been shown by the time null comes back.
            string rtn = null;
            // Uses the user-name overload, so frmMain.guid plays no part in logging on.
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference(username, password);

            try
            {
                rtn = service.Login();
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return rtn;
        }

        /// <summary>
        /// Returns the session's code and master tables, or null if the call fails.
        /// </summary>
        public static System.Data.DataSet GetMemoryDB()
        {
            // Sent with the guid header like the other data calls, so it depends on frmMain.guid
            // holding the value the server expects.
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetMemoryDB();
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        /// <summary>
        /// Returns the server's time, or the local time if the call fails.
        /// </summary>
        public static DateTime GetSysTime()
        {
            // DateTime.Now is taken before the remote call, so a failure returns the local clock
            // at the start of the call. The caller cannot tell it from the server's time. For
            // example, a call that waits 5 seconds and then fails returns a time about 5 seconds
            // old.
            DateTime rtn = DateTime.Now;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                rtn = service.GetSysTime();
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return rtn;
        }
        #endregion


        #region ERP_Cargo INPUT
        #region TJob

        public static string NewTJobID(string branchID)
        {
            // Starts as an empty string, not null, so a failed call returns "". Callers should
            // test for an empty id before using it.
            string rtn = "";
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                // branchID goes to the server unchanged; the id itself is made on the server.
                rtn = service.NewTJobID(branchID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return rtn;
        }

        /// <summary>
        /// Fetches one job by its id; null after a failure.
        /// </summary>
        public static System.Data.DataSet GetTJobByTJobID(string id)
        {
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetTJobByTJobID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        /// <summary>
        /// The condition string is built by the caller and forwarded unchanged.
        /// </summary>
        public static System.Data.DataSet GetTJobByCondition(string condition)
        {
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetTJobByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        public static bool SaveTJob(System.Data.DataSet tjobData)
        {
            // False after a failure, but also whenever the server itself returns false. The
            // DataSet is passed by value, so nothing the server changes in it comes back to the
            // caller.
            bool flag = false;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                flag = service.SaveTJob(tjobData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return flag;
        }

        /// <summary>
        /// Saves a job and its balance data in one remote call. Both arguments are ref, so after a
        /// successful call the caller's variables hold the DataSets the server sent back. Any other
        /// reference kept to the old objects no longer matches them.
        /// </summary>
        public static bool SaveTJob2(ref System.Data.DataSet tjobData, ref System.Data.DataSet tjobbalancedata)
        {
            bool flag = false;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                flag = service.SaveTJob2(ref tjobData, ref tjobbalancedata);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return flag;
        }

        /// <summary>
        /// Sends queryFactor and secuString to the server unchanged; this layer does not interpret
        /// or check either string.
        /// </summary>
        public static System.Data.DataSet QueryTJob(string queryFactor, string secuString)
        {
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.QueryTJob(queryFactor, secuString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        #endregion

        #region TTruckSource

        public static string NewTTruckSourceID(string branchID)
        {
            // Same fallback as NewTJobID: an empty string after a failure.
            string rtn = "";
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                rtn = service.NewTTruckSourceID(branchID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return rtn;
        }

        public static System.Data.DataSet GetTTruckSourceByTTruckSourceID(string id)
        {
            // Fetches one truck-source record by its id; null after a failure.
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetTTruckSourceByTTruckSourceID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        public static System.Data.DataSet GetTTruckSourceByCondition(string condition)
        {
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetTTruckSourceByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        /// <summary>
        /// Differs from GetTTruckSourceByCondition only in the remote method it calls; the
        /// condition goes through unchanged in both.
        /// </summary>
        public static System.Data.DataSet GetVTTruckSourceByCondition(string condition)
        {
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetVTTruckSourceByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        /// <summary>
        /// Both strings go to the server unchanged; null after a failure.
        /// </summary>
        public static System.Data.DataSet QueryTTruckSource(string queryFactor, string secuString)
        {
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.QueryTTruckSource(queryFactor, secuString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        /// <summary>
        /// ttrucksourceData is ref, so after a successful call the caller's variable holds the
        /// DataSet the server sent back rather than the one passed in.
        /// </summary>
        public static bool SaveTTruckSource(ref System.Data.DataSet ttrucksourceData)
        {
            bool flag = false;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                flag = service.SaveTTruckSource(ref ttrucksourceData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return flag;
        }

        #endregion

        #region TTruck

        public static System.Data.DataSet GetTTruckByTTruckID(string id)
        {
            // Fetches one truck by its id; null after a failure.
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetTTruckByTTruckID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        public static System.Data.DataSet GetTTruckByCondition(string condition)
        {
            // Forwards the caller's condition string to the server unchanged.
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetTTruckByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        public static System.Data.DataSet QueryTTruck(string queryFactor, string secuString)
        {
            // Same pass-through of queryFactor and secuString as QueryTJob.
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.QueryTTruck(queryFactor, secuString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        public static bool SaveTTruck(ref System.Data.DataSet ttruckData)
        {
            // ttruckData is ref, so after a successful call the caller's variable holds the
            // DataSet the server sent back.
            bool flag = false;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                flag = service.SaveTTruck(ref ttruckData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return flag;
        }

        #endregion

        #region TJobBalance

        public static System.Data.DataSet GetTJobBalanceByTJobBalanceID(string id)
        {
            // Fetches one job-balance record by its id; null after a failure.
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetTJobBalanceByTJobBalanceID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        public static System.Data.DataSet GetTJobBalanceByCondition(string condition)
        {
            // Forwards the caller's condition unchanged, as the other condition lookups do.
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetTJobBalanceByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        public static bool SaveTJobBalance(System.Data.DataSet tjobbalanceData)
        {
            // Unlike SaveTJob2, the DataSet is not ref, so nothing the server sends back replaces
            // the caller's copy.
            bool flag = false;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                flag = service.SaveTJobBalance(tjobbalanceData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return flag;
        }

        #endregion

        #region FTJob
        public static System.Data.DataSet GetFTJobByFTJobID(string id)
        {
            // Fetches one FTJob record by its id; null after a failure.
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetFTJobByFTJobID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        public static System.Data.DataSet GetFTJobByCondition(string condition)
        {
            // Forwards the caller's condition unchanged; null after a failure.
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetFTJobByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        public static bool SaveFTJob(System.Data.DataSet ftjobData)
        {
            // Passed by value like SaveTJob; the result is the server's flag, or false after a
            // failure.
            bool flag = false;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                flag = service.SaveFTJob(ftjobData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return flag;
        }
        #endregion

        #endregion

        #region Coagent, CodeTable, ReportException
        public static bool SaveCoagentSimple(System.Data.DataSet coagentData)
        {
            // Not ref, so the caller keeps its own DataSet whatever the server does with the rows.
            bool flag = false;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                flag = service.SaveCoagentSimple(coagentData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return flag;
        }

        public static System.Data.DataSet GetCoagentContactByCoagentID(string coagentID)
        {
            // Looks up contacts by the owning coagent's id, whereas
            // GetCoagentContactByCoagentContactID below looks up one contact by its own id.
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetCoagentContactByCoagentID(coagentID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        public static System.Data.DataSet GetCoagentContactByCoagentContactID(string id)
        {
            // Fetches a single contact by its own id; null after a failure.
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetCoagentContactByCoagentContactID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        public static bool SaveCoagentContact(ref System.Data.DataSet coagentContactData)
        {
            // coagentContactData is ref, so after a successful call the caller's variable holds
            // the DataSet the server sent back.
            bool flag = false;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                flag = service.SaveCoagentContact(ref coagentContactData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return flag;
        }

        public static System.Data.DataSet GetCoagentFactoryByCoagentID(string coagentID)
        {
            // Looks up factories by the owning coagent's id; null after a failure.
            DataSet ds = null;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();

            try
            {
                ds = service.GetCoagentFactoryByCoagentID(coagentID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ds;
        }

        public static bool SaveCoagentFactory(ref System.Data.DataSet coagentFactoryData)
        {
            // coagentFactoryData is ref, so after a successful call the caller's variable holds
            // the DataSet the server sent back.
            bool flag = false;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                flag = service.SaveCoagentFactory(ref coagentFactoryData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return flag;
        }

        /// <summary>
        /// Saves the code table tableName from the CodeTable table of codeTableData.
        /// </summary>
        public static bool SaveCodeTable(string tableName, System.Data.DataSet codeTableData)
        {
            // The table name and the DataSet go to the server together; this layer does not check
            // that the DataSet holds the table the name refers to.
            bool flag = false;
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                flag = service.SaveCodeTable(tableName, codeTableData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return flag;
        }

        /// <summary>
        /// Sends an error report to the server. A failure is shown like any other.
        /// </summary>
        public static void ReportException(string text)
        {
            // The proxy is built outside the try, as in every wrapper, so only a failure of the
            // remote call itself is handled here. A failed report shows its own dialog and, for a
            // SOAP fault, writes a log entry, but it is not thrown back to the caller.
            DormeVan.WinTruck.WebService.ServiceWse service = GetWebServiceReference();
            try
            {
                service.ReportException(text);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
        }

        #endregion

    }
}
