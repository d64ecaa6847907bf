/*
 * Holds a message at tag 0 and a nested GetMobileResultByKeywordRsp at tag 1, writing and reading
 * both by those tags. Display prints them by name.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class GetTVSearchResultByKeywordRsp : JceStruct
    {
        public GetTVSearchResultByKeywordRsp()
        {
        }

        public string sMessage
        {
            get { return this._sMessage; }
            set { this._sMessage = value; }
        }

        string _sMessage = string.Empty;

        /// <summary>
        /// Stays null until it is set or decoded. ReadFrom passes the current value as the fallback
        /// for a missing tag 1.
        /// </summary>
        public GetMobileResultByKeywordRsp tInnerRsp { get; set; }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sMessage, 0, false);
            _os.Write((JceStruct)this.tInnerRsp, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.sMessage = _is.Read(this.sMessage, 0, false);
            this.tInnerRsp = (GetMobileResultByKeywordRsp)_is.Read(this.tInnerRsp, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sMessage, "sMessage");
            _ds.Display(this.tInnerRsp, "tInnerRsp");
        }
    }
}
