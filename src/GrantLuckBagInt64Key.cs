/*
 * Jce record of three 64-bit values: a channel id, a sub-channel id and a key. They are written
 * and read at tags 0, 1 and 2, and Display shows them in that order.
 */
using System.Text;
using Wup.Jce;
namespace ZENTERIX
{
public sealed class GrantLuckBagInt64Key : JceStruct {
    //
    // 频道ID
    //
    private long _lChannelId;

    //
    // 子频道ID
    //
    private long _lSubchannelId;

    //
    // vector的key
    //
    private long _lKey;

    #region Constructor
    public GrantLuckBagInt64Key()
    {
    }
    #endregion
    #region Properties
    /// <summary>
    /// 频道ID
    /// </summary>
    public long lChannelId
    {
        get { return _lChannelId; }
        set { _lChannelId = value; }
    }

    /// <summary>
    /// 子频道ID
    /// </summary>
    public long lSubchannelId
    {
        get { return _lSubchannelId; }
        set { _lSubchannelId = value; }
    }

    /// <summary>
    /// vector的key
    /// </summary>
    public long lKey
    {
        // Its field comment calls this the key of a vector; this type stores and serializes it
        // without any check.
        get { return _lKey; }
        set { _lKey = value; }
    }

    #endregion

    #region Serialization
    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lChannelId, 0);
        _os.Write(this.lSubchannelId, 1);
        _os.Write(this.lKey, 2);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // With the required flag false, input that lacks any of the three tags leaves that field
        // at its current value, which is zero on a new instance.
        this.lChannelId = _is.Read(this.lChannelId, 0, false);
        this.lSubchannelId = _is.Read(this.lSubchannelId, 1, false);
        this.lKey = _is.Read(this.lKey, 2, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lChannelId, "lChannelId");
        _ds.Display(this.lSubchannelId, "lSubchannelId");
        _ds.Display(this.lKey, "lKey");
    }
    #endregion
}
}
