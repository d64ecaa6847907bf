/*
 * Asks to set week-star props for a user. It holds a UserId under tag 0, a list of long prop ids
 * under tag 1 and an integer type under tag 2; WriteTo writes these and ReadFrom reads them back
 * with the same tags.
 */
namespace ZENTERIX
{
    using System.Collections.Generic;
    using Wup.Jce;

    public sealed class SetWeekStarPropsReq : JceStruct
    {
        private int _iWeekStarType;

        public UserId tUserId { get; set; }

        public List<long> vPropsId { get; set; }

        public int iWeekStarType
        {
            get { return this._iWeekStarType; }
            set { this._iWeekStarType = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((JceStruct) this.tUserId, 0);
            // The cast selects the stream's object overload, which encodes the list by its runtime
            // type; vPropsId has no default and stays null until a caller assigns it.
            _os.Write((object) this.vPropsId, 1);
            _os.Write(this.iWeekStarType, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tUserId = (UserId) _is.Read<UserId>(this.tUserId, 0, false);
            this.vPropsId =
                (List<long>) _is.Read<List<long>>(this.vPropsId, 1, false);
            this.iWeekStarType = _is.Read(this.iWeekStarType, 2, false);
        }

        public override void Display(System.Text.StringBuilder _os, int _level)
        {
            JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
            jceDisplayer.Display<UserId>(this.tUserId, "tUserId");
            jceDisplayer.Display<long>(this.vPropsId, "vPropsId");
            jceDisplayer.Display(this.iWeekStarType, "iWeekStarType");
        }
    }
}
