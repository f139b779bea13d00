/*
 * Holds the deserialized service reply. Its defaults are empty strings, 0 and an empty list, so
 * fields missing from the reply JSON keep usable values.
 */
using System.Collections.Generic;

namespace KzMemberPay.Model.Professional
{
    /// <summary>
    /// 会员商城订单查询结果 logicCode "0" 为成功
    /// </summary>
    public class queryDistantDistributionOrderRet
    {
        private string _logicCode = string.Empty;
        public string logicCode
        {
            get { return _logicCode; }
            set { _logicCode = value; }
        }
        private string _resultMsg = string.Empty;
        public string resultMsg
        {
            get { return _resultMsg; }
            set { _resultMsg = value; }
        }
        /// <summary>
        /// 符合条件的订单总数
        /// </summary>
        private int _total = 0;
        /// <summary>
        /// Form1 compares this with page times rows to decide whether Next is enabled.
        /// </summary>
        public int total
        {
            get { return _total; }
            set { _total = value; }
        }
        /// <summary>
        /// Form1 adds one grid row for each entry, in list order.
        /// </summary>
        private List<queryDistantDistributionOrderDetail> _orderList = new List<queryDistantDistributionOrderDetail>();
        public List<queryDistantDistributionOrderDetail> orderList
        {
            get { return _orderList; }
            set { _orderList = value; }
        }
    }
}
