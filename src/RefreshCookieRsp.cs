/*
 * Response struct returning an int iResCode under tag 0 and a string sCookie under tag 1. WriteTo,
 * ReadFrom and Display handle them in that order.
 */
namespace ZENTERIX
{
    using System;
    using System.Text;
    using Wup.Jce;

    public sealed class RefreshCookieRsp : JceStruct
    {
        public RefreshCookieRsp()
        { 
        }

        /// <summary>
        /// Starts at zero, so a fresh instance and a decoded message lacking tag 0 both report a
        /// zero code.
        /// </summary>
        private int _iResCode;

        public int iResCode
        {
            get
            {
                return this._iResCode;
            }
            set
            {
                this._iResCode = value;
            }
        }

        /// <summary>
        /// Starts empty rather than null, so if tag 1 is absent when ReadFrom runs on a fresh
        /// instance, sCookie reads back as an empty string.
        /// </summary>
        private string _sCookie = ((string)System.String.Empty);

        public string sCookie
        {
            get
            {
                return this._sCookie;
            }
            set
            {
                this._sCookie = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            
            _os.Write(this.iResCode, 0);
            
            _os.Write(this.sCookie, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            
            this.iResCode = _is.Read(this.iResCode, 0, false);
            
            this.sCookie = _is.Read(this.sCookie, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iResCode, "iResCode");
            
            _ds.Display(this.sCookie, "sCookie");
        }
    }
}
