/*
 * Holds a result code and a result text and moves them to and from the JCE wire format. WriteTo
 * emits them under tags 0 and 1, ReadFrom reads the same tags back, and Display prints them for
 * debugging.
 */
using System;
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class GamePKEntryRsp : JceStruct
    {
        private int _iResult;
        private string _sResult = String.Empty;

        public GamePKEntryRsp()
        {
        }

        public int iResult { get => _iResult;
            set => _iResult = value;
        }

        public string sResult { get => _sResult;
            set => _sResult = value;
        }


        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(iResult, 0);
            _os.Write(sResult, 1, false);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // Each field is read as optional, and its current value is passed in, so a missing tag
            // keeps that value.
            iResult = _is.Read(iResult, 0, false);
            sResult = _is.Read(sResult, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _jd = new JceDisplayer(_os, _level);
            _jd.Display(iResult, "iResult");
            _jd.Display(sResult, "sResult");
        }
    }
}
