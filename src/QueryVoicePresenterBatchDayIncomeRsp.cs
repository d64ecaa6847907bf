/*
 * Pairs a short return code at tag 0 with a list of VoicePresenterNode entries at tag 1, converts
 * both to and from Jce form, and prints them through Display.
 */
namespace ZENTERIX
{
    using System.Text;
    using Wup.Jce;

    public sealed class QueryVoicePresenterBatchDayIncomeRsp : JceStruct
    {
        /// <summary>
        /// Declared short here, whereas QueryTreasureInfoRsp carries its return code as int.
        /// </summary>
        private short _iRetCode;

        public QueryVoicePresenterBatchDayIncomeRsp()
        {
        }

        public short iRetCode
        {
            get { return _iRetCode;}
            set { _iRetCode = value;}
        }

        /// <summary>
        /// Null until assigned or read, since the property has no initializer.
        /// </summary>
        public System.Collections.Generic.List<VoicePresenterNode> vIncomeNode
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);
            _os.Write(this.vIncomeNode, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
            // The untyped Read result needs the fully qualified list cast. The prior list value
            // stands in when tag 1 is absent.
            this.vIncomeNode = (System.Collections.Generic.List<VoicePresenterNode>)_is.Read(this.vIncomeNode, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
            _ds.Display(this.vIncomeNode, "vIncomeNode");
        }
    }
}
