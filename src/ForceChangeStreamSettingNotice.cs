/*
 * Carries stream settings for a uid: bit rate, resolution, frame rate, a multi-stream setting, a
 * save flag, an optimization level, a codec type and a long-to-long map, encoded at JCE tags 0
 * through 8. WriteTo, ReadFrom and Display walk the nine fields in the same tag order. Resolution
 * and codec type start at -1 instead of 0. Because ReadFrom overwrites only the fields whose tag
 * is present, those -1 values remain on a decoded message that omits them.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;
    using System.Collections.Generic;

    public sealed class ForceChangeStreamSettingNotice : JceStruct
    {
        private long _lUid;
        private int _iBitRate;
        /// <summary>
        /// Starts at -1. Decoding a message without tag 2 leaves it at -1, while the other int
        /// fields would stay at 0.
        /// </summary>
        private int _iResolution = -1;
        private int _iFrameRate;
        private int _iSetMultiStream;
        private int _iIsSave;
        private int _iDXOptimizationLevel;
        /// <summary>
        /// Uses the same -1 start as _iResolution, and the value survives ReadFrom when tag 7 is
        /// absent.
        /// </summary>
        private int _iCodecType = -1;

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
        public int iBitRate
        {
            get
            {
                return _iBitRate;
            }
            set
            {
                _iBitRate = value;
            }
        }
        public int iResolution
        {
            get
            {
                return _iResolution;
            }
            set
            {
                _iResolution = value;
            }
        }
        public int iFrameRate
        {
            get
            {
                return _iFrameRate;
            }
            set
            {
                _iFrameRate = value;
            }
        }
        public int iSetMultiStream
        {
            get
            {
                return _iSetMultiStream;
            }
            set
            {
                _iSetMultiStream = value;
            }
        }
        public int iIsSave
        {
            get
            {
                return _iIsSave;
            }
            set
            {
                _iIsSave = value;
            }
        }
        public int iDXOptimizationLevel
        {
            get
            {
                return _iDXOptimizationLevel;
            }
            set
            {
                _iDXOptimizationLevel = value;
            }
        }
        public int iCodecType
        {
            get
            {
                return _iCodecType;
            }
            set
            {
                _iCodecType = value;
            }
        }

        /// <summary>
        /// Unlike the scalar fields, this map has no initializer, so it is null until it is
        /// assigned or read from tag 8.
        /// </summary>
        public Dictionary<long, long> mpMultiStream
        {
            get;
            set;
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(iBitRate, 1);
            _os.Write(iResolution, 2);
            _os.Write(iFrameRate, 3);
            _os.Write(iSetMultiStream, 4);
            _os.Write(iIsSave, 5);
            _os.Write(iDXOptimizationLevel, 6);
            _os.Write(iCodecType, 7);
            // The map is written last, at tag 8, with each key and each value encoded as a long.
            _os.Write(mpMultiStream, 8);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            iBitRate = _is.Read(iBitRate, 1, false);
            // Example: an incoming message carrying only tags 0, 1 and 3 sets lUid, iBitRate and
            // iFrameRate, while iResolution and iCodecType keep -1 on a new instance.
            iResolution = _is.Read(iResolution, 2, false);
            iFrameRate = _is.Read(iFrameRate, 3, false);
            iSetMultiStream = _is.Read(iSetMultiStream, 4, false);
            iIsSave = _is.Read(iIsSave, 5, false);
            iDXOptimizationLevel = _is.Read(iDXOptimizationLevel, 6, false);
            iCodecType = _is.Read(iCodecType, 7, false);
            // The generic read returns the map as an object, so it is cast back to
            // Dictionary<long, long>.
            mpMultiStream = ( Dictionary < long ,  long >)_is . Read < Dictionary < long ,  long> > ( mpMultiStream ,  8 ,  false) ;			
        }
        public override void Display ( StringBuilder _os ,  int _level  ) {
            var jceDisplayer = new JceDisplayer ( _os ,  _level  );
            jceDisplayer . Display ( lUid ,  "lUid" ) ;			
            jceDisplayer . Display ( iBitRate ,  "iBitRate" ) ;
            jceDisplayer . Display ( iResolution ,  "iResolution" ) ;
            jceDisplayer . Display ( iFrameRate ,  "iFrameRate" ) ;
            jceDisplayer . Display ( iSetMultiStream ,  "iSetMultiStream" ) ;
            jceDisplayer . Display ( iIsSave ,  "iIsSave" ) ;
            jceDisplayer . Display ( iDXOptimizationLevel ,  "iDXOptimizationLevel" ) ;
            jceDisplayer . Display ( iCodecType ,  "iCodecType" ) ;
            // The two type arguments select the map overload of Display for the dictionary.
            jceDisplayer . Display < long ,  long > ( mpMultiStream ,  "mpMultiStream" ) ;			
        }
    }

}
