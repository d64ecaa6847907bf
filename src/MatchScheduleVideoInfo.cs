/*
 * Describes one scheduled match entry as a JCE struct with ten members at tags 0 through 9, in
 * order. The members are two 64-bit ids, a title, start and end times, a stage number, a
 * battle-form string, a list of moment videos, a team count and a list of team entries. WriteTo,
 * ReadFrom and Display all follow that tag order. The entry nests MatchTeamDec items, each of
 * which holds its own lMatchId.
 */
namespace ZENTERIX
{
    using Wup.Jce;
    using System.Text;
    using System.Collections.Generic;

    public sealed class MatchScheduleVideoInfo : JceStruct
    {
        public MatchScheduleVideoInfo()
        {
        }

        /// <summary>
        /// Id is a long at tag 0, separate from lMatchId at tag 1. Both go through the long
        /// overloads of Write and Read.
        /// </summary>
        private long _Id;

        public long Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
            }
        }

        private long _lMatchId;

        public long lMatchId
        {
            get
            {
                return _lMatchId;
            }

            set
            {
                _lMatchId = value;
            }
        }

        private string _sTitle = string.Empty;

        public string sTitle
        {
            get
            {
                return _sTitle;
            }

            set
            {
                _sTitle = value;
            }
        }

        /// <summary>
        /// lStartTime and lEndTime are plain longs. Nothing here checks that the end comes after
        /// the start, and nothing fixes their unit.
        /// </summary>
        private long _lStartTime;

        public long lStartTime
        {
            get
            {
                return _lStartTime;
            }

            set
            {
                _lStartTime = value;
            }
        }

        private long _lEndTime;

        public long lEndTime
        {
            get
            {
                return _lEndTime;
            }

            set
            {
                _lEndTime = value;
            }
        }

        private int _iStage;

        public int iStage
        {
            get
            {
                return _iStage;
            }

            set
            {
                _iStage = value;
            }
        }

        private string _sBattleForm = string.Empty;

        public string sBattleForm
        {
            get
            {
                return _sBattleForm;
            }

            set
            {
                _sBattleForm = value;
            }
        }

        public List<MomentInfo> vVideos { get; set; }

        /// <summary>
        /// iTeamNum is stored on its own, and nothing in this class ties it to the number of
        /// entries in tMatchTeamInfo. A count of 2 can travel with a list of 3.
        /// </summary>
        private int _iTeamNum;

        public int iTeamNum
        {
            get
            {
                return _iTeamNum;
            }

            set
            {
                _iTeamNum = value;
            }
        }

        /// <summary>
        /// Despite its t prefix this is a list, and like vVideos it is null on a new instance.
        /// </summary>
        public List<MatchTeamDec> tMatchTeamInfo { get; set; }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(Id, 0);
            _os.Write(lMatchId, 1);
            _os.Write(sTitle, 2, false);
            _os.Write(lStartTime, 3);
            _os.Write(lEndTime, 4);
            _os.Write(iStage, 5);
            _os.Write(sBattleForm, 6, false);
            _os.Write(vVideos, 7);
            _os.Write(iTeamNum, 8);
            _os.Write(tMatchTeamInfo, 9);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Reads run in tag order, 0 to 9. Each read is optional and is seeded with the
            // property's current value.
            this.Id = _is.Read(this.Id, 0, false);
            this.lMatchId = _is.Read(this.lMatchId, 1, false);
            this.sTitle = _is.Read(this.sTitle, 2, false);
            this.lStartTime = _is.Read(this.lStartTime, 3, false);
            this.lEndTime = _is.Read(this.lEndTime, 4, false);
            this.iStage = _is.Read(this.iStage, 5, false);
            this.sBattleForm = _is.Read(this.sBattleForm, 6, false);
            this.vVideos = (List<ZENTERIX.MomentInfo>)_is.Read<List<ZENTERIX.MomentInfo>>(vVideos, 7, false);
            this.iTeamNum = _is.Read(this.iTeamNum, 8, false);
            this.tMatchTeamInfo = (List<ZENTERIX.MatchTeamDec>)_is.Read<List<ZENTERIX.MatchTeamDec>>(tMatchTeamInfo, 9, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.Id, "Id");
            _ds.Display(this.lMatchId, "lMatchId");
            _ds.Display(this.sTitle, "sTitle");
            _ds.Display(this.lStartTime, "lStartTime");
            _ds.Display(this.lEndTime, "lEndTime");
            _ds.Display(this.iStage, "iStage");
            _ds.Display(this.sBattleForm, "sBattleForm");
            _ds.Display(this.vVideos, "vVideos");
            _ds.Display(this.iTeamNum, "iTeamNum");
            _ds.Display(this.tMatchTeamInfo, "tMatchTeamInfo");
        }
    }
}
