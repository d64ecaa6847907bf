/*
 * Groups a list of long gift ids with four int selectors (type, app show type, week-star type and
 * game id) under tags 0 to 4. WeekStarPropsIdsTab stores these as dictionary values.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WeekStarPropsIds : JceStruct
    {
        public WeekStarPropsIds()
        {
        }
        /// <summary>
        /// vPropsId is null on a new instance because it has no initializer. Duplicate ids in the
        /// list are kept as sent, since nothing here filters them.
        /// </summary>
        public List<long> vPropsId { get; set; }
        int _iType = 0;
        public int iType
        {
            get { return _iType; }
            set { _iType = value; }
        }

        int _iAppShowType = 0;
        public int iAppShowType
        {
            get { return _iAppShowType; }
            set { _iAppShowType = value; }
        }

        int _iWeekStarType = 0;
        public int iWeekStarType
        {
            get { return _iWeekStarType; }
            set { _iWeekStarType = value; }
        }

        int _iGameID = 0;
        public int iGameID
        {
            get { return _iGameID; }
            set { _iGameID = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The list goes first, at tag 0, through the object overload of Write, and the four
            // ints follow in declaration order.
            _os.Write((object)this.vPropsId, 0);
            _os.Write(this.iType, 1);
            _os.Write(this.iAppShowType, 2);
            _os.Write(this.iWeekStarType, 3);
            _os.Write(this.iGameID, 4);
        }

        //This method is used to read the data from the _is
        public override void ReadFrom(JceInputStream _is)
        {
            // Each read keeps the current value when its tag is absent. A message holding only tag
            // 0 therefore leaves iType, iAppShowType, iWeekStarType and iGameID at 0 on a fresh
            // instance.
            this.vPropsId = (List<long>)_is.Read<List<long>>(this.vPropsId, 0, false);
            this.iType = _is.Read(this.iType, 1, false);
            this.iAppShowType = _is.Read(this.iAppShowType, 2, false);
            this.iWeekStarType = _is.Read(this.iWeekStarType, 3, false);
            this.iGameID = _is.Read(this.iGameID, 4, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<long>(this.vPropsId, "vPropsId");
            _ds.Display(this.iType, "iType");
            _ds.Display(this.iAppShowType, "iAppShowType");
            _ds.Display(this.iWeekStarType, "iWeekStarType");
            _ds.Display(this.iGameID, "iGameID");
        }
    }
}
