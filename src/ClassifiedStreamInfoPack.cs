/*
 * Serializes a record of eight fields to and from the JCE tag format: a scenario type, a list of
 * stream entries, a CDN name list, a live id, a link group id, and three string-to-int ratio maps
 * for web, PC and mobile. WriteTo and ReadFrom walk the fields in tag order 0 through 7, so the
 * two methods must stay in step with each other and with the peer's schema. Display appends the
 * same fields, in the same order, to a StringBuilder.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX{
    /// <summary>
    /// 视频流信息
    /// </summary>
    public sealed class ClassifiedStreamInfoPack : JceStruct
    {
        public ClassifiedStreamInfoPack()
        {
        }

        /// <summary>
        /// Scalar backing fields start at 0 or an empty string. A new instance writes these values,
        /// and they survive a read in which the tag is absent.
        /// </summary>
        private int _iLiveScenarioType = (int)0;

        private long _lLiveId = (long)0;

        private string _sLinkGroupId = string.Empty;

        public int iLiveScenarioType
        {
            get
            {
                return _iLiveScenarioType;
            }

            set
            {
                _iLiveScenarioType = value;
            }
        }

        /// <summary>
        /// The collection properties are auto-implemented with no initializer, so they stay null
        /// until they are assigned or read.
        /// </summary>
        public List<ZENTERIX.LimitedStreamInfo> vStreamInfo
        {
            get;
            set;
        }

        public List<string> vCdnList
        {
            get;
            set;
        }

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

        public string sLinkGroupId
        {
            get
            {
                return _sLinkGroupId;
            }

            set
            {
                _sLinkGroupId = value;
            }
        }

        public Dictionary<string, int> mStreamRatioWeb
        {
            get;
            set;
        }

        public Dictionary<string, int> mStreamRatioPC
        {
            get;
            set;
        }

        public Dictionary<string, int> mStreamRatioMobile
        {
            get;
            set;
        }

        /// <summary>
        /// Each field goes under a fixed tag: 0 is the scenario type, 1 the stream list, 2 the CDN
        /// list, 3 the live id, 4 the link group id, and 5 to 7 the web, PC and mobile ratio maps.
        /// Renumbering or reordering these tags breaks decoding on the other side.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iLiveScenarioType, 0);
            _os.Write(this.vStreamInfo, 1);
            _os.Write(this.vCdnList, 2);
            _os.Write(this.lLiveId, 3);
            _os.Write(this.sLinkGroupId, 4, false);
            _os.Write(this.mStreamRatioWeb, 5);
            _os.Write(this.mStreamRatioPC, 6);
            _os.Write(this.mStreamRatioMobile, 7);
        }

        /// <summary>
        /// Reads the same tags back. Each call receives the field's current value as its fallback,
        /// and false marks the tag as optional, so a missing tag leaves the field unchanged.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iLiveScenarioType = _is.Read(this.iLiveScenarioType , 0, false);
            // List and map reads return object and are cast back to the property's declared type.
            this.vStreamInfo = (List<ZENTERIX.LimitedStreamInfo>)_is.Read(this.vStreamInfo , 1, false);
            this.vCdnList = (List<string>)_is.Read(this.vCdnList , 2, false);
            this.lLiveId = _is.Read(this.lLiveId , 3, false);
            this.sLinkGroupId = _is.Read(this.sLinkGroupId , 4, false);
            this.mStreamRatioWeb = (Dictionary<string, int>)_is.Read(this.mStreamRatioWeb , 5, false);
            this.mStreamRatioPC = (Dictionary<string, int>)_is.Read(this.mStreamRatioPC , 6, false);
            this.mStreamRatioMobile = (Dictionary<string, int>)_is.Read(this.mStreamRatioMobile , 7, false);
        }

        /// <summary>
        /// Creates a JceDisplayer at the given indentation level and appends each field under its
        /// name, in tag order.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iLiveScenarioType, "iLiveScenarioType");
            _ds.Display(this.vStreamInfo, "vStreamInfo");
            _ds.Display(this.vCdnList, "vCdnList");
            _ds.Display(this.lLiveId, "lLiveId");
            _ds.Display(this.sLinkGroupId, "sLinkGroupId");
            _ds.Display(this.mStreamRatioWeb, "mStreamRatioWeb");
            _ds.Display(this.mStreamRatioPC, "mStreamRatioPC");
            _ds.Display(this.mStreamRatioMobile, "mStreamRatioMobile");
        }

	}
} // ZENTERIX
