/*
 * Response body with three lists of the same element type, MobileGameList, at tags 0, 1 and 2.
 * Because the types match, only the tag number tells the lists apart in the encoding, so WriteTo
 * and ReadFrom must keep each list on the same tag. All three start null, and Display prints them
 * in tag order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMobileGameListRsp : JceStruct
    {
        private List<MobileGameList> _vMobileGameList;
        private List<MobileGameList> _vNewMGameList;
        private List<MobileGameList> _vOtherMGameList;

        public GetMobileGameListRsp()
        {
        }

        public List<MobileGameList> vMobileGameList
        {
            get
            {
                return this._vMobileGameList;
            }
            set
            {
                this._vMobileGameList = value;
            }
        }

        public List<MobileGameList> vNewMGameList
        {
            get
            {
                return this._vNewMGameList;
            }
            set
            {
                this._vNewMGameList = value;
            }
        }

        public List<MobileGameList> vOtherMGameList
        {
            get
            {
                return this._vOtherMGameList;
            }
            set
            {
                this._vOtherMGameList = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write((object) this.vMobileGameList, 0);
            // Swapping two of these tags would still decode with no type mismatch, but the games
            // would land in the wrong list.
            _os.Write((object) this.vNewMGameList, 1);
            _os.Write((object) this.vOtherMGameList, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each read passes the current list as the value to keep when its tag is absent, so a
            // missing list stays null on a fresh instance.
            this.vMobileGameList = (List<MobileGameList>) _is.Read<List<MobileGameList>>(this.vMobileGameList, 0, false);
            this.vNewMGameList = (List<MobileGameList>) _is.Read<List<MobileGameList>>(this.vNewMGameList, 1, false);
            this.vOtherMGameList = (List<MobileGameList>) _is.Read<List<MobileGameList>>(this.vOtherMGameList, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<MobileGameList>(this.vMobileGameList, "vMobileGameList");
            _jd.Display<MobileGameList>(this.vNewMGameList, "vNewMGameList");
            _jd.Display<MobileGameList>(this.vOtherMGameList, "vOtherMGameList");
        }
    }
}
