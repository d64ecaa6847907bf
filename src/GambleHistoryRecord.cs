/*
 * Holds one history row of ten fields mapped to JCE tags 0 through 9: game and unit ids, a time,
 * odds, an exchange amount, a winning unit id, operation and guess types, a gain and a deposit.
 * All fields are int except the long lTime. WriteTo writes them in tag order, ReadFrom reads the
 * same tags back, and Display prints them with labels. No field here is derived from or checked
 * against another.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class GambleHistoryRecord : JceStruct
    {
        private int _iGameId;
        private int _iGameUnitId;
        /// <summary>
        /// This is the only 64-bit field. It is written and read with the long overload at tag 2,
        /// so any reader must also treat it as a long.
        /// </summary>
        private long _lTime;
        private int _iBetOdds;
        private int _iExchangeAmount;
        /// <summary>
        /// Holds a unit id in the same way as iGameUnitId, but the code never compares the two.
        /// </summary>
        private int _iWinUnitId;
        private int _iOperType;
        private int _iGuessType;
        private int _iGain;
        private int _iDeposit;

        public int iGameId
        {
            get
            {
                return _iGameId;
            }
            set
            {
                _iGameId = value;
            }
        }
        public int iGameUnitId
        {
            get
            {
                return _iGameUnitId;
            }
            set
            {
                _iGameUnitId = value;
            }
        }
        public long lTime
        {
            get
            {
                return _lTime;
            }
            set
            {
                _lTime = value;
            }
        }
        public int iBetOdds
        {
            get
            {
                return _iBetOdds;
            }
            set
            {
                _iBetOdds = value;
            }
        }
        public int iExchangeAmount
        {
            get
            {
                return _iExchangeAmount;
            }
            set
            {
                _iExchangeAmount = value;
            }
        }
        public int iWinUnitId
        {
            get
            {
                return _iWinUnitId;
            }
            set
            {
                _iWinUnitId = value;
            }
        }
        public int iOperType
        {
            get
            {
                return _iOperType;
            }
            set
            {
                _iOperType = value;
            }
        }
        public int iGuessType
        {
            get
            {
                return _iGuessType;
            }
            set
            {
                _iGuessType = value;
            }
        }
        public int iGain
        {
            get
            {
                return _iGain;
            }
            set
            {
                _iGain = value;
            }
        }
        public int iDeposit
        {
            get
            {
                return _iDeposit;
            }
            set
            {
                _iDeposit = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            // Tags run from 0 to 9 without gaps. A new field should take a new tag such as 10
            // rather than renumbering these, or data encoded with the old numbers would decode
            // into the wrong properties.
            _os.Write(iGameId, 0);
            _os.Write(iGameUnitId, 1);
            _os.Write(lTime, 2);
            _os.Write(iBetOdds, 3);
            _os.Write(iExchangeAmount, 4);
            _os.Write(iWinUnitId, 5);
            _os.Write(iOperType, 6);
            _os.Write(iGuessType, 7);
            _os.Write(iGain, 8);
            _os.Write(iDeposit, 9);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each Read takes the current value as its default, and the false flag makes the tag
            // optional. A record encoded without tags 8 and 9 therefore leaves iGain and iDeposit
            // at 0 on a new instance.
            iGameId = _is.Read(iGameId, 0, false);
            iGameUnitId = _is.Read(iGameUnitId, 1, false);
            lTime = _is.Read(lTime, 2, false);
            iBetOdds = _is.Read(iBetOdds, 3, false);
            iExchangeAmount = _is.Read(iExchangeAmount, 4, false);
            iWinUnitId = _is.Read(iWinUnitId, 5, false);
            iOperType = _is.Read(iOperType, 6, false);
            iGuessType = _is.Read(iGuessType, 7, false);
            iGain = _is.Read(iGain, 8, false);
            iDeposit = _is.Read(iDeposit, 9, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            // Display labels are literal strings, so renaming a property does not change the
            // printed name unless the label is edited too.
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display ( iGameId ,  "iGameId" ) ;			
            jceDisplayer . Display ( iGameUnitId ,  "iGameUnitId" ) ;			
            jceDisplayer . Display ( lTime ,  "lTime" ) ;			
            jceDisplayer . Display ( iBetOdds ,  "iBetOdds" ) ;			
            jceDisplayer . Display ( iExchangeAmount ,  "iExchangeAmount" ) ;			
            jceDisplayer . Display ( iWinUnitId ,  "iWinUnitId" ) ;			
            jceDisplayer . Display ( iOperType ,  "iOperType" ) ;			
            jceDisplayer . Display ( iGuessType ,  "iGuessType" ) ;			
            jceDisplayer . Display ( iGain ,  "iGain" ) ;			
            jceDisplayer . Display ( iDeposit ,  "iDeposit" ) ;			
        }
    }

}
