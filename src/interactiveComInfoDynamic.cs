/*
 * Holds the part carried at tag 1 of interactiveComInfo, as eight fields at tags 0 through 7: a
 * string-to-string status map, several integer state and display fields, a bool and a text string.
 * WriteTo, ReadFrom and Display visit them in the same tag order.
 */
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class interactiveComInfoDynamic : JceStruct
    {
        public interactiveComInfoDynamic() { }
        
        /// <summary>
        /// The map has no initializer, so it is null until assigned or decoded.
        /// </summary>
        public Dictionary<string, string> mStatus { get; set; }

        private int _iComState = 0;
        public int iComState
        {
            get { return _iComState; }
            set { _iComState = value; }
        }
        /// <summary>
        /// bRed starts true, unlike the other fields, whose initial values are 0 or empty. A fresh
        /// instance therefore sends true, and a decoded message without tag 2 also reads as true.
        /// </summary>
        private bool _bRed = true;
        public bool bRed
        {
            get { return _bRed; }
            set { _bRed = value; }
        }
        private int _iNum = 0;
        public int iNum
        {
            get { return _iNum; }
            set { _iNum = value; }
        }
        private int _iState = 0;
        public int iState
        {
            get { return _iState; }
            set { _iState = value; }
        }
        private string _sText = string.Empty;
        public string sText
        {
            get { return _sText; }
            set { _sText = value; }
        }
        private int _iShowType = 0;
        public int iShowType
        {
            get { return _iShowType; }
            set { _iShowType = value; }
        }
        /// <summary>
        /// iShowTypeNew sits at tag 7 beside iShowType at tag 6, and both are written, so the peer
        /// receives the two values independently.
        /// </summary>
        private int _iShowTypeNew = 0;
        public int iShowTypeNew
        {
            get { return _iShowTypeNew; }
            set { _iShowTypeNew = value; }
        }
        
        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(mStatus, 0);
            _os.Write(iComState, 1);
            _os.Write(bRed, 2);
            _os.Write(iNum, 3);
            _os.Write(iState, 4);
            _os.Write(sText, 5, false);
            _os.Write(iShowType, 6);
            _os.Write(iShowTypeNew, 7);
        }

        /// <summary>
        /// Decoding into an instance that already holds data keeps its old values for any absent
        /// tag. Reusing an instance can therefore carry fields over from a previous message.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            mStatus = (Dictionary<string, string>)_is.Read(mStatus, 0, false);
            iComState = _is.Read(iComState, 1, false);
            bRed = _is.Read(bRed, 2, false);
            iNum = _is.Read(iNum, 3, false);
            iState = _is.Read(iState, 4, false);
            sText = _is.Read(sText, 5, false);
            iShowType = _is.Read(iShowType, 6, false);
            iShowTypeNew = _is.Read(iShowTypeNew, 7, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(mStatus, "mStatus");
            _ds.Display(iComState, "iComState");
            _ds.Display(bRed, "bRed");
            _ds.Display(iNum, "iNum");
            _ds.Display(iState, "iState");
            _ds.Display(sText, "sText");
            _ds.Display(iShowType, "iShowType");
            _ds.Display(iShowTypeNew, "iShowTypeNew");
        }
    }
}
