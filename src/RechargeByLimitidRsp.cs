/*
 * Serializes an int result code at tag 0 and two 64-bit diamond counts at tags 1 and 2; ReadFrom
 * and Display mirror WriteTo. The tags match RechargeAmountCheckV2Rsp, but the result here is an
 * int rather than a long.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    ///   根据限制ID获取充值额度
    /// </summary>    
    public sealed class RechargeByLimitidRsp : JceStruct
    {

        public RechargeByLimitidRsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(lLimitNum, 1);
            _os.Write(lUsedNum, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iResult = _is.Read(this.iResult, 0, false);
            this.lLimitNum = _is.Read(this.lLimitNum, 1, false);
            this.lUsedNum = _is.Read(this.lUsedNum, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.iResult, "iResult");
            _ds.Display(this.lLimitNum, "lLimitNum");
            _ds.Display(this.lUsedNum, "lUsedNum");
        }

        /// <summary>
        /// The default 0 is the success code, so an object that never set or read tag 0 reports
        /// success.
        /// </summary>
        int _iResult = 0;
        /// <summary>
        /// 0成功
        /// </summary>    
        public int iResult
        {
            get { return this._iResult; }
            set { this._iResult = value; }
        }

        /// <summary>
        /// Both counts default to -1 rather than 0, so a fresh object that read no tag 1 or 2 shows
        /// -1, distinct from a real count of 0.
        /// </summary>
        long _lLimitNum = -1;
        /// <summary>
        /// 充值最大钻石数量
        /// </summary>    
        public long lLimitNum
        {
            get { return this._lLimitNum; }
            set { this._lLimitNum = value; }
        }

        long _lUsedNum = -1;
        /// <summary>
        /// 已使用的钻石数量
        /// </summary>    
        public long lUsedNum
        {
            get { return this._lUsedNum; }
            set { this._lUsedNum = value; }
        }
    }
}
