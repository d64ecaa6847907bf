/*
 * Holds a request of a UserId struct, a string and a long in JCE form, under tags 0, 1 and 2.
 * WriteTo and ReadFrom walk the fields in that tag order, and Display prints each with its name.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetManagerAndUserStatusReq : Wup.Jce.JceStruct
    {
        public GetManagerAndUserStatusReq()
        {
        }

        public UserId tId
        {
            get;
            set;
        }

        private string _sSection = "";
        public string sSection
        {
            get
            {
                return _sSection;
            }
            set
            {
                _sSection = value;
            }
        }


        private long _lUid = ((long)(0));
        public long lUid
        {
            get
            {
                return _lUid;
            }
            set
            {
                _lUid = value;
            }
        }


        /// <summary>
        /// Tags 0 to 2 here match those in ReadFrom. Changing one side alone would move values into
        /// the wrong fields after a round trip.
        /// </summary>
        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write((Wup.Jce.JceStruct)tId, 0);
            _os.Write(sSection, 1, false);
            _os.Write(lUid, 2);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            // Each read passes the field's current value, which is what remains when its tag is
            // missing.
            tId = (ZENTERIX.UserId)_is.Read<ZENTERIX.UserId>(tId, 0, false);
            sSection = _is.Read(sSection, 1, false);
            lUid = _is.Read(lUid, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display<UserId>(tId, "tId");
            _ds.Display(sSection, "sSection");
            _ds.Display(lUid, "lUid");
        }
    }
}
