/*
 * Defines a three-field request: a UserId at tag 0, a long at tag 1 and a string at tag 2. WriteTo
 * and ReadFrom pass these through the Jce streams in that order, and Display prints them by name.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class SendExpressionEmoticonReq : JceStruct
    {
        public SendExpressionEmoticonReq()
        {
        }
        
        
        
        
        /// <summary>
        /// Has no initializer, so it is null until set; it goes out under tag 0.
        /// </summary>
        public UserId tId 
        {
            get;
            set;
        }
        
        private long _lPid = 0;
        public long lPid 
        {
            get
            {
                return this._lPid;
            }

            set
            {
                this._lPid = value;
            }
        }
        
        /// <summary>
        /// Starts as string.Empty, so an id that was never set is still written under tag 2 as an
        /// empty string.
        /// </summary>
        private string _sEmoticonId = string.Empty;
        public string sEmoticonId 
        {
            get
            {
                return this._sEmoticonId;
            }

            set
            {
                this._sEmoticonId = value;
            }
        }


        

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(tId, 0);
            _os.Write(this.lPid, 1);
            _os.Write(this.sEmoticonId, 2);
        }
        
        /// <summary>
        /// Each read passes isRequire false and the current value, so a field whose tag is absent
        /// keeps that value.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.tId = (UserId)_is.Read<UserId>(tId, 0, false);
            this.lPid = _is.Read(this.lPid, 1, false);
            this.sEmoticonId = _is.Read(this.sEmoticonId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(tId, "tId");
            _ds.Display(this.lPid, "lPid");
            _ds.Display(this.sEmoticonId, "sEmoticonId");
        }
    }
}
