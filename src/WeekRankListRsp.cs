/*
 * Carries a list of WeekRankItem rows at tag 0, three int counters at tags 1 to 3 and a pid at tag
 * 4. Each row inside the list is encoded and decoded by WeekRankItem's own methods.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WeekRankListRsp : JceStruct
    {
        public WeekRankListRsp()
        {
        }
        /// <summary>
        /// The list has no initializer, so it is null on a new response until it is set or read.
        /// Nothing here checks that its length agrees with iCount or iTotal.
        /// </summary>
        public List<WeekRankItem> vWeekRankItem { get; set; }
        int _iStart = 0;
        public int iStart
        {
            get { return _iStart; }
            set { _iStart = value; }
        }

        int _iCount = 0;
        public int iCount
        {
            get { return _iCount; }
            set { _iCount = value; }
        }

        int _iTotal = 0;
        public int iTotal
        {
            get { return _iTotal; }
            set { _iTotal = value; }
        }

        long _lPid = 0;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // Casting to object sends the list through the Write overload that takes object.
            _os.Write((object)this.vWeekRankItem, 0);
            _os.Write(this.iStart, 1);
            _os.Write(this.iCount, 2);
            _os.Write(this.iTotal, 3);
            _os.Write(this.lPid, 4);
        }

        //This method is used to read the data from the _is
        public override void ReadFrom(JceInputStream _is)
        {
            // The current list, which may be null, is passed as the fallback, so a response
            // without tag 0 keeps whatever list the instance held before.
            this.vWeekRankItem = (List<WeekRankItem>)_is.Read<List<WeekRankItem>>(this.vWeekRankItem, 0, false);
            this.iStart = _is.Read(this.iStart, 1, false);
            this.iCount = _is.Read(this.iCount, 2, false);
            this.iTotal = _is.Read(this.iTotal, 3, false);
            this.lPid = _is.Read(this.lPid, 4, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display<WeekRankItem>(this.vWeekRankItem, "vWeekRankItem");
            _ds.Display(this.iStart, "iStart");
            _ds.Display(this.iCount, "iCount");
            _ds.Display(this.iTotal, "iTotal");
            _ds.Display(this.lPid, "lPid");
        }
    }
}
