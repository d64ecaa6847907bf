using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMonkeyInitDataReq : JceStruct
{
    public GetMonkeyInitDataReq()
    {
    }

    public UserId tId
    {
        get;
        set;
    }

    public long lChannel
    {
        get
        {
            return _lChannel;
        }

        set
        {
            _lChannel = value;
        }
    }

    public long lSubChannel
    {
        get
        {
            return _lSubChannel;
        }

        set
        {
            _lSubChannel = value;
        }
    }

    /// <summary>
    /// Writes the caller at tag 0, then the channel and sub-channel as longs at tags 1 and 2.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.tId, 0);
        _os.Write(this.lChannel, 1);
        _os.Write(this.lSubChannel, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // Optional reads keep the current values. On a new object that means null for tId and 0
        // for both channels.
        this.tId = (UserId)_is.Read(this.tId, 0, false);
        this.lChannel = _is.Read(this.lChannel, 1, false);
        this.lSubChannel = _is.Read(this.lSubChannel, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.tId, "tId");
        _ds.Display(this.lChannel, "lChannel");
        _ds.Display(this.lSubChannel, "lSubChannel");
    }

    /// <summary>
    /// Both channel fields default to 0.
    /// </summary>
    long _lChannel = 0L;

    long _lSubChannel = 0L;

    
}
}
