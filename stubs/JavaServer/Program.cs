// Stand-in for the company's Java back-end service, which can't be had here: a small HTTP server
// that answers the delivery-order query from the orders in orders.json beside it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;
using System.Xml;

namespace JavaServer
{
    public class Program
    {
        /// <summary>
        /// Listens on the prefix given as the first argument, else on KzUser.config's api_realm.
        /// </summary>
        static void Main(string[] args)
        {
            string prefix = args.Length > 0 ? args[0] : ApiRealm();
            Start(prefix);
            Console.WriteLine("JavaServer stand-in listening on " + prefix);
            Thread.Sleep(Timeout.Infinite);
        }

        private static string ApiRealm()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "KzUser.config"));
            return doc.SelectSingleNode("//BaseApiModulesUrl/api_realm").InnerText;
        }

        /// <summary>
        /// Starts answering POST {prefix}queryDistantDistributionOrderInfo on a background thread.
        /// </summary>
        public static HttpListener Start(string prefix)
        {
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            List<Dictionary<string, string>> orders = serializer.Deserialize<List<Dictionary<string, string>>>(
                File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "orders.json")));
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Thread thread = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (Exception) { return; }
                    Answer(context, orders, serializer);
                }
            });
            thread.IsBackground = true;
            thread.Start();
            return listener;
        }

        private static void Answer(HttpListenerContext context, List<Dictionary<string, string>> orders, JavaScriptSerializer serializer)
        {
            if (context.Request.HttpMethod != "POST" || !context.Request.Url.AbsolutePath.EndsWith("/queryDistantDistributionOrderInfo"))
            {
                context.Response.StatusCode = 404;
                context.Response.Close();
                return;
            }
            Dictionary<string, object> reply = new Dictionary<string, object>();
            try
            {
                string body = new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd();
                Dictionary<string, object> request = serializer.Deserialize<Dictionary<string, object>>(body);
                Func<string, string> field = name => Convert.ToString(request[name]);
                string start = field("payStartData"), end = field("payEndData");
                List<Dictionary<string, string>> matches = orders.Where(o =>
                    o["merchantId"] == field("merchantId") && o["shopId"] == field("shopId")
                    && Matches(o["fOrderNumber"], field("fOrderNumber"))
                    && Matches(o["fCusCode"], field("code"))
                    && Matches(o["fCusPhone"], field("fCusPhone"))
                    && Matches(o["fOrderStateCode"], field("fOrderStateCode"))
                    && (start == "" || string.CompareOrdinal(o["fOrderPayTime"].Substring(0, 8), start) >= 0)
                    && (end == "" || string.CompareOrdinal(o["fOrderPayTime"].Substring(0, 8), end) <= 0)).ToList();
                int page = Convert.ToInt32(request["page"]), rows = Convert.ToInt32(request["rows"]);
                reply["logicCode"] = "0";
                reply["resultMsg"] = "查询成功";
                reply["total"] = matches.Count;
                reply["orderList"] = matches.Skip((page - 1) * rows).Take(rows).ToList();
            }
            catch (Exception ex)
            {
                reply["logicCode"] = "1";
                reply["resultMsg"] = "请求无法解析: " + ex.Message;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(serializer.Serialize(reply));
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>
        /// An empty filter matches every order.
        /// </summary>
        private static bool Matches(string value, string filter)
        {
            return filter == "" || value == filter;
        }
    }
}
