/*
 * Bundles a live description, a game id, a UserId and a long flag value as a Jce struct at tags 0
 * to 3. WriteTo and ReadFrom follow the declaration order, and Display prints each property by
 * name.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class CreateAddrReq : JceStruct
    {
        public CreateAddrReq()
        {
        }

        public string sLiveDesc
        {
            get { return _sLiveDesc; }
            set { _sLiveDesc = value; }
        }

        public int iGameId
        {
            get { return _iGameId; }
            set { _iGameId = value; }
        }
        /// <summary>
        /// Unlike the other three properties, this has no backing field or initialiser, so it is
        /// null until set. It is still written at tag 2, between the game id and the flag.
        /// </summary>
        public UserId tUserId
        {
            get;
            set;
        }
        /// <summary>
        /// Stays a long on both sides; ReadFrom reads tag 3 back into it with no cast.
        /// </summary>
        public long lLiveFlag
        {
            get { return _lLiveFlag; }
            set { _lLiveFlag = value; }
        }
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sLiveDesc, 0, false);
            _os.Write(iGameId, 1);
            _os.Write(tUserId, 2);
            _os.Write(lLiveFlag, 3);
        }
        public override void ReadFrom(JceInputStream _is)
        {
            sLiveDesc = _is.Read(sLiveDesc, 0, false);
            iGameId = _is.Read(iGameId, 1, false);
            tUserId = (UserId)_is.Read(tUserId, 2, false);
            lLiveFlag = _is.Read(lLiveFlag, 3, false);
        }
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sLiveDesc, "sLiveDesc");
            _ds.Display(this.iGameId, "iGameId");
            _ds.Display(this.tUserId, "tUserId");
            _ds.Display(this.lLiveFlag, "lLiveFlag");
        }


        #region Object field
        private string _sLiveDesc = string.Empty;
        private int _iGameId = 0;
        private long _lLiveFlag = (long)0;
        #endregion
    }
}
