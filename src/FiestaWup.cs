    /*
     * Declares message structs for the Jce tagged binary format. Each struct keeps plain fields
     * behind properties. WriteTo puts them on a JceOutputStream under numeric tags, ReadFrom reads
     * them back by the same tags, and Display renders them as text through JceDisplayer. The tag
     * is a field's identity on the wire, so WriteTo and ReadFrom of one struct must use the same
     * tag for the same field, and every peer exchanging these messages must agree on it. Requests
     * carry a UserId plus integer selectors, and the active-list response carries a list of
     * ActiveEventInfo.
     */
    namespace ZENTERIX
    {
        using System.Collections.Generic;
        using System.Text;
        using Wup.Jce;
        /**
        * VR贵宾级别
        */
        public sealed class AccompanyVipLevelStreamer : JceStruct
        {
            public AccompanyVipLevelStreamer()
            {
            }
            /// <summary>
            /// Zero is both the initial value and the value handed to Read as its default, so a
            /// fresh instance decoded from input without tag 0 keeps level zero.
            /// </summary>
            private int _iLevel = 0;
            public int iLevel
            {
                get
                {
                    return _iLevel;
                }
                set
                {
                    _iLevel = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                // Tag 0 here must match the tag read back in ReadFrom.
                _os.Write(iLevel, 0);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // The current value is passed in and false marks the tag as not required, so input
                // lacking tag 0 leaves iLevel as it was.
                iLevel = _is.Read(iLevel, 0, false);
            }
            public override void Display(StringBuilder _os, int _level)
            {
                // JceDisplayer appends each field's name and value to the builder, indented by the
                // given level.
                JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(iLevel, "iLevel");
            }
        }
        /// <summary>
        /// Carries four integer ranks on tags 0 to 3, written and read in ascending tag order.
        /// </summary>
        public sealed class ACEnterBanner : JceStruct
        {
            public ACEnterBanner()
            {
            }
            private int _iWeekHeartStirRank = 0;
            public int iWeekHeartStirRank
            {
                get
                {
                    return _iWeekHeartStirRank;
                }
                set
                {
                    _iWeekHeartStirRank = value;
                }
            }
            private int _iWeekHeartBlockRank = 0;
            public int iWeekHeartBlockRank
            {
                get
                {
                    return _iWeekHeartBlockRank;
                }
                set
                {
                    _iWeekHeartBlockRank = value;
                }
            }
            private int _iMasterRank = 0;
            public int iMasterRank
            {
                get
                {
                    return _iMasterRank;
                }
                set
                {
                    _iMasterRank = value;
                }
            }
            private int _iACWeekRank = 0;
            public int iACWeekRank
            {
                get
                {
                    return _iACWeekRank;
                }
                set
                {
                    _iACWeekRank = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(iWeekHeartStirRank, 0);
                _os.Write(iWeekHeartBlockRank, 1);
                _os.Write(iMasterRank, 2);
                _os.Write(iACWeekRank, 3);
            }
            /// <summary>
            /// Every field is read as optional, so a message carrying only some tags updates only
            /// those fields and the others keep their prior values.
            /// </summary>
            public override void ReadFrom(JceInputStream _is)
            {
                iWeekHeartStirRank = _is.Read(iWeekHeartStirRank, 0, false);
                iWeekHeartBlockRank = _is.Read(iWeekHeartBlockRank, 1, false);
                iMasterRank = _is.Read(iMasterRank, 2, false);
                iACWeekRank = _is.Read(iACWeekRank, 3, false);
            }
            public override void Display(StringBuilder _os, int _level)
            {
                JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(iWeekHeartStirRank, "iWeekHeartStirRank");
                _ds.Display(iWeekHeartBlockRank, "iWeekHeartBlockRank");
                _ds.Display(iMasterRank, "iMasterRank");
                _ds.Display(iACWeekRank, "iACWeekRank");
            }
        }
        /**
        * ACGetNormalActiveList请求
        */
        public sealed class ACGetNormalActiveListReq : JceStruct
        {
            public ACGetNormalActiveListReq()
            {
            }
            private UserId _tId = null;
            public UserId tId
            {
                get
                {
                    return _tId;
                }
                set
                {
                    _tId = value;
                }
            }
            private int _iType = 0;
            public int iType
            {
                get
                {
                    return _iType;
                }
                set
                {
                    _iType = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tId, 0);
                _os.Write(iType, 1);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // The existing tId serves as the type template and default for the decoder, and
                // the cast restores UserId from the object Read returns.
                tId = (UserId)_is.Read(tId, 0, false);
                iType = _is.Read(iType, 1, false);
            }
            public override void Display(StringBuilder _os, int _level)
            {
                JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(tId, "tId");
                _ds.Display(iType, "iType");
            }
        }
        /**
        * ACGetNormalActiveList响应
        */
        public sealed class ACGetNormalActiveListRsp : JceStruct
        {
            public ACGetNormalActiveListRsp()
            {
            }
            /// <summary>
            /// Null until assigned or until ReadFrom decodes tag 0.
            /// </summary>
            private List<ActiveEventInfo> _vActiveEventInfo = null;
            public List<ActiveEventInfo> vActiveEventInfo
            {
                get
                {
                    return _vActiveEventInfo;
                }
                set
                {
                    _vActiveEventInfo = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(vActiveEventInfo, 0);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                // The list passed in acts as template and default for decoding, and the cast turns
                // the returned object back into the typed list.
                vActiveEventInfo = (List<ActiveEventInfo>)_is.Read(vActiveEventInfo, 0, false);
            }
            public override void Display(StringBuilder _os, int _level)
            {
                JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(vActiveEventInfo, "vActiveEventInfo");
            }
        }
        /**
        * ACGetRecruitList请求
        */
        public sealed class ACGetRecruitListReq : JceStruct
        {
            public ACGetRecruitListReq()
            {
            }
            private UserId _tId = null;
            public UserId tId
            {
                get
                {
                    return _tId;
                }
                set
                {
                    _tId = value;
                }
            }
            private int _iType = 0;
            public int iType
            {
                get
                {
                    return _iType;
                }
                set
                {
                    _iType = value;
                }
            }
            private int _iFilterType = 0;
            public int iFilterType
            {
                get
                {
                    return _iFilterType;
                }
                set
                {
                    _iFilterType = value;
                }
            }
            public override void WriteTo(JceOutputStream _os)
            {
                _os.Write(tId, 0);
                _os.Write(iType, 1);
                // Same tags 0 and 1 as the active-list request, plus iFilterType on tag 2, which
                // ReadFrom reads with the same tag.
                _os.Write(iFilterType, 2);
            }
            public override void ReadFrom(JceInputStream _is)
            {
                tId = (UserId)_is.Read(tId, 0, false);
                iType = _is.Read(iType, 1, false);
                iFilterType = _is.Read(iFilterType, 2, false);
            }
            public override void Display(StringBuilder _os, int _level)
            {
                JceDisplayer _ds = new JceDisplayer(_os, _level);
                _ds.Display(tId, "tId");
                _ds.Display(iType, "iType");
                _ds.Display(iFilterType, "iFilterType");
            }
        }
    }
