/*
 * Describes a dialog with a title, body text, a list of MessageButton records and a close-action
 * string, stored under tags 0 to 3 and printed by name.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class MessageBox : JceStruct
    {
        private string _sTitle = "";
        private string _sMsgBody = "";
        private string _sActionOnClose = "";

        public MessageBox()
        {
            
        }

        public string sTitle
        {
            get
            {
                return _sTitle;
            }
            set
            {
                _sTitle = value;
            }
        }
        public string sMsgBody
        {
            get
            {
                return _sMsgBody;
            }
            set
            {
                _sMsgBody = value;
            }
        }
        /// <summary>
        /// Null until it is assigned or read; the buttons are serialized in list order under tag 2,
        /// each through MessageButton's own WriteTo.
        /// </summary>
        public List<MessageButton> tButtons { get; set; }
        public string sActionOnClose
        {
            get
            {
                return _sActionOnClose;
            }
            set
            {
                _sActionOnClose = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sTitle, 0);
            _os.Write(this.sMsgBody, 1);
            _os.Write(this.tButtons, 2);
            _os.Write(this.sActionOnClose, 3);
        }
        /// <summary>
        /// A missing tag 2 leaves tButtons unchanged, so a box read without buttons into a new
        /// instance has a null list rather than an empty one.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.sTitle = _is.Read(this.sTitle, 0, false);
            this.sMsgBody = _is.Read(this.sMsgBody, 1, false);
            this.tButtons = (List<MessageButton>) _is.Read<List<MessageButton>>(this.tButtons, 2, false);
            this.sActionOnClose = _is.Read(this.sActionOnClose, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(this.sTitle, "sTitle");
            _jd.Display(this.sMsgBody, "sMsgBody");
            _jd.Display<MessageButton>(this.tButtons, "tButtons");
            _jd.Display(this.sActionOnClose, "sActionOnClose");
        }
    }
}
