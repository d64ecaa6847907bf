/*
 * Represents one ranking row made of a uid, a name, a score and a rank, encoded at JCE tags 0 to
 * 3. WriteTo, ReadFrom and Display each list the four fields in the same order. The code does not
 * compute or check iRank from iScore; both are stored exactly as given.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;

    public sealed class GambleDynamicRank : JceStruct
    {
        private long _lUid;
        /// <summary>
        /// Initialized to empty, so sName is not null before a read or assignment.
        /// </summary>
        private string _sName = string.Empty;
        private int _iScore;
        private int _iRank;

        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }
        public string sName
        {
            get
            {
                return _sName;
            }
            set
            {
                _sName = value;
            }
        }
        public int iScore
        {
            get
            {
                return _iScore;
            }
            set
            {
                _iScore = value;
            }
        }
        public int iRank
        {
            get
            {
                return _iRank;
            }
            set
            {
                _iRank = value;
            }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(sName, 1, false);
            _os.Write(iScore, 2);
            _os.Write(iRank, 3);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // Every field is optional on read: a row lacking tag 2, for example, keeps iScore at
            // its prior value, which is 0 for a new row.
            lUid = _is.Read(lUid, 0, false);
            sName = _is.Read(sName, 1, false);
            iScore = _is.Read(iScore, 2, false);
            iRank = _is.Read(iRank, 3, false);
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display ( lUid ,  "lUid" ) ;			
            jceDisplayer . Display ( sName ,  "sName" ) ;			
            jceDisplayer . Display ( iScore ,  "iScore" ) ;			
            jceDisplayer . Display ( iRank ,  "iRank" ) ;			
        }
    }

}
