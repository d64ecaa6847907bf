using System;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Envelope whose vData holds another encoded message, chosen by iURI.
    /// </summary>
    public sealed class UserInitPacket : JceStruct
    {
        public UserInitPacket()
        {
        }

        private int _iURI = 0;
        public int iURI
        {
            get { return _iURI; }
            set { _iURI = value; }
        }

        /// <summary>
        /// Defaults to 1, not 0, so a packet whose tag 1 is missing reads as code 1.
        /// </summary>
        private int _iCode = 1;
        public int iCode
        {
            get { return _iCode; }
            set { _iCode = value; }
        }

        private string _sMsg = string.Empty;
        public string sMsg
        {
            get { return _sMsg; }
            set { _sMsg = value; }
        }

        /// <summary>
        /// Raw payload bytes; null until assigned.
        /// </summary>
        public List<System.Byte> vData { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iURI, 0);
            _os.Write(this.iCode, 1);
            _os.Write(this.sMsg, 2, false);
            _os.Write((object)this.vData, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iURI = _is.Read(this.iURI, 0, false);
            this.iCode = _is.Read(this.iCode, 1, false);
            this.sMsg = _is.Read(this.sMsg, 2, false);
            this.vData = (List<System.Byte>)_is.Read(this.vData, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iURI, "iURI");
            _ds.Display(this.iCode, "iCode");
            _ds.Display(this.sMsg, "sMsg");
            _ds.Display(this.vData, "vData");
        }
    }
}
