/*
 * Mutable value/label pair used by GlobalResource's lookup tables; Val holds the code to store or
 * match and Name the text to show.
 */
namespace KzMemberPay.Global
{
    public class ShortCutKey
    {
        private string name;
        private string val;
        private string _type;
        private string _fIsDefault;
        private string _modey;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Val
        {
            get { return val; }
            set { val = value; }
        }

        /// <summary>
        /// type, fIsDefault and modey are never set by the GlobalResource tables, so entries built
        /// there leave them null.
        /// </summary>
        public string type
        {
            get { return _type; }
            set { _type = value; }
        }

        public string fIsDefault
        {
            get { return _fIsDefault; }
            set { _fIsDefault = value; }
        }

        public string modey
        {
            get { return _modey; }
            set { _modey = value; }
        }
    }
}
