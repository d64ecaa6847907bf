/*
 * Panel reply for an activity, mapped to JCE tags 0 through 10. It holds a uid, a status and two
 * day counters, an extra status, a task plane struct, four ranking lists and a start-time string.
 * WriteTo and ReadFrom walk the same tags in the same order, and Display prints every field by
 * name. PanelInfoV1Rsp repeats this layout on tags 0 to 10 and adds tag 11.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;


namespace ZENTERIX
{
    public sealed class PanelInfoRsp : JceStruct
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
        /// Display prints the literal string "iAdditionStatue". Renaming this property therefore
        /// leaves the printed label unchanged unless that string is edited too.
        /// </summary>
        public int iAdditionStatue {
            get { return _iAdditionStatue; }
            set { _iAdditionStatue = value; }
        }

        private PresenterTaskPlaneInfo _sTaskPlaneInfo = null;
        /// <summary>
        /// This holds a struct, not a string, despite its s prefix. It starts null and is read from
        /// tag 5 with a cast.
        /// </summary>
        public PresenterTaskPlaneInfo sTaskPlaneInfo {
            get { return _sTaskPlaneInfo; }
            set { _sTaskPlaneInfo = value; }
        }

        private List<PresenterRankInfo> _vPresenterRankLists = null;
        /// <summary>
        /// All four list properties start null. ReadFrom replaces them with whatever Read returns
        /// for tags 6, 7, 9 and 10, so code that walks them should check for null.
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
        /// This is a plain string on tag 8, placed between the list tags. Nothing in this class
        /// parses its contents.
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


        /// <summary>
        /// Tags are written in ascending order from 0 to 10. A new field needs the next free tag in
        /// both WriteTo and ReadFrom, as PanelInfoV1Rsp does with tag 11.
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
        }

        /// <summary>
        /// Reads of the struct and the lists are cast from Read's return value, while the scalars
        /// and the string are assigned directly. Because required is false, a tag missing from the
        /// stream does not fail here.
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
        }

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
        }
    }
}
