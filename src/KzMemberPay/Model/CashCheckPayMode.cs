/*
 * Holds one payment-mode row of type, count and money, all as strings that start empty.
 */
namespace KzMemberPay.Model
{
    /// <summary>
    /// Instances fill the paymodeList of CostResultInfo, ItemConsumeResultInfo and
    /// RechargeMoneyResultInfo. An unset property reads as an empty string, but the setters store
    /// null as given.
    /// </summary>
    public class CashCheckPayMode
    {
        private string _payType = string.Empty;
        public string payType
        {
            get { return _payType; }
            set
            {
                _payType = value;
            }
        }

        private string _payCount = string.Empty;
        public string payCount
        {
            get
            {
                return _payCount;
            }
            set
            {
                _payCount = value;
            }
        }

        private string _payMoney = string.Empty;
        public string payMoney
        {
            get
            {
                return _payMoney;
            }
            set
            {
                _payMoney = value;
            }
        }

    }
}
