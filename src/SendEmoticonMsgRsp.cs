/*
 * Defines a two-field reply, an int at tag 0 and a string at tag 1, that the Jce runtime encodes
 * and decodes. Display prints both by name.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
    public sealed class SendEmoticonMsgRsp : JceStruct
    {
        public SendEmoticonMsgRsp()
        {
        }
        
        
        /// <summary>
        /// Starts at 0 and stays 0 on a new object if the reply has no tag 0, so an absent status
        /// reads like a sent 0.
        /// </summary>
        private int _iStatus = 0;
        public int iStatus 
        {
            get
            {
                return this._iStatus;
            }

            set
            {
                this._iStatus = value;
            }
        }
        
        private string _sToast = string.Empty;
        public string sToast 
        {
            get
            {
                return this._sToast;
            }

            set
            {
                this._sToast = value;
            }
        }


        

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iStatus, 0);
            _os.Write(this.sToast, 1);
        }
        
        /// <summary>
        /// Reads with isRequire false, so an absent tag 1 leaves sToast as string.Empty on a fresh
        /// instance.
        /// </summary>
        public override void ReadFrom(JceInputStream _is)
        {
            this.iStatus = _is.Read(this.iStatus, 0, false);
            this.sToast = _is.Read(this.sToast, 1, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iStatus, "iStatus");
            _ds.Display(this.sToast, "sToast");
        }
    }
}
