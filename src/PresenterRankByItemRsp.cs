#region Using Directives

using System.Collections.Generic;
using System.Text;
using Wup.Jce;

#endregion

namespace ZENTERIX
{
    /// <summary>
    /// Carries ranking results as a dictionary from an integer key to a list of PresenterNode
    /// entries, encoded as a Jce map under tag 0.
    /// </summary>
    public sealed class PresenterRankByItemRsp : JceStruct
    {
        public PresenterRankByItemRsp()
        {
        }

        /// <summary>
        /// <para>榜单</para>
        ///</summary>
        public Dictionary<int, List<PresenterNode>> vRanks
        {
            get;
            set;
        }

        public override void WriteTo(JceOutputStream _os)
        {
            // The cast to IDictionary selects the map-writing overload of the output stream for
            // this generic dictionary.
            _os.Write((System.Collections.IDictionary)this.vRanks, 0);
        }

        public override void ReadFrom(JceInputStream _is)
        {
            // The decoded map is cast back to the concrete dictionary type. When tag 0 is missing,
            // the existing vRanks value is kept.
            this.vRanks = (Dictionary<int, List<PresenterNode>>)_is.Read(this.vRanks, 0, false);
        }

        public override void Display(StringBuilder _os, int _level)
        {
            JceDisplayer _ds = new JceDisplayer(_os, _level);
            _ds.Display(this.vRanks, "vRanks");
        }
    }
}
