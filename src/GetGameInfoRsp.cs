/*
 * Response made of ten fields: a long lPID, six ints (iGameRound, iGameLevel, iDealerUID,
 * iDeskModel, iUserRole and iChipType), and three lists of TexasCardInfo entries, long values and
 * PlayerDetailInfo entries. WriteTo sends the ten fields under Jce tags 0 to 9 in declaration
 * order. ReadFrom reads them back from the same tags, and Display prints them in that order.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using System.Text;
    using Wup.Jce;
    
    public sealed class GetGameInfoRsp : JceStruct
    {
        public GetGameInfoRsp()
        {
        }
        
        private long _lPID;
        public long lPID
        {
            get { return _lPID; }
            set { _lPID = value; }
        }

        private int _iGameRound;
        public int iGameRound
        {
            get { return _iGameRound; }
            set { _iGameRound = value; }
        }

        private int _iGameLevel;
        public int iGameLevel
        {
            get { return _iGameLevel; }
            set { _iGameLevel = value; }
        }

        /// <summary>
        /// iDealerUID is an int, while lPID is a long. Each is written and read with the type
        /// declared here.
        /// </summary>
        private int _iDealerUID;
        public int iDealerUID
        {
            get { return _iDealerUID; }
            set { _iDealerUID = value; }
        }

        private int _iDeskModel;
        public int iDeskModel 
        {
            get { return _iDeskModel;  }
            set { _iDeskModel = value; }
        }

        private int _iUserRole;
        public int iUserRole
        {
            get { return _iUserRole; }
            set { _iUserRole = value; }
        }

        private int _iChipType;
        public int iChipType 
        {
            get { return _iChipType; }
            set { _iChipType = value; }
        }

        /// <summary>
        /// None of the three lists has an initializer, so all are null on a new instance.
        /// </summary>
        public List<TexasCardInfo> vPublicCardInfo 
        {
            get;
            set;
        }
        
        public List<long> vPotList 
        {
            get;
            set;
        }
        
        public List<PlayerDetailInfo> vPlayerDetailInfo 
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os) 
        {
            _os.Write(this.lPID, 0);
            _os.Write(this.iGameRound, 1);
            _os.Write(this.iGameLevel, 2);
            _os.Write(this.iDealerUID, 3);
            _os.Write(this.iDeskModel, 4);
            _os.Write(this.iUserRole, 5);
            _os.Write(this.iChipType, 6);
            _os.Write(this.vPublicCardInfo, 7);
            _os.Write(this.vPotList, 8);
            _os.Write(this.vPlayerDetailInfo, 9);
        }
        
        /// <summary>
        /// The tag order 0 to 9 here must track WriteTo exactly. Renumbering a tag on one side only
        /// would make every affected field read from the wrong slot.
        /// </summary>
        public override void ReadFrom(JceInputStream _is) 
        {
            this.lPID = _is.Read(this.lPID, 0, false);
            this.iGameRound = _is.Read(this.iGameRound, 1, false);
            this.iGameLevel = _is.Read(this.iGameLevel, 2, false);
            this.iDealerUID = _is.Read(this.iDealerUID, 3, false);
            this.iDeskModel = _is.Read(this.iDeskModel, 4, false);
            this.iUserRole = _is.Read(this.iUserRole, 5, false);
            this.iChipType = _is.Read(this.iChipType, 6, false);
            // Each list cast throws InvalidCastException if the stream returns a different type
            // for that tag.
            this.vPublicCardInfo = (List<TexasCardInfo>)_is.Read(this.vPublicCardInfo, 7, false);
            this.vPotList = (List<long>)_is.Read(this.vPotList, 8, false);
            this.vPlayerDetailInfo = (List<PlayerDetailInfo>)_is.Read(this.vPlayerDetailInfo, 9, false);
        }
        
        public override void Display(StringBuilder _os, int _level) 
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPID, "lPID");
            _ds.Display(this.iGameRound, "iGameRound");
            _ds.Display(this.iGameLevel, "iGameLevel");
            _ds.Display(this.iDealerUID, "iDealerUID");
            _ds.Display(this.iDeskModel, "iDeskModel");
            _ds.Display(this.iUserRole, "iUserRole");
            _ds.Display(this.iChipType, "iChipType");
            _ds.Display(this.vPublicCardInfo, "vPublicCardInfo");
            _ds.Display(this.vPotList, "vPotList");
            _ds.Display(this.vPlayerDetailInfo, "vPlayerDetailInfo");
        }
    }
}
