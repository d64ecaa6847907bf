/*
 * Request body of a user identity plus three integers, iSourceType, iPage and iPageSize, at tags 0
 * to 3. WriteTo, ReadFrom and Display visit them in that order.
 */
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class GetMobileHotGameReq : JceStruct
    {
        private UserId _tId;
        /// <summary>
        /// All three integers default to 0 and are written as set, with no check on sign or range,
        /// so a negative page or page size is sent unchanged.
        /// </summary>
        private int _iSourceType = 0;
        private int _iPage = 0;
        private int _iPageSize = 0;

        public GetMobileHotGameReq()
        {
        }

        public UserId tId
        {
            get
            {
                return this._tId;
            }
            set
            {
                this._tId = value;
            }
        }

        public int iSourceType
        {
            get
            {
                return this._iSourceType;
            }
            set
            {
                this._iSourceType = value;
            }
        }

        public int iPage
        {
            get
            {
                return this._iPage;
            }
            set
            {
                this._iPage = value;
            }
        }

        public int iPageSize
        {
            get
            {
                return this._iPageSize;
            }
            set
            {
                this._iPageSize = value;
            }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Tags 0 to 3 here must match ReadFrom. Changing only one side puts decoded values
            // into the wrong properties.
            _os.Write((JceStruct) this.tId, 0);
            _os.Write(this.iSourceType, 1);
            _os.Write(this.iPage, 2);
            _os.Write(this.iPageSize, 3);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId) _is.Read<UserId>(this.tId, 0, false);
            this.iSourceType = _is.Read(this.iSourceType, 1, false);
            // If tag 2 or 3 is missing, the current iPage or iPageSize is kept, which is 0 on a
            // fresh instance.
            this.iPage = _is.Read(this.iPage, 2, false);
            this.iPageSize = _is.Read(this.iPageSize, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display<UserId>(this.tId, "tId");
            _jd.Display(this.iSourceType, "iSourceType");
            _jd.Display(this.iPage, "iPage");
            _jd.Display(this.iPageSize, "iPageSize");
        }
    }
}
