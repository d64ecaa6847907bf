using System.Collections.Generic; 
using Wup.Jce;
using System.Text;

namespace ZENTERIX{
public sealed class GetMonkeyInitDataRsp : JceStruct
{
    public GetMonkeyInitDataRsp()
    {
    }

    public List<MonkeyInitData> vInitData
    {
        get;
        set;
    }

    public int GameStat
    {
        get
        {
            return _GameStat;
        }

        set
        {
            _GameStat = value;
        }
    }

    /// <summary>
    /// Writes the init data list at tag 0 and GameStat as an int at tag 1. GameStat has no type
    /// prefix in its name, unlike the other fields.
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(this.vInitData, 0);
        _os.Write(this.GameStat, 1);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        // vInitData stays null when tag 0 is absent, and GameStat keeps 0.
        this.vInitData = (List<MonkeyInitData>)_is.Read(this.vInitData, 0, false);
        this.GameStat = _is.Read(this.GameStat, 1, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display<MonkeyInitData>(this.vInitData, "vInitData");
        _ds.Display(this.GameStat, "GameStat");
    }

    /// <summary>
    /// GameStat falls back to 0 when tag 1 is missing.
    /// </summary>
    int _GameStat = 0;

    
}
}
