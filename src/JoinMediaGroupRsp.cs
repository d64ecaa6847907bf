/*
 * Response that carries a result code, a message and a list of group ids. WriteTo serializes them
 * under tags 0, 1 and 2, ReadFrom reads them back under the same tags, and Display prints each one
 * with its name.
 */
#pragma warning disable 0108
#pragma warning disable 1591

using System;
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
    public sealed class JoinMediaGroupRsp : JceStruct
    {
        private Int32 _iCode;
        /// <summary>
        /// Starts as an empty string rather than null, while vGroupId, being an auto-property,
        /// starts as null until it is set or read.
        /// </summary>
        private string _sMsg = string.Empty;

        public JoinMediaGroupRsp()
        {
        }

        public Int32 iCode
        {
            set
            {
                this._iCode = value;
            }
            get
            {
                return this._iCode;
            }

        }

        public string sMsg
        {
            set
            {
                this._sMsg = value;
            }
            get
            {
                return this._sMsg;
            }
        }

        public List<string> vGroupId
        {
            set;
            get;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iCode, 0);
            // The string gets an extra false argument here, unlike the code and the list.
            _os.Write(this.sMsg, 1, false);
            _os.Write(this.vGroupId, 2);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            this.iCode = _is.Read(this.iCode, 0, false);
            this.sMsg = _is.Read(this.sMsg, 1, false);
            this.vGroupId = (List<string>)_is.Read(this.vGroupId, 2, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iCode, "iCode");
            _ds.Display(this.sMsg, "sMsg");
            _ds.Display(this.vGroupId, "vGroupId");
        }
    }
}
