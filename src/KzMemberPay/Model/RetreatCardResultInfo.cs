/*
 * Carries the count and money of a card return as two strings that start empty and are stored
 * without any parsing or checking.
 */
namespace KzMemberPay.Model
{
    public class RetreatCardResultInfo
    {
        private string _retreatCardCount = string.Empty;
        public string retreatCardCount
        {
            get { return _retreatCardCount; }
            set { _retreatCardCount = value; }
        }

        private string _retreatCardMoney = string.Empty;
        public string retreatCardMoney
        {
            get { return _retreatCardMoney; }
            set { _retreatCardMoney = value; }
        }
    }
}
