/*
 * Carries the parameters of a shop money check query: operator name and ID, shop and merchant IDs,
 * terminal number, a start and end time and the current time. All of them are plain strings that
 * start empty.
 */
namespace KzMemberPay.Model
{
    public class ShopCheckMoney
    {
        /// <summary>
        /// No property here validates input. Any string, including null, is stored as given, and an
        /// unset property reads as an empty string.
        /// </summary>
        private string _operName = string.Empty;
        /// <summary>
        /// 操作员姓名
        /// </summary>
        public string operName
        {
            get { return _operName; }
            set { _operName = value; }
        }

        /// <summary>
        /// 查询记录开始时间
        /// </summary>
        private string _startTime = string.Empty;
        /// <summary>
        /// startTime and endTime are free-form strings. Nothing here checks their format or makes
        /// sure the start comes before the end.
        /// </summary>
        public string startTime {
            get {
                return _startTime;
            }
            set 
            {
                _startTime = value;
            } 
        }

        /// <summary>
        /// 查询记录结束时间
        /// </summary>
        private string _endTime = string.Empty;
        public string endTime
        {
            get
            {
                return _endTime;
            }
            set
            {
                _endTime = value;
            }
        }

        /// <summary>
        /// 门店id
        /// </summary>
        private string _shopId = string.Empty;
        /// <summary>
        /// shopId and merchantId are not filled in by this class; whoever builds the query must set
        /// them.
        /// </summary>
        public string shopId
        {
            get
            {
                return _shopId;
            }
            set
            {
                _shopId = value;
            }
        }

        /// <summary>
        /// 商户id
        /// </summary>
        private string _merchantId = string.Empty;
        public string merchantId
        {
            get
            {
                return _merchantId;
            }
            set
            {
                _merchantId = value;
            }
        }
        /// <summary>
        /// 操作员id
        /// </summary>
        private string _operId = string.Empty;
        public string operId
        {
            get
            {
                return _operId;
            }
            set
            {
                _operId = value;
            }
        }
        /// <summary>
        /// 终端号
        /// </summary>
        private string _terminalNo = string.Empty;
        public string terminalNo
        {
            get
            {
                return _terminalNo;
            }
            set
            {
                _terminalNo = value;
            }
        }
        /// <summary>
        /// 商户当前时间
        /// </summary>
        private string _time = string.Empty;
        /// <summary>
        /// time is a separate field from startTime and endTime, and the class does not fill it from
        /// the clock.
        /// </summary>
        public string time
        {
            get
            {
                return _time;
            }
            set
            {
                _time = value;
            }
        }
    }
}
