/*
 * Carries a nick string with two integers, iBonusCount and iBonusType, through the Jce format
 * under tags 0 to 2. It reads them back in the same order and prints them by name in Display.
 */
using System;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class LuckyUserNotice : Wup.Jce.JceStruct
    {
        //member value
        public string sNick { get { return _sNick; } set { _sNick = value; } }
        public int iBonusCount { get { return _iBonusCount; } set { _iBonusCount = value; } }
        public int iBonusType { get { return _iBonusType; } set { _iBonusType = value; } }

        //default initializer
        public LuckyUserNotice()
        {
        }

        //default initialized variable
        private int _iBonusCount;
        private int _iBonusType;
        /// <summary>
        /// sNick starts empty rather than null while the two integers start at 0, so a fresh notice
        /// writes an empty string and two zeros.
        /// </summary>
        private string _sNick = String.Empty;

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(sNick, 0, false);
            _os.Write(iBonusCount, 1);
            _os.Write(iBonusType, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            sNick = _is.Read(sNick, 0, false);
            iBonusCount = _is.Read(iBonusCount, 1, false);
            iBonusType = _is.Read(iBonusType, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(sNick, "sNick");
            _ds.Display(iBonusCount, "iBonusCount");
            _ds.Display(iBonusType, "iBonusType");
        }
    }
}
