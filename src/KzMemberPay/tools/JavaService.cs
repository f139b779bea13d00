/*
 * Sends the order query to the configured service: builds the URL, serializes the model, logs the
 * request and the reply, and deserializes the reply.
 */
using KzMemberPay.Global;
using KzMemberPay.Log;
using KzMemberPay.Model.Professional;
using System.Net;
using System.Text;
using System.Web.Script.Serialization;

namespace KzMemberPay.tools
{
    /// <summary>
    /// Java服务接口调用
    /// </summary>
    public class JavaService
    {
        private JavaScriptSerializer serializer = new JavaScriptSerializer();
        private LogHelper log = new LogHelper();

        /// <summary>
        /// 查询订单信息: POSTs the model as UTF-8 JSON to api_realm + queryDistantDistributionOrderInfo.
        /// Errors propagate to the caller.
        /// </summary>
        internal queryDistantDistributionOrderRet queryDistantDistributionOrderInfo(queryDistantDistributionOrderSend model)
        {
            // The name is appended directly, so the api_realm value must end with a slash, as the
            // test addresses do.
            string url = GlobalResource.BaseApiModulesUrl["api_realm"] + "queryDistantDistributionOrderInfo";
            string request = serializer.Serialize(model);
            log.WriteInfoFile(url + " " + request);
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json; charset=utf-8";
                string reply = client.UploadString(url, "POST", request);
                // The reply is logged before parsing, so a reply that fails to deserialize is
                // still in the log.
                log.WriteInfoFile(reply);
                return serializer.Deserialize<queryDistantDistributionOrderRet>(reply);
            }
        }
    }
}
