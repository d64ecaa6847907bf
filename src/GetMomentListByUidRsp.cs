using System.Collections.Generic; 
using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentListByUidRsp : JceStruct
{
    public GetMomentListByUidRsp()
    {
    }

    public List<MomentInfo> vMoments
    {
        get;
        set;
    }

    public long lSeed
    {
        get
        {
            return _lSeed;
        }

        set
        {
            _lSeed = value;
        }
    }

    public SlotAd tSlotAd
    {
        get;
        set;
    }

    public List<byte> vContext
    {
        get;
        set;
    }

    public int iSubMomentUpdateNum
    {
        get
        {
            return _iSubMomentUpdateNum;
        }

        set
        {
            _iSubMomentUpdateNum = value;
        }
    }

    /// <summary>
    /// Tags 0 to 4 hold the moments, the seed, a SlotAd, the byte context and an int count. The
    /// byte context sits at tag 3 here but at tag 7 in the request.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.vMoments, 0);
        _os.Write(this.lSeed, 1);
        _os.Write(this.tSlotAd, 2);
        _os.Write(this.vContext, 3);
        _os.Write(this.iSubMomentUpdateNum, 4);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // vMoments, tSlotAd and vContext stay null when their tags are absent. Check them before
        // use.
        this.vMoments = (List<MomentInfo>)_is.Read(this.vMoments, 0, false);
        this.lSeed = _is.Read(this.lSeed, 1, false);
        this.tSlotAd = (SlotAd)_is.Read(this.tSlotAd, 2, false);
        this.vContext = (List<byte>)_is.Read(this.vContext, 3, false);
        this.iSubMomentUpdateNum = _is.Read(this.iSubMomentUpdateNum, 4, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display<MomentInfo>(this.vMoments, "vMoments");
        _ds.Display(this.lSeed, "lSeed");
        _ds.Display(this.tSlotAd, "tSlotAd");
        _ds.Display<byte>(this.vContext, "vContext");
        _ds.Display(this.iSubMomentUpdateNum, "iSubMomentUpdateNum");
    }

    /// <summary>
    /// Number fields fall back to 0 when missing.
    /// </summary>
    long _lSeed = 0L;

    int _iSubMomentUpdateNum = 0;

    
}
}
