/*
 * Extended panel reply: it has the same eleven fields on tags 0 to 10 as PanelInfoRsp, plus a
 * support rank list on tag 11, for twelve fields in all. PanelInfoNotice carries one of these
 * under its own tag 0. WriteTo, ReadFrom and Display each cover all twelve fields in tag order.
 * The shared fields use the same types on the same tags as PanelInfoRsp, so changing one of them
 * in one class without the other breaks that match.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class PanelInfoV1Rsp : JceStruct
    {
        private long _lUid = default(long);
        public long lUid {
            get { return _lUid; }
            set { _lUid = value; }
        }

        private int _iActivityStatus = default(int);
        public int iActivityStatus {
            get { return _iActivityStatus; }
            set { _iActivityStatus = value; }
        }

        private int _iCurrentDay = default(int);
        public int iCurrentDay {
            get { return _iCurrentDay; }
            set { _iCurrentDay = value; }
        }

        private int _iTotalDay = default(int);
        public int iTotalDay {
            get { return _iTotalDay; }
            set { _iTotalDay = value; }
        }

        private int _iAdditionStatue = default(int);
        /// <summary>
        /// Display prints the literal string "iAdditionStatue", so renaming this property does not
        /// change the printed label by itself.
        /// </summary>
        public int iAdditionStatue {
            get { return _iAdditionStatue; }
            set { _iAdditionStatue = value; }
        }

        private PresenterTaskPlaneInfo _sTaskPlaneInfo = null;
        /// <summary>
        /// This is a struct despite the s prefix. It is null until it is read from tag 5, where
        /// Read's result is cast to PresenterTaskPlaneInfo.
        /// </summary>
        public PresenterTaskPlaneInfo sTaskPlaneInfo {
            get { return _sTaskPlaneInfo; }
            set { _sTaskPlaneInfo = value; }
        }

        private List<PresenterRankInfo> _vPresenterRankLists = null;
        /// <summary>
        /// This list, and the other list properties, start null. ReadFrom assigns whatever Read
        /// returns for their tags, so code that walks them should check for null.
        /// </summary>
        public List<PresenterRankInfo> vPresenterRankLists {
            get { return _vPresenterRankLists; }
            set { _vPresenterRankLists = value; }
        }

        private List<ChannelRankInfo> _vChannelRankLists = null;
        public List<ChannelRankInfo> vChannelRankLists {
            get { return _vChannelRankLists; }
            set { _vChannelRankLists = value; }
        }

        private string _sActivityStartTime = "";
        /// <summary>
        /// This is a plain string on tag 8. It is not parsed or validated here.
        /// </summary>
        public string sActivityStartTime {
            get { return _sActivityStartTime; }
            set { _sActivityStartTime = value; }
        }

        private List<NewlyRichRankInfo> _vNewlyRichRankLists = null;
        public List<NewlyRichRankInfo> vNewlyRichRankLists {
            get { return _vNewlyRichRankLists; }
            set { _vNewlyRichRankLists = value; }
        }

        private List<PresenterTotalRankInfo> _vPresenterTotalLists = null;
        public List<PresenterTotalRankInfo> vPresenterTotalLists {
            get { return _vPresenterTotalLists; }
            set { _vPresenterTotalLists = value; }
        }

        private List<SupportRankInfo> _vSupportRankLists = null;
        /// <summary>
        /// This is the only field that PanelInfoRsp lacks. It sits on tag 11, which
        /// PanelInfoRsp.ReadFrom never reads.
        /// </summary>
        public List<SupportRankInfo> vSupportRankLists {
            get { return _vSupportRankLists; }
            set { _vSupportRankLists = value; }
        }


        /// <summary>
        /// The tags ascend from 0 to 11. Tags 0 to 10 have to keep the same fields as PanelInfoRsp
        /// for the two layouts to stay aligned.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(lUid, 0);
            _os.Write(iActivityStatus, 1);
            _os.Write(iCurrentDay, 2);
            _os.Write(iTotalDay, 3);
            _os.Write(iAdditionStatue, 4);
            _os.Write(sTaskPlaneInfo, 5);
            _os.Write(vPresenterRankLists, 6);
            _os.Write(vChannelRankLists, 7);
            _os.Write(sActivityStartTime, 8);
            _os.Write(vNewlyRichRankLists, 9);
            _os.Write(vPresenterTotalLists, 10);
            _os.Write(vSupportRankLists, 11);
        }

        /// <summary>
        /// Tag 11 is read with required false. A stream that stops at tag 10, such as one written
        /// by PanelInfoRsp.WriteTo, therefore does not make this call fail.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            lUid = _is.Read(lUid, 0, false);
            iActivityStatus = _is.Read(iActivityStatus, 1, false);
            iCurrentDay = _is.Read(iCurrentDay, 2, false);
            iTotalDay = _is.Read(iTotalDay, 3, false);
            iAdditionStatue = _is.Read(iAdditionStatue, 4, false);
            sTaskPlaneInfo = (PresenterTaskPlaneInfo) _is.Read(sTaskPlaneInfo, 5, false);
            vPresenterRankLists = (List<PresenterRankInfo>) _is.Read(vPresenterRankLists, 6, false);
            vChannelRankLists = (List<ChannelRankInfo>) _is.Read(vChannelRankLists, 7, false);
            sActivityStartTime = _is.Read(sActivityStartTime, 8, false);
            vNewlyRichRankLists = (List<NewlyRichRankInfo>) _is.Read(vNewlyRichRankLists, 9, false);
            vPresenterTotalLists = (List<PresenterTotalRankInfo>) _is.Read(vPresenterTotalLists, 10, false);
            vSupportRankLists = (List<SupportRankInfo>) _is.Read(vSupportRankLists, 11, false);
        }

        /// <summary>
        /// Fields are displayed in tag order, and the support list comes last.
        /// </summary>
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(lUid, "lUid");
            _ds.Display(iActivityStatus, "iActivityStatus");
            _ds.Display(iCurrentDay, "iCurrentDay");
            _ds.Display(iTotalDay, "iTotalDay");
            _ds.Display(iAdditionStatue, "iAdditionStatue");
            _ds.Display(sTaskPlaneInfo, "sTaskPlaneInfo");
            _ds.Display(vPresenterRankLists, "vPresenterRankLists");
            _ds.Display(vChannelRankLists, "vChannelRankLists");
            _ds.Display(sActivityStartTime, "sActivityStartTime");
            _ds.Display(vNewlyRichRankLists, "vNewlyRichRankLists");
            _ds.Display(vPresenterTotalLists, "vPresenterTotalLists");
            _ds.Display(vSupportRankLists, "vSupportRankLists");
        }
    }
}
