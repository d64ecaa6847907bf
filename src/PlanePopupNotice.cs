/*
 * Holds two longs, an int, a string and another int under Jce tags 0 to 4. WriteTo and ReadFrom
 * use matching tags in tag order, and Display prints each member with its name at the given level.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PlanePopupNotice : JceStruct
{
    public PlanePopupNotice()
    {
    }

    public long lChannelId
    {
        get
        {
            return _lChannelId;
        }
        set
        {
            _lChannelId = value;
        }
    }

    public long lSubchannelId
    {
        get
        {
            return _lSubchannelId;
        }
        set
        {
            _lSubchannelId = value;
        }
    }

    public int iShortChannel
    {
        get
        {
            return _iShortChannel;
        }
        set
        {
            _iShortChannel = value;
        }
    }

    public string sPresenterNick
    {
        get
        {
            return _sPresenterNick;
        }
        set
        {
            _sPresenterNick = value;
        }
    }

    public int iPlaneType
    {
        get
        {
            return _iPlaneType;
        }
        set
        {
            _iPlaneType = value;
        }
    }

    /// <summary>
    /// Tag order here is lChannelId, lSubchannelId, iShortChannel, sPresenterNick, then iPlaneType.
    /// The order of the backing fields below differs and plays no part in the encoding.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lChannelId, 0);
        _os.Write(this.lSubchannelId, 1);
        _os.Write(this.iShortChannel, 2);
        _os.Write(this.sPresenterNick, 3, false);
        _os.Write(this.iPlaneType, 4);
    }

    /// <summary>
    /// With the required flag false on each Read, a message missing some tags still decodes. The
    /// missing ones keep their current values.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.lChannelId = _is.Read(this.lChannelId, 0, false);
        this.lSubchannelId = _is.Read(this.lSubchannelId, 1, false);
        this.iShortChannel = _is.Read(this.iShortChannel, 2, false);
        this.sPresenterNick = _is.Read(this.sPresenterNick, 3, false);
        this.iPlaneType = _is.Read(this.iPlaneType, 4, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.lChannelId, "lChannelId");
        displayer.Display(this.lSubchannelId, "lSubchannelId");
        displayer.Display(this.iShortChannel, "iShortChannel");
        displayer.Display(this.sPresenterNick, "sPresenterNick");
        displayer.Display(this.iPlaneType, "iPlaneType");
    }

    private long _lChannelId;

    private long _lSubchannelId;

    private int _iShortChannel;

    private int _iPlaneType;

    /// <summary>
    /// Starts as string.Empty, so sPresenterNick is non-null on a new instance.
    /// </summary>
    private string _sPresenterNick = string.Empty;
}
}
