/*
 * Returns a map from int keys to long values as Jce tag 0. WriteTo, ReadFrom and Display each
 * handle only that one field.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class GetCardPackageInfoByUidResp : JceStruct
    {
        public Dictionary<int, long> mItems {get;set;}

        public GetCardPackageInfoByUidResp()
        {
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(mItems, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The read result is cast to the dictionary type. mItems stays null until it is set or
            // read.
            mItems = (Dictionary<int, long>)_is.Read<Dictionary<int, long>>(mItems, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.mItems, "mItems");
        }
    }
}
