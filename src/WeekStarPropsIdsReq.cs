/*
 * Requests week-star gift ids by sending a user identity struct at tag 0 and the week-star type
 * and game id at tags 1 and 2. ReadFrom and Display follow the same order.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WeekStarPropsIdsReq : JceStruct
    {
        public WeekStarPropsIdsReq()
        {
        }
        /// <summary>
        /// tUserId starts null because it has no initializer, while the two ints start at 0.
        /// </summary>
        public UserId tUserId { get; set; }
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
            // The JceStruct cast makes the nested UserId encode as a struct under tag 0.
            _os.Write((JceStruct)this.tUserId, 0);
            _os.Write(this.iWeekStarType, 1);
            _os.Write(this.iGameID, 2);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId)_is.Read<UserId>(this.tUserId, 0, false);
            this.iWeekStarType = _is.Read(this.iWeekStarType, 1, false);
            this.iGameID = _is.Read(this.iGameID, 2, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<UserId>(this.tUserId, "tUserId");
            _ds.Display(this.iWeekStarType, "iWeekStarType");
            _ds.Display(this.iGameID, "iGameID");
        }
    }
}
