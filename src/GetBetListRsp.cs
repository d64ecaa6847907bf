/*
 * Carries an int code and a list of BetInfoList entries as a Jce struct, the code under tag 0 and
 * the list under tag 1, in matching order across WriteTo, ReadFrom and Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Collections.Generic;
    using Wup.Jce;
    using Wup;
    
    
    public sealed class GetBetListRsp : JceStruct
    {
        /// <summary>
        /// Stored in a plain int backing field that WriteTo, ReadFrom and Display read directly; it
        /// is 0 until set.
        /// </summary>
        private int _iCode;
        
        public GetBetListRsp()
        {
        }
        
        public int iCode
        {
            set
            {
                this._iCode = value;
            }
            get
            {
                return this._iCode;
            }
        }
        
        public System.Collections.Generic.List<BetInfoList> vBetInfoList
        {
            get;
            set;
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this._iCode, 0);
            _os.Write((object)this.vBetInfoList, 1);
        }
        
        public override void ReadFrom(JceInputStream _is)
        {
            this._iCode = _is.Read(this._iCode, 0, false);
            // Reads tag 1 as optional and casts the returned object back to the list type.
            this.vBetInfoList = ((System.Collections.Generic.List<BetInfoList>)(_is.Read(this.vBetInfoList, 1, false)));
        }
        
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this._iCode, "iCode");
            _ds.Display(this.vBetInfoList, "vBetInfoList");
        }
    }
}
