/*
 * Serializes a check result code at tag 0 and two 64-bit counts at tags 1 and 2 for the Jce
 * format; ReadFrom and Display mirror WriteTo.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    ///   金额检查修改版，金额不符合的时候，新增可选返回值上限信息
    /// </summary>    
    public sealed class RechargeAmountCheckV2Rsp : JceStruct
    {

        public RechargeAmountCheckV2Rsp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(result, 0);
            _os.Write(lLimitNum, 1);
            _os.Write(lUsedNum, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.result = _is.Read(this.result, 0, false);
            this.lLimitNum = _is.Read(this.lLimitNum, 1, false);
            this.lUsedNum = _is.Read(this.lUsedNum, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);

            _ds.Display(this.result, "result");
            _ds.Display(this.lLimitNum, "lLimitNum");
            _ds.Display(this.lUsedNum, "lUsedNum");
        }

        /// <summary>
        /// The default 0 is the no-problem code, so an object whose tag 0 was never set or read
        /// reports that code.
        /// </summary>
        long _result = 0;
        /// <summary>
        /// 返回结果 0：没问题；445：中途限制免费钻次数了; 444：超出单次充值上限; 413：低于最低充值限制；480:此支付方式不支持该档位金额
        /// </summary>    
        public long result
        {
            get { return this._result; }
            set { this._result = value; }
        }

        /// <summary>
        /// Defaults to -1 rather than 0, so a reader can tell an unfilled limit from a real limit
        /// of 0. For example, a reply with result 0 and no tag 1 leaves lLimitNum at -1 in a fresh
        /// object.
        /// </summary>
        long _lLimitNum = -1;
        /// <summary>
        /// 上限, 金额超出上限需填充
        /// </summary>    
        public long lLimitNum
        {
            get { return this._lLimitNum; }
            set { this._lLimitNum = value; }
        }

        long _lUsedNum = -1;
        /// <summary>
        /// 已使用，金额超出上限需填充
        /// </summary>    
        public long lUsedNum
        {
            get { return this._lUsedNum; }
            set { this._lUsedNum = value; }
        }
    }
}
