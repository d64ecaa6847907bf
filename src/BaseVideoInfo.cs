/*
 * Holds the summary of one video: a numeric id, title, cover, play count, barrage count, duration
 * text, direction, type and channel. WriteTo sends the nine fields as tags 0 to 8, ReadFrom reads
 * the same tags back in the same order, and Display prints each one with its name. Strings start
 * as string.Empty and numbers as zero, so a message built and written without setting anything
 * still calls Write for every tag. The tag-to-field map is the contract with peers, so reordering
 * or renumbering one side alone would make the fields shift.
 */
namespace ZENTERIX
{
using System;
using System.Text;
using Wup.Jce;


[System.Serializable]
public sealed class BaseVideoInfo : Wup.Jce.JceStruct
{
    public BaseVideoInfo()
    {
    }

    private long _lVid;
    public long lVid
    {
        get
        {
            return _lVid;
        }
        set
        {
            _lVid = value;
        }
    }

    /// <summary>
    /// Like the cover, duration and channel strings, the title starts empty rather than null.
    /// </summary>
    private string _sVideoTitle = string.Empty;
    public string sVideoTitle
    {
        get
        {
            return _sVideoTitle;
        }
        set
        {
            _sVideoTitle = value;
        }
    }

    private string _sVideoCover = string.Empty;
    public string sVideoCover
    {
        get
        {
            return _sVideoCover;
        }
        set
        {
            _sVideoCover = value;
        }
    }

    private long _lVideoPlayNum;
    public long lVideoPlayNum
    {
        get
        {
            return _lVideoPlayNum;
        }
        set
        {
            _lVideoPlayNum = value;
        }
    }

    private int _iBarrageNum;
    public int iBarrageNum
    {
        get
        {
            return _iBarrageNum;
        }
        set
        {
            _iBarrageNum = value;
        }
    }

    /// <summary>
    /// Duration is carried as a string rather than a number, so this class imposes no unit or
    /// format on it.
    /// </summary>
    private string _sVideoDuration = string.Empty;
    public string sVideoDuration
    {
        get
        {
            return _sVideoDuration;
        }
        set
        {
            _sVideoDuration = value;
        }
    }

    private int _iVideoDirection;
    public int iVideoDirection
    {
        get
        {
            return _iVideoDirection;
        }
        set
        {
            _iVideoDirection = value;
        }
    }

    private int _iVideoType;
    public int iVideoType
    {
        get
        {
            return _iVideoType;
        }
        set
        {
            _iVideoType = value;
        }
    }

    private string _sVideoChannel = string.Empty;
    public string sVideoChannel
    {
        get
        {
            return _sVideoChannel;
        }
        set
        {
            _sVideoChannel = value;
        }
    }

    /// <summary>
    /// Tags run 0 to 8 in declaration order. Moving a field to another tag would make a peer still
    /// using the old map decode it as a different field.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.lVid, 0);
        _os.Write(this.sVideoTitle, 1, false);
        _os.Write(this.sVideoCover, 2, false);
        _os.Write(this.lVideoPlayNum, 3);
        _os.Write(this.iBarrageNum, 4);
        _os.Write(this.sVideoDuration, 5, false);
        _os.Write(this.iVideoDirection, 6);
        _os.Write(this.iVideoType, 7);
        _os.Write(this.sVideoChannel, 8, false);
    }

    /// <summary>
    /// Every read uses isRequire false and passes the current value as the fallback. For example, a
    /// stream lacking tag 5 leaves sVideoDuration at its previous value, which is empty for a new
    /// instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.lVid = _is.Read(this.lVid, 0, false);
        this.sVideoTitle = _is.Read(this.sVideoTitle, 1, false);
        this.sVideoCover = _is.Read(this.sVideoCover, 2, false);
        this.lVideoPlayNum = _is.Read(this.lVideoPlayNum, 3, false);
        this.iBarrageNum = _is.Read(this.iBarrageNum, 4, false);
        this.sVideoDuration = _is.Read(this.sVideoDuration, 5, false);
        this.iVideoDirection = _is.Read(this.iVideoDirection, 6, false);
        this.iVideoType = _is.Read(this.iVideoType, 7, false);
        this.sVideoChannel = _is.Read(this.sVideoChannel, 8, false);
    }

    /// <summary>
    /// Prints all nine fields in tag order to the StringBuilder at the given indent level.
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.lVid, "lVid");
        _ds.Display(this.sVideoTitle, "sVideoTitle");
        _ds.Display(this.sVideoCover, "sVideoCover");
        _ds.Display(this.lVideoPlayNum, "lVideoPlayNum");
        _ds.Display(this.iBarrageNum, "iBarrageNum");
        _ds.Display(this.sVideoDuration, "sVideoDuration");
        _ds.Display(this.iVideoDirection, "iVideoDirection");
        _ds.Display(this.iVideoType, "iVideoType");
        _ds.Display(this.sVideoChannel, "sVideoChannel");
    }
}
}
