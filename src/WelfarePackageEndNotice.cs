/*
 * Signals the end of a welfare package with just a pid at tag 0 and a level at tag 1, the same
 * first two tags as WelfarePackageNotice and WelfareTaskNotice.
 */
using System.Text;
using Wup.Jce;
using ZENTERIX;

namespace ZENTERIX
{
    public sealed class WelfarePackageEndNotice : JceStruct
    {
        public WelfarePackageEndNotice()
        {
        }

        long _lPid = 0;
        public long lPid
        {
            get { return _lPid; }
            set { _lPid = value; }
        }

        int _iLevel = 0;
        public int iLevel
        {
            get { return _iLevel; }
            set { _iLevel = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.lPid, 0);
            _os.Write(this.iLevel, 1);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Both reads are optional, so an empty message yields lPid 0 and iLevel 0 on a fresh
            // instance.
            this.lPid = _is.Read(this.lPid, 0, false);
            this.iLevel = _is.Read(this.iLevel, 1, false);
        }

        //This method is used to display the data on the _os
        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.iLevel, "iLevel");
        }
    }
}
