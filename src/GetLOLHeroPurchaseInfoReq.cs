/*
 * Holds a request of four fields in JCE form: a UserId struct, a long, a string and an int.
 * WriteTo puts them on the stream under tags 0 to 3, ReadFrom takes them back under the same tags,
 * and Display prints each by name. A field that is added or renumbered has to change in all three
 * methods together.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetLOLHeroPurchaseInfoReq : Wup.Jce.JceStruct
    {
        public GetLOLHeroPurchaseInfoReq()
        {
        }

        /// <summary>
        /// Auto-property with no initializer, so it stays null until it is set or read from a
        /// stream. The long, string and int fields start at 0 or empty instead.
        /// </summary>
        public UserId tId
        {
            get;
            set;
        }

        private long _lPid = ((long)(0));
        public long lPid
        {
            get
            {
                return _lPid;
            }
            set
            {
                _lPid = value;
            }
        }


        private string _sHeroName = "";
        public string sHeroName
        {
            get
            {
                return _sHeroName;
            }
            set
            {
                _sHeroName = value;
            }
        }


        private int _iSkinId = ((int)(0));
        public int iSkinId
        {
            get
            {
                return _iSkinId;
            }
            set
            {
                _iSkinId = value;
            }
        }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write(lPid, 1);
            _os.Write(sHeroName, 2, false);
            _os.Write(iSkinId, 3);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // The current value goes in as the fallback and the flag is false, so a stream without
            // tag 0 leaves tId as it was.
            tId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId>(tId, 0, false);
            lPid = _is.Read(lPid, 1, false);
            sHeroName = _is.Read(sHeroName, 2, false);
            iSkinId = _is.Read(iSkinId, 3, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(lPid, "lPid");
            _ds.Display(sHeroName, "sHeroName");
            _ds.Display(iSkinId, "iSkinId");
        }
    }
}
