namespace ZENTERIX {
	using System.Text;
	using System.Collections.Generic;
	using Wup;
	using Wup.Jce;

    /// <summary>
    /// Returns a list of MomentInfo, a list of VideoChannel, an int iLeftFlag, a map from long to
    /// lists of CornerMark, a SlotAd and a byte list vContext, at Jce tags 0 to 5. WriteTo and
    /// ReadFrom handle the tags in that order, and Display prints them by name. iLeftFlag is the
    /// only field with an explicit default (0); the other fields are null until they are set or
    /// read.
    /// </summary>
    public sealed class GetTopVideoListRsp : JceStruct {
        public GetTopVideoListRsp() {
        }

        public List<MomentInfo> vVideoList {
            get; set;
        }

        public List<VideoChannel> vChannels {
            get; set;
        }

        private int _iLeftFlag = (int)0;
        public int iLeftFlag {
            get { 
                return _iLeftFlag; 
            }
            set { 
                _iLeftFlag = value; 
            }
        }

        /// <summary>
        /// Keys are long and each value is a list of CornerMark. The decoded map is cast straight
        /// to this nested type at tag 3, so both levels must match the peer.
        /// </summary>
        public Dictionary<long, List<CornerMark>> mpCornerMarks {
            get; set;
        }

        public SlotAd tSlotAd {
            get; set;
        }

        /// <summary>
        /// This is written at tag 5, the last tag in this struct.
        /// </summary>
        public List<byte> vContext {
            get; set;
        }

        override public void WriteTo(JceOutputStream _os) {
            _os.Write(vVideoList, 0);
            _os.Write(vChannels, 1);
            _os.Write(iLeftFlag, 2);
            _os.Write(mpCornerMarks, 3);
            _os.Write(tSlotAd, 4);
            _os.Write(vContext, 5);
        }

        override public void ReadFrom(JceInputStream _is) {
            this.vVideoList = (List<MomentInfo>) _is.Read(vVideoList, 0, false);
            this.vChannels = (List<VideoChannel>) _is.Read(vChannels, 1, false);
            this.iLeftFlag = (int) _is.Read(iLeftFlag, 2, false);
            this.mpCornerMarks = (Dictionary<long, List<CornerMark>>) _is.Read(mpCornerMarks, 3, false);
            this.tSlotAd = (SlotAd) _is.Read(tSlotAd, 4, false);
            this.vContext = (List<byte>) _is.Read(vContext, 5, false);
        }

        override public void Display(StringBuilder _os, int _level) {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(vVideoList, "vVideoList");
            _ds.Display(vChannels, "vChannels");
            _ds.Display(iLeftFlag, "iLeftFlag");
            _ds.Display(mpCornerMarks, "mpCornerMarks");
            _ds.Display(tSlotAd, "tSlotAd");
            _ds.Display(vContext, "vContext");
        }
    }
}
