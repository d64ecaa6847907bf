/*
 * Carries four ints under Jce tags 0 to 3. WriteTo and ReadFrom walk the tags in the same order,
 * and Display prints the values with their names at the given indent level for debugging.
 */
namespace ZENTERIX
{
using System.Text;
using Wup.Jce;

public sealed class PKLotteryNotice : JceStruct
{
    public PKLotteryNotice()
    {
    }

    public int iStartCountDown
    {
        get
        {
            return _iStartCountDown;
        }
        set
        {
            _iStartCountDown = value;
        }
    }

    public int iTimes
    {
        get
        {
            return _iTimes;
        }
        set
        {
            _iTimes = value;
        }
    }

    public int iDuration
    {
        get
        {
            return _iDuration;
        }
        set
        {
            _iDuration = value;
        }
    }

    public int iInterval
    {
        get
        {
            return _iInterval;
        }
        set
        {
            _iInterval = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.iStartCountDown, 0);
        _os.Write(this.iTimes, 1);
        _os.Write(this.iDuration, 2);
        _os.Write(this.iInterval, 3);
    }

    /// <summary>
    /// Every Read uses the required flag false with the current value as the fallback. A message
    /// with fewer tags therefore still decodes, and any missing int keeps its prior value, 0 on a
    /// new instance.
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        this.iStartCountDown = _is.Read(this.iStartCountDown, 0, false);
        this.iTimes = _is.Read(this.iTimes, 1, false);
        this.iDuration = _is.Read(this.iDuration, 2, false);
        this.iInterval = _is.Read(this.iInterval, 3, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer displayer = new JceDisplayer(_os, _level);
        displayer.Display(this.iStartCountDown, "iStartCountDown");
        displayer.Display(this.iTimes, "iTimes");
        displayer.Display(this.iDuration, "iDuration");
        displayer.Display(this.iInterval, "iInterval");
    }

    private int _iStartCountDown;

    private int _iTimes;

    private int _iDuration;

    private int _iInterval;
}
}
