using System.Collections.Generic; 
using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMomentListBySectionRsp : JceStruct
{
    public GetMomentListBySectionRsp()
    {
    }

    public List<MomentInfo> vMoment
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

    public long lCommNum
    {
        get
        {
            return _lCommNum;
        }

        set
        {
            _lCommNum = value;
        }
    }

    public long lBrowseNum
    {
        get
        {
            return _lBrowseNum;
        }

        set
        {
            _lBrowseNum = value;
        }
    }

    /// <summary>
    /// Writes the list and three 64-bit values at tags 0 to 3. lCommNum and lBrowseNum are longs,
    /// unlike the int counters in the keyword reply.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.vMoment, 0);
        _os.Write(this.lSeed, 1);
        _os.Write(this.lCommNum, 2);
        _os.Write(this.lBrowseNum, 3);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // The list stays null when tag 0 is absent. The long fields keep 0L.
        this.vMoment = (List<MomentInfo>)_is.Read(this.vMoment, 0, false);
        this.lSeed = _is.Read(this.lSeed, 1, false);
        this.lCommNum = _is.Read(this.lCommNum, 2, false);
        this.lBrowseNum = _is.Read(this.lBrowseNum, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display<MomentInfo>(this.vMoment, "vMoment");
        _ds.Display(this.lSeed, "lSeed");
        _ds.Display(this.lCommNum, "lCommNum");
        _ds.Display(this.lBrowseNum, "lBrowseNum");
    }

    /// <summary>
    /// These fallbacks apply when the matching tag is missing from the stream.
    /// </summary>
    long _lSeed = 0L;

    long _lCommNum = 0L;

    long _lBrowseNum = 0L;

    
}
}
