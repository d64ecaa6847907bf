/*
 * Holds a response of an int code, a message string and a list of group id strings on Jce tags 0,
 * 1 and 2. WriteTo, ReadFrom and Display walk the fields in that tag order.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class QuitMediaGroupRsp : JceStruct
    {
        /// <summary>
        /// Starts at 0 and is left unchanged by ReadFrom if tag 0 is absent.
        /// </summary>
        private int _iCode;
        /// <summary>
        /// Empty rather than null by default, while vGroupId has no default and begins null.
        /// </summary>
        private string _sMsg = string.Empty;

        public QuitMediaGroupRsp()
        {
        }

        public int iCode
        {
            get { return _iCode;}
            set { _iCode = value;}
        }

        public string sMsg
        {
            get { return _sMsg;}
            set { _sMsg = value;}
        }

        public System.Collections.Generic.List<string> vGroupId
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCode, 0);
            _os.Write(this.sMsg, 1, false);
            _os.Write(this.vGroupId, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iCode = _is.Read(this.iCode, 0, false);
            this.sMsg = _is.Read(this.sMsg, 1, false);
            // The list read at tag 2 replaces the property outright with the cast result. The old
            // list serves only as the fallback.
            this.vGroupId = (System.Collections.Generic.List<string>)_is.Read(this.vGroupId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCode, "iCode");
            _ds.Display(this.sMsg, "sMsg");
            _ds.Display(this.vGroupId, "vGroupId");
        }
    }
}
