/*
 * Wraps a single PresenterProfile under Jce tag 0, so the nested struct is encoded and decoded as
 * one field of this message.
 */
#region Using Directives

using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    public sealed class PresenterProfileResp : JceStruct
    {
        public PresenterProfileResp()
        {
        }

        /// <summary>
        /// <para>用户信息</para>
        ///</summary>
        public PresenterProfile sProfile
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            _os.Write(this.sProfile, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The current sProfile is passed in as the template for the nested read. The result
            // comes back typed as a general value and is cast back to PresenterProfile.
            this.sProfile = (PresenterProfile) _is.Read(this.sProfile, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.sProfile, "sProfile");
        }
    }
}
