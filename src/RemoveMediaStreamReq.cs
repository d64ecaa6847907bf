/*
 * Defines a stream removal request that holds a MediaUserId, a stream name, a sequence number and
 * a stream type. WriteTo writes them at tags 0 to 3, ReadFrom reads the same tags back as
 * optional, and Display prints them in that order.
 */
using System.Text;
using Wup.Jce;
using Wup.Tup;

namespace ZENTERIX
{
    /// <summary>
    ///删流请求,可以用来指定默认音视频流
    /// </summary>
    public sealed class RemoveMediaStreamReq : JceStruct
    {
        public RemoveMediaStreamReq()
        {
        }

        /// <summary>
        /// lSequence and iStreamType default to 0 and the name defaults to an empty string.
        /// iStreamType therefore already holds the value its doc comment fixes, without any caller
        /// setting it.
        /// </summary>
        private long _lSequence = 0;
        private int _iStreamType = 0;
        private string _sStreamName = "";
        public MediaUserId tId
        {
            get;
            set;
        }

        public string sStreamName
        {
            get
            {
                return _sStreamName;
            }

            set
            {
                _sStreamName = value;
            }
        }

        public long lSequence
        {
            get
            {
                return _lSequence;
            }

            set
            {
                _lSequence = value;
            }
        }

        /// <summary>
        ///固定为0
        /// </summary>
        public int iStreamType
        {
            get
            {
                return _iStreamType;
            }

            set
            {
                _iStreamType = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // tId is cast to JceStruct to use the nested-struct overload. The name is written at
            // tag 1, before lSequence at tag 2, which is the reverse of the order in which the
            // backing fields are declared.
            _os.Write((JceStruct)tId, 0);
            _os.Write(sStreamName, 1, false);
            _os.Write(lSequence, 2);
            _os.Write(iStreamType, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            tId = (MediaUserId) _is.Read(tId, 0, false);
            sStreamName = _is.Read(sStreamName, 1, false);
            lSequence = _is.Read(lSequence, 2, false);
            iStreamType = _is.Read(iStreamType, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(sStreamName, "sStreamName");
            _ds.Display(lSequence, "lSequence");
            _ds.Display(iStreamType, "iStreamType");
        }
    }

}
