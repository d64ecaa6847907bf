using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    /// <summary>
    /// Nickname-change pricing and the caller's balances.
    /// </summary>
    public sealed class UserNickStatusRsp : JceStruct
    {
        public UserNickStatusRsp()
        {
        }

        private int _iModifyTimes = 0;
        public int iModifyTimes
        {
            get { return _iModifyTimes; }
            set { _iModifyTimes = value; }
        }

        /// <summary>
        /// Prices are int while balances are long; changing either width changes the wire type.
        /// </summary>
        private int _iGoldBeanPrice = 0;
        public int iGoldBeanPrice
        {
            get { return _iGoldBeanPrice; }
            set { _iGoldBeanPrice = value; }
        }

        private int _iSilverBeanPrice = 0;
        public int iSilverBeanPrice
        {
            get { return _iSilverBeanPrice; }
            set { _iSilverBeanPrice = value; }
        }

        private string _sRulerDesc = string.Empty;
        public string sRulerDesc
        {
            get { return _sRulerDesc; }
            set { _sRulerDesc = value; }
        }

        private int _iPhoneState = 0;
        public int iPhoneState
        {
            get { return _iPhoneState; }
            set { _iPhoneState = value; }
        }

        private long _lGoldBeanBalance = 0;
        public long lGoldBeanBalance
        {
            get { return _lGoldBeanBalance; }
            set { _lGoldBeanBalance = value; }
        }

        private long _lSilverBeanBalance = 0;
        public long lSilverBeanBalance
        {
            get { return _lSilverBeanBalance; }
            set { _lSilverBeanBalance = value; }
        }

        private int _iPiecePrice = 0;
        public int iPiecePrice
        {
            get { return _iPiecePrice; }
            set { _iPiecePrice = value; }
        }

        private long _lPieceBalance = 0;
        public long lPieceBalance
        {
            get { return _lPieceBalance; }
            set { _lPieceBalance = value; }
        }

        /// <summary>
        /// Kept as text; the client does not parse it here.
        /// </summary>
        private string _sPieceDateLine = string.Empty;
        public string sPieceDateLine
        {
            get { return _sPieceDateLine; }
            set { _sPieceDateLine = value; }
        }

        /// <summary>
        /// Tags 0 to 9 must stay paired with ReadFrom.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iModifyTimes, 0);
            _os.Write(this.iGoldBeanPrice, 1);
            _os.Write(this.iSilverBeanPrice, 2);
            _os.Write(this.sRulerDesc, 3, false);
            _os.Write(this.iPhoneState, 4);
            _os.Write(this.lGoldBeanBalance, 5);
            _os.Write(this.lSilverBeanBalance, 6);
            _os.Write(this.iPiecePrice, 7);
            _os.Write(this.lPieceBalance, 8);
            _os.Write(this.sPieceDateLine, 9, false);
        }

        /// <summary>
        /// Absent tags leave prices and balances at 0, so a reader cannot tell a free change from a
        /// missing field.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iModifyTimes = _is.Read(this.iModifyTimes, 0, false);
            this.iGoldBeanPrice = _is.Read(this.iGoldBeanPrice, 1, false);
            this.iSilverBeanPrice = _is.Read(this.iSilverBeanPrice, 2, false);
            this.sRulerDesc = _is.Read(this.sRulerDesc, 3, false);
            this.iPhoneState = _is.Read(this.iPhoneState, 4, false);
            this.lGoldBeanBalance = _is.Read(this.lGoldBeanBalance, 5, false);
            this.lSilverBeanBalance = _is.Read(this.lSilverBeanBalance, 6, false);
            this.iPiecePrice = _is.Read(this.iPiecePrice, 7, false);
            this.lPieceBalance = _is.Read(this.lPieceBalance, 8, false);
            this.sPieceDateLine = _is.Read(this.sPieceDateLine, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iModifyTimes, "iModifyTimes");
            _ds.Display(this.iGoldBeanPrice, "iGoldBeanPrice");
            _ds.Display(this.iSilverBeanPrice, "iSilverBeanPrice");
            _ds.Display(this.sRulerDesc, "sRulerDesc");
            _ds.Display(this.iPhoneState, "iPhoneState");
            _ds.Display(this.lGoldBeanBalance, "lGoldBeanBalance");
            _ds.Display(this.lSilverBeanBalance, "lSilverBeanBalance");
            _ds.Display(this.iPiecePrice, "iPiecePrice");
            _ds.Display(this.lPieceBalance, "lPieceBalance");
            _ds.Display(this.sPieceDateLine, "sPieceDateLine");
        }
    }
}
