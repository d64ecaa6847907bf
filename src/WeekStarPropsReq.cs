/*
 * Requests week-star gift listings with a user identity struct at tag 0 and three ints (a week
 * offset, a week-star type and a game id) at tags 1 to 3. ReadFrom reads the same tags, and
 * Display prints them in order.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WeekStarPropsReq : JceStruct
    {
        public WeekStarPropsReq()
        {
        }
        public UserId tUserId { get; set; }
        /// <summary>
        /// iWeekDelta is a plain int with default 0 and no range check here. WeekStarProps carries
        /// a field of the same name at tag 3, not tag 1.
        /// </summary>
        int _iWeekDelta = 0;
        public int iWeekDelta
        {
            get { return _iWeekDelta; }
            set { _iWeekDelta = value; }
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
            _os.Write((JceStruct)this.tUserId, 0);
            _os.Write(this.iWeekDelta, 1);
            _os.Write(this.iWeekStarType, 2);
            _os.Write(this.iGameID, 3);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            // The current tUserId, which is null on a new request, is the fallback when tag 0 is
            // absent.
            this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
            this.iWeekDelta = _is.Read(this.iWeekDelta, 1, false);
            this.iWeekStarType = _is.Read(this.iWeekStarType, 2, false);
            this.iGameID = _is.Read(this.iGameID, 3, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tUserId, "tUserId");
            _ds.Display(this.iWeekDelta, "iWeekDelta");
            _ds.Display(this.iWeekStarType, "iWeekStarType");
            _ds.Display(this.iGameID, "iGameID");
        }
    }
}
