/*
 * Holds a status reply of five fields in JCE form: an int, a bool, two longs and another bool.
 * WriteTo writes them under tags 0 to 4, ReadFrom reads them back under the same tags, and Display
 * prints each by name. All five are value types with plain defaults of 0 or false, so a new
 * instance has no null to serialize.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetManagerAndUserStatusRsp : Wup.Jce.JceStruct
    {
        public GetManagerAndUserStatusRsp()
        {
        }

        private int _iRightType = ((int)(0));
        public int iRightType
        {
            get
            {
                return _iRightType;
            }
            set
            {
                _iRightType = value;
            }
        }


        /// <summary>
        /// Starts false, so on a fresh instance a stream that lacks tag 1 leaves it false.
        /// </summary>
        private bool _bMuted = false;
        public bool bMuted
        {
            get
            {
                return _bMuted;
            }
            set
            {
                _bMuted = value;
            }
        }


        /// <summary>
        /// The two long fields at tags 2 and 3 are stored and sent as given, with no check between
        /// them or against the bool flags.
        /// </summary>
        private long _lMutedTime = ((long)(0));
        public long lMutedTime
        {
            get
            {
                return _lMutedTime;
            }
            set
            {
                _lMutedTime = value;
            }
        }


        private long _lAutoUnmutedTime = ((long)(0));
        public long lAutoUnmutedTime
        {
            get
            {
                return _lAutoUnmutedTime;
            }
            set
            {
                _lAutoUnmutedTime = value;
            }
        }


        private bool _bBlacked = false;
        public bool bBlacked
        {
            get
            {
                return _bBlacked;
            }
            set
            {
                _bBlacked = value;
            }
        }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iRightType, 0);
            _os.Write(bMuted, 1);
            _os.Write(lMutedTime, 2);
            _os.Write(lAutoUnmutedTime, 3);
            _os.Write(bBlacked, 4);
        }

        /// <summary>
        /// Reading follows the tag order used in WriteTo, and each call keeps the present value
        /// when its tag is absent.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iRightType = _is.Read(iRightType, 0, false);
            bMuted = _is.Read(bMuted, 1, false);
            lMutedTime = _is.Read(lMutedTime, 2, false);
            lAutoUnmutedTime = _is.Read(lAutoUnmutedTime, 3, false);
            bBlacked = _is.Read(bBlacked, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iRightType, "iRightType");
            _ds.Display(bMuted, "bMuted");
            _ds.Display(lMutedTime, "lMutedTime");
            _ds.Display(lAutoUnmutedTime, "lAutoUnmutedTime");
            _ds.Display(bBlacked, "bBlacked");
        }
    }
}
