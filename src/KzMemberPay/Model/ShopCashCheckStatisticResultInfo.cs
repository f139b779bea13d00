/*
 * Pairs an order type string with a total count and total money held as long values.
 */
namespace KzMemberPay.Model
{
    public class ShopCashCheckStatisticResultInfo
    {
        private string _fOrderType = string.Empty;
        public string fOrderType
        {
            get { return _fOrderType; }
            set
            {
                _fOrderType = value;
            }
        }

        /// <summary>
        /// Both totals default to 0, so a row whose fields were never set reads as zero rather than
        /// empty. Nothing here stops negative values.
        /// </summary>
        private long _fTotalCount = 0;
        public long fTotalCount
        {
            get
            {
                return _fTotalCount;
            }
            set
            {
                _fTotalCount = value;
            }
        }

        private long _fTotalMoney = 0;
        public long fTotalMoney
        {
            get
            {
                return _fTotalMoney;
            }
            set
            {
                _fTotalMoney = value;
            }
        }

    }
}
