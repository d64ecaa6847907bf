/*
 * Holds a reply of five fields in JCE form, with two strings around three numbers. WriteTo writes
 * them in field order under tags 0 to 4, ReadFrom reads them back under those tags, and Display
 * prints each next to its name. Every field has a non-null starting value, so a fresh instance can
 * be serialized without being filled in.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetLOLHeroPurchaseInfoRsp : Wup.Jce.JceStruct
    {
        public GetLOLHeroPurchaseInfoRsp()
        {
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


        /// <summary>
        /// This is a long, unlike the int skin field in GetLOLHeroPurchaseInfoReq, so moving a
        /// value from here into that field needs an explicit cast in the calling code.
        /// </summary>
        private long _lSkinId = ((long)(0));
        public long lSkinId
        {
            get
            {
                return _lSkinId;
            }
            set
            {
                _lSkinId = value;
            }
        }


        private int _iStatu = ((int)(0));
        public int iStatu
        {
            get
            {
                return _iStatu;
            }
            set
            {
                _iStatu = value;
            }
        }


        private int _iPrice = ((int)(0));
        public int iPrice
        {
            get
            {
                return _iPrice;
            }
            set
            {
                _iPrice = value;
            }
        }


        private string _sUrl = "";
        public string sUrl
        {
            get
            {
                return _sUrl;
            }
            set
            {
                _sUrl = value;
            }
        }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(sHeroName, 0, false);
            _os.Write(lSkinId, 1);
            _os.Write(iStatu, 2);
            _os.Write(iPrice, 3);
            _os.Write(sUrl, 4, false);
        }

        /// <summary>
        /// Reads are optional and take the present value as the fallback. On a partial stream the
        /// missing fields keep their defaults or earlier values rather than failing.
        /// </summary>
        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            sHeroName = _is.Read(sHeroName, 0, false);
            lSkinId = _is.Read(lSkinId, 1, false);
            iStatu = _is.Read(iStatu, 2, false);
            iPrice = _is.Read(iPrice, 3, false);
            sUrl = _is.Read(sUrl, 4, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(sHeroName, "sHeroName");
            _ds.Display(lSkinId, "lSkinId");
            _ds.Display(iStatu, "iStatu");
            _ds.Display(iPrice, "iPrice");
            _ds.Display(sUrl, "sUrl");
        }
    }
}
