/*
 * Holds one dialog button as a label plus an action string under tags 0 and 1, and reads and
 * prints them back in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MessageButton : JceStruct
    {
        private string _sName = "";
        private string _sActionURL = "";

        public MessageButton()
        {
            
        }

        public string sName
        {
            get
            {
                return _sName;
            }
            set
            {
                _sName = value;
            }
        }
        public string sActionURL
        {
            get
            {
                return _sActionURL;
            }
            set
            {
                _sActionURL = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sName, 0);
            _os.Write(this.sActionURL, 1);
        }
        /// <summary>
        /// Both reads are optional; a button sent without tag 1 keeps sActionURL as the empty
        /// string.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sName = _is.Read(this.sName, 0, false);
            this.sActionURL = _is.Read(this.sActionURL, 1, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.sName, "sName");
            _jd.Display(this.sActionURL, "sActionURL");
        }
    }
}
