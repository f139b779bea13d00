/*
 * Fills the shared configuration once at construction, then stamps each order query with merchant,
 * shop, operator and key values from that shared state before passing it to JavaService. Any
 * exception on that path is turned into a result object rather than thrown to the caller.
 */
using KzMemberPay.Global;
using KzMemberPay.Init;
using KzMemberPay.Model.Professional;
using KzMemberPay.tools;
using System;

namespace KzMemberPay.Command
{
    public class Business
    {
        private JavaService jService;
        /// <summary>
        /// Init must run before any query because the query reads GlobalResource.UserConfig. A
        /// missing config file or section makes this constructor throw.
        /// </summary>
        public Business() 
        {
            InitConfig myInitConfig = new InitConfig();
            myInitConfig.Init();
            jService = new JavaService();
        }

        #region 扫货配送订单相关

        /// <summary>
        /// 查询订单信息
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        internal queryDistantDistributionOrderRet queryDistantDistributionOrderInfo(queryDistantDistributionOrderSend model)
        {
            // A missing UserConfig key and a failure inside JavaService both end in the catch
            // below.
            try
            {
                model.merchantId = GlobalResource.UserConfig["MerchantId"];
                model.operId = GlobalResource.OperId;
                model.operName = GlobalResource.OperName;
                model.shopName = GlobalResource.ShopName;
                model.shopId = GlobalResource.UserConfig["ShopId"];
                model.keyt = GlobalResource.UserConfig["Key"];
                return jService.queryDistantDistributionOrderInfo(model);
            }
            catch (Exception)
            {
                // The caller gets a fixed message and logicCode "001", not the exception, so the
                // cause is lost.
                queryDistantDistributionOrderRet jsonModel = new queryDistantDistributionOrderRet();
                jsonModel.resultMsg = "服务器不可用";
                jsonModel.logicCode = "001";
                return jsonModel;
            }
        }
        #endregion
    }
}
