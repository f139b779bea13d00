/*
 * Describes one total per order type, pay type and operation type, with a display name. The counts
 * and money are long values that default to 0, and a decimal field is added beside them.
 */
namespace KzMemberPay.Model
{
    public class ShopCashPayTypeListResultInfo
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
        /// fPayType and fPayName are separate strings, and nothing here keeps one consistent with
        /// the other.
        /// </summary>
        private string _fPayType = string.Empty;
        public string fPayType
        {
            get { return _fPayType; }
            set
            {
                _fPayType = value;
            }
        }

        private string _fPayName = string.Empty;
        public string fPayName
        {
            get { return _fPayName; }
            set
            {
                _fPayName = value;
            }
        }

        private string _fOptType = string.Empty;
        public string fOptType
        {
            get { return _fOptType; }
            set
            {
                _fOptType = value;
            }
        }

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

        /// <summary>
        /// This backing field is public and has no initializer, so it starts at 0m. Writes through
        /// the field and writes through fTotalIntiger reach the same value.
        /// </summary>
        public decimal _fTotalIntiger;
        public decimal fTotalIntiger
        {
            get
            {
                return _fTotalIntiger;
            }
            set
            {
                _fTotalIntiger = value;
            }
        }
    }
}
