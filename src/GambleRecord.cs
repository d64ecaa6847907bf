/*
 * Holds one gamble record of thirteen fields mapped to JCE tags 0 through 12: game and unit ids
 * and names, a status, a short operation type, odds, an exchange amount, a rate, a gain, a guess
 * type, a time and a result. WriteTo, ReadFrom and Display all walk the fields in tag order. The
 * two strings start empty, and every numeric field, including the auto-property iGambleResult,
 * starts at 0.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class GambleRecord : JceStruct
    {
        private int _iGameId;
        private int _iGameUnitId;
        /// <summary>
        /// Both name strings start empty, so neither is null before a read or assignment.
        /// </summary>
        private string _sGameName = string.Empty;
        private string _sGameUnitName = string.Empty;
        private int _iGameStatus;
        /// <summary>
        /// Declared short, unlike the int iOperType in GambleHistoryRecord. Tag 5 is written and
        /// read through the short overloads, so values must fit in -32768 to 32767.
        /// </summary>
        private short _iOperType;
        private int _iBetOdds;
        private int _iExchangeAmount;
        private int _iRate;
        private int _iGain;
        private int _iGuessType;
        private long _lTime;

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
        public string sGameName
        {
            get
            {
                return _sGameName;
            }
            set
            {
                _sGameName = value;
            }
        }
        public string sGameUnitName
        {
            get
            {
                return _sGameUnitName;
            }
            set
            {
                _sGameUnitName = value;
            }
        }
        public int iGameStatus
        {
            get
            {
                return _iGameStatus;
            }
            set
            {
                _iGameStatus = value;
            }
        }
        public short iOperType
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
        public int iRate
        {
            get
            {
                return _iRate;
            }
            set
            {
                _iRate = value;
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
        /// <summary>
        /// An auto-property with no backing field. It is still serialized at tag 12 like the others
        /// and defaults to 0.
        /// </summary>
        public int iGambleResult
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iGameId, 0);
            _os.Write(iGameUnitId, 1);
            _os.Write(sGameName, 2, false);
            _os.Write(sGameUnitName, 3, false);
            _os.Write(iGameStatus, 4);
            // Tags 0 to 12 are contiguous, so a new field would take tag 13 and existing encodings
            // would keep decoding into the same properties.
            _os.Write(iOperType, 5);
            _os.Write(iBetOdds, 6);
            _os.Write(iExchangeAmount, 7);
            _os.Write(iRate, 8);
            _os.Write(iGain, 9);
            _os.Write(iGuessType, 10);
            _os.Write(lTime, 11);
            _os.Write(iGambleResult, 12);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read is optional, so a record missing tags 2 and 3 keeps sGameName and
            // sGameUnitName empty on a new instance.
            iGameId = _is.Read(iGameId, 0, false);
            iGameUnitId = _is.Read(iGameUnitId, 1, false);
            sGameName = _is.Read(sGameName, 2, false);
            sGameUnitName = _is.Read(sGameUnitName, 3, false);
            iGameStatus = _is.Read(iGameStatus, 4, false);
            // Passing the short property as the default selects the short Read overload, so the
            // result needs no cast.
            iOperType = _is.Read(iOperType, 5, false);
            iBetOdds = _is.Read(iBetOdds, 6, false);
            iExchangeAmount = _is.Read(iExchangeAmount, 7, false);
            iRate = _is.Read(iRate, 8, false);
            iGain = _is.Read(iGain, 9, false);
            iGuessType = _is.Read(iGuessType, 10, false);
            lTime = _is.Read(lTime, 11, false);
            // Read last, matching its position at tag 12 in WriteTo.
            iGambleResult = _is.Read(iGambleResult, 12, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            // Prints the thirteen fields in tag order using literal labels, so the printed names
            // follow these strings, not the property names.
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display ( iGameId ,  "iGameId" ) ;			
            jceDisplayer . Display ( iGameUnitId ,  "iGameUnitId" ) ;			
            jceDisplayer . Display ( sGameName ,  "sGameName" ) ;			
            jceDisplayer . Display ( sGameUnitName ,  "sGameUnitName" ) ;			
            jceDisplayer . Display ( iGameStatus ,  "iGameStatus" ) ;			
            jceDisplayer . Display ( iOperType ,  "iOperType" ) ;			
            jceDisplayer . Display ( iBetOdds ,  "iBetOdds" ) ;			
            jceDisplayer . Display ( iExchangeAmount ,  "iExchangeAmount" ) ;			
            jceDisplayer . Display ( iRate ,  "iRate" ) ;			
            jceDisplayer . Display ( iGain ,  "iGain" ) ;			
            jceDisplayer . Display ( iGuessType ,  "iGuessType" ) ;			
            jceDisplayer . Display ( lTime ,  "lTime" ) ;			
            jceDisplayer . Display ( iGambleResult ,  "iGambleResult" ) ;			
        }
    }

}
