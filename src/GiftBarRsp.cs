/*
 * Response carrying two lists of GiftRankListItem, one at tag 0 and one at tag 1, serialized and
 * displayed in that order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;
namespace ZENTERIX
{
public sealed class GiftBarRsp : JceStruct {
    public GiftBarRsp()
    {
    }

    /// <summary>
    /// Both lists are auto-properties with no initializer, so they are null on a new instance until
    /// set or read.
    /// </summary>
    public List<GiftRankListItem> vTopGiftRankList { get; set; }

    public List<GiftRankListItem> vRecentGiftRankList { get; set; }

    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(vTopGiftRankList, 0);
        _os.Write(vRecentGiftRankList, 1);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // The stream result is cast back to the list type, and the current list is passed in as
        // the default for an absent tag.
        this.vTopGiftRankList = (List<GiftRankListItem>)_is.Read(this.vTopGiftRankList, 0, false);
        this.vRecentGiftRankList = (List<GiftRankListItem>)_is.Read(this.vRecentGiftRankList, 1, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.vTopGiftRankList, "vTopGiftRankList");
        _ds.Display(this.vRecentGiftRankList, "vRecentGiftRankList");
    }
}
}
