using System.Linq;
using KzMemberPay.Command;
using KzMemberPay.Global;
using KzMemberPay.Model.Professional;
using Xunit;

namespace InstantDelivery.Tests
{
    public class QueryTests
    {
        [Fact]
        public void NewBusiness_LoadsTheSettingsFiles()
        {
            new Business();
            Assert.Equal("1", GlobalResource.BaseConfig["Log"]);
            Assert.Equal("M001", GlobalResource.UserConfig["MerchantId"]);
            Assert.StartsWith("http://localhost:", GlobalResource.BaseApiModulesUrl["api_realm"]);
            Assert.Empty(GlobalResource.NewUserConfig);
        }

        [Fact]
        public void Query_SendsTheConfiguredShopAndListsThePageAsked()
        {
            Business business = new Business();
            // Replaced after new Business(), which loads the configured address.
            GlobalResource.BaseApiModulesUrl["api_realm"] = StandIn.Realm;
            queryDistantDistributionOrderSend model = new queryDistantDistributionOrderSend();
            model.fOrderStateCode = "Delivered";
            model.page = 2;
            model.rows = 3;

            queryDistantDistributionOrderRet ret = business.queryDistantDistributionOrderInfo(model);

            Assert.Equal("0", ret.logicCode);
            Assert.Equal(4, ret.total);
            Assert.Equal(new[] { "D20261212012" }, ret.orderList.Select(o => o.fOrderNumber));
            // Business writes the configured shop into the caller's model before sending it.
            Assert.Equal("S001", model.shopId);
        }

        [Fact]
        public void Query_ServiceUnreachable_Returns001()
        {
            Business business = new Business();
            // Nothing listens on this port, so the connection fails. JavaService lets that error
            // propagate, and Business returns it as "001".
            GlobalResource.BaseApiModulesUrl["api_realm"] = StandIn.FreeRealm();

            queryDistantDistributionOrderRet ret = business.queryDistantDistributionOrderInfo(new queryDistantDistributionOrderSend());

            Assert.Equal("001", ret.logicCode);
            Assert.Equal("服务器不可用", ret.resultMsg);
        }
    }
}
