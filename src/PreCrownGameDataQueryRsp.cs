/*
 * Response carrying a data flag, two lists of gift configuration structures, a heartbeat interval,
 * a task id string, a background switch and a status, under tags 0 to 6. WriteTo and ReadFrom keep
 * the same tag mapping and order, and Display prints the members in that order too.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{

    public sealed class PreCrownGameDataQueryRsp : JceStruct
    {
        private int _iHeartbeatInterval;
        private int _iBackgroundSwitch;
        private int _iStatus;
        /// <summary>
        /// bHaveData defaults to true, unlike the ints, which default to 0, so a default instance
        /// writes true at tag 0 and ReadFrom passes true in with that tag.
        /// </summary>
        private bool _bHaveData = true;
        /// <summary>
        /// sCrownGameTaskId starts empty; the two lists have no initializer and start null.
        /// </summary>
        private string _sCrownGameTaskId = string.Empty;

        public PreCrownGameDataQueryRsp()
        {
        }

        public bool bHaveData
        {
            get
            {
                return this._bHaveData;
            }
            set
            {
                this._bHaveData = value;
            }
        }

        /// <summary>
        /// Tag 1 holds VirtualCrownGameGiftConfg elements and tag 4 holds
        /// VirtualCrownGameGiftEffectConf elements; the two lists are written and read separately.
        /// </summary>
        public List<VirtualCrownGameGiftConfg> vecVirtualGameGiftStatCfgInfo { get; set; }

        /// <summary>
        /// Carried as a plain int at tag 2, with no unit or range check applied in this class.
        /// </summary>
        public int iHeartbeatInterval
        {
            get
            {
                return this._iHeartbeatInterval;
            }
            set
            {
                this._iHeartbeatInterval = value;
            }
        }

        public string sCrownGameTaskId
        {
            get
            {
                return this._sCrownGameTaskId;
            }
            set
            {
                this._sCrownGameTaskId = value;
            }
        }

        public List<VirtualCrownGameGiftEffectConf> vVirtualCrownGameGiftEffectConf { get; set; }

        public int iBackgroundSwitch
        {
            get
            {
                return this._iBackgroundSwitch;
            }
            set
            {
                this._iBackgroundSwitch = value;
            }
        }

        public int iStatus
        {
            get
            {
                return this._iStatus;
            }
            set
            {
                this._iStatus = value;
            }
        }

        /// <summary>
        /// Tags: 0 bHaveData, 1 vecVirtualGameGiftStatCfgInfo, 2 iHeartbeatInterval, 3
        /// sCrownGameTaskId, 4 vVirtualCrownGameGiftEffectConf, 5 iBackgroundSwitch, 6 iStatus.
        /// </summary>
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.bHaveData, 0);
            _os.Write((object)vecVirtualGameGiftStatCfgInfo, 1);
            _os.Write(this.iHeartbeatInterval, 2);
            _os.Write(this.sCrownGameTaskId, 3, false);
            _os.Write((object)vVirtualCrownGameGiftEffectConf, 4);
            _os.Write(this.iBackgroundSwitch, 5);
            _os.Write(this.iStatus, 6);
        }

        /// <summary>
        /// bHaveData is read as a bool through the same Read pattern; the list results are cast to
        /// their typed lists and would throw InvalidCastException on a non-null value of another
        /// runtime type.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.bHaveData = _is.Read(this.bHaveData, 0, false);
            vecVirtualGameGiftStatCfgInfo = (List<VirtualCrownGameGiftConfg>)_is.Read(this.vecVirtualGameGiftStatCfgInfo, 1, false);
            this.iHeartbeatInterval = _is.Read(this.iHeartbeatInterval, 2, false);
            this.sCrownGameTaskId = _is.Read(this.sCrownGameTaskId, 3, false);
            vVirtualCrownGameGiftEffectConf = (List<VirtualCrownGameGiftEffectConf>)_is.Read(this.vVirtualCrownGameGiftEffectConf, 4, false);
            // The two trailing ints, at tags 5 and 6, are read last and keep the same types as in
            // WriteTo.
            this.iBackgroundSwitch = _is.Read(this.iBackgroundSwitch, 5, false);
            this.iStatus = _is.Read(this.iStatus, 6, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display(this.bHaveData, "bHaveData");
            jceDisplayer.Display<VirtualCrownGameGiftConfg>(this.vecVirtualGameGiftStatCfgInfo, "vecVirtualGameGiftStatCfgInfo");
            jceDisplayer.Display(this.iHeartbeatInterval, "iHeartbeatInterval");
            jceDisplayer.Display(this.sCrownGameTaskId, "sCrownGameTaskId");
            jceDisplayer.Display<VirtualCrownGameGiftEffectConf>(this.vVirtualCrownGameGiftEffectConf, "vVirtualCrownGameGiftEffectConf");
            jceDisplayer.Display(this.iBackgroundSwitch, "iBackgroundSwitch");
            jceDisplayer.Display(this.iStatus, "iStatus");
        }
    }
}
