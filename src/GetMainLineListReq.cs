/*
 * Holds two int fields in JCE form. WriteTo writes them under tags 0 and 1, ReadFrom reads them
 * back under the same tags, and Display prints both.
 */
namespace ZENTERIX
{
    using System.Text;
    using System.Runtime.CompilerServices;

    //此文件自动生成，请不要修改！！！！
    public sealed class GetMainLineListReq : Wup.Jce.JceStruct
    {
        public GetMainLineListReq()
        {
        }

        /// <summary>
        /// Starts at 0 and is passed to Write like any other field.
        /// </summary>
        private int _iReserved = ((int)(0));
        public int iReserved
        {
            get
            {
                return _iReserved;
            }
            set
            {
                _iReserved = value;
            }
        }


        /// <summary>
        /// Starts at 66 rather than 0, so a new request passes 66 to Write under tag 1 unless
        /// assigned. A read with tag 1 missing leaves 66 in place.
        /// </summary>
        private int _iAppid = ((int)(66));
        public int iAppid
        {
            get
            {
                return _iAppid;
            }
            set
            {
                _iAppid = value;
            }
        }


        public override void WriteTo(Wup.Jce.JceOutputStream _os)
        {
            _os.Write(iReserved, 0);
            _os.Write(iAppid, 1);
        }

        public override void ReadFrom(Wup.Jce.JceInputStream _is)
        {
            iReserved = _is.Read(iReserved, 0, false);
            iAppid = _is.Read(iAppid, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            Wup.Jce.JceDisplayer _ds = new Wup.Jce.JceDisplayer(_os, _level);
            _ds.Display(iReserved, "iReserved");
            _ds.Display(iAppid, "iAppid");
        }
    }
}
