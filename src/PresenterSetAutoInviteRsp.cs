/*
 * Returns a single result code under Jce tag 0 in answer to the auto-invite setting request.
 */
#region Using Directives

using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterSetAutoInviteRsp : JceStruct
    {
        public PresenterSetAutoInviteRsp()
        {
        }

        private int _iRetCode;

        /// <summary>
        /// <para>返回值</para>
        ///</summary>
        public int iRetCode
        {
            get { return _iRetCode; }
            set { _iRetCode = value; }
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.iRetCode, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // If tag 0 is missing, iRetCode keeps its current value, which is 0 for a fresh
            // instance.
            this.iRetCode = _is.Read(this.iRetCode, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.iRetCode, "iRetCode");
        }
    }
}
