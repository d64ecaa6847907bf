/*
 * Carries a live stream's details: the presenter uid, the live id, and a map from int keys to
 * ClassifiedStreamInfoPack values, under tags 0 to 2.
 */
using Wup.Jce;
using System.Text;
using System.Collections.Generic;

namespace ZENTERIX
{
    public sealed class LivingStreamInfoNotice : JceStruct
    {
        public LivingStreamInfoNotice()
        {
        }

        public long lPresenterUid
        {
            get
            {
                return _lPresenterUid;
            }
            set
            {
                _lPresenterUid = value;
            }
        }
        private long _lPresenterUid = 0;

        public long lLiveId
        {
            get
            {
                return _lLiveId;
            }
            set
            {
                _lLiveId = value;
            }
        }
        private long _lLiveId = 0;

        /// <summary>
        /// The values are nested structs, each serialized through its own Jce methods. The map has
        /// no initializer and is null on a new instance.
        /// </summary>
        public Dictionary<int, ClassifiedStreamInfoPack> mStreamInfo
        {
            get;
            set;
        }

        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(lPresenterUid, 0);
            _os.Write(lLiveId, 1);
            _os.Write(mStreamInfo, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            lPresenterUid = _is.Read(lPresenterUid, 0, false);
            lLiveId = _is.Read(lLiveId, 1, false);
            // The cast must name Dictionary<int, ClassifiedStreamInfoPack> exactly, matching what
            // tag 2 carries. If the tag is absent, the null passed in comes back.
            mStreamInfo = (Dictionary<int, ClassifiedStreamInfoPack>) _is.Read(mStreamInfo, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lPresenterUid, "lPresenterUid");
            _ds.Display(lLiveId, "lLiveId");
            _ds.Display(mStreamInfo, "mStreamInfo");
        }

    }
}
