/*
 * Returns box info: the user id, six BoxTaskInfo entries and the box level. Each task is a nested
 * Jce struct that ReadFrom reads back with a cast. The numbering has one gap: tasks one to five
 * use tags 1 to 5, the sixth uses tag 7, and the level uses tag 8.
 */
namespace ZENTERIX{
using System.Text;
using Wup.Jce;

public sealed class GetUserBoxInfoRsp : JceStruct
{
    private long _lUid;
    private int _iBoxLevel;

    public GetUserBoxInfoRsp()
    {
    }

    public long lUid
    {
        get
        {
            return _lUid;
        }

        set
        {
            _lUid = value;
        }
    }

    public BoxTaskInfo tTask1
    {
        get;
        set;
    }

    public BoxTaskInfo tTask2
    {
        get;
        set;
    }

    public BoxTaskInfo tTask3
    {
        get;
        set;
    }

    public BoxTaskInfo tTask4
    {
        get;
        set;
    }

    public BoxTaskInfo tTask5
    {
        get;
        set;
    }

    public BoxTaskInfo tTask6
    {
        get;
        set;
    }

    /// <summary>
    /// 宝箱等级
    /// </summary>
    public int iBoxLevel
    {
        get
        {
            return _iBoxLevel;
        }

        set
        {
            _iBoxLevel = value;
        }
    }

    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(lUid, 0);
        _os.Write(tTask1, 1);
        _os.Write(tTask2, 2);
        _os.Write(tTask3, 3);
        _os.Write(tTask4, 4);
        _os.Write(tTask5, 5);
        // tTask6 is written under tag 7, not 6, and no field here uses tag 6. ReadFrom must keep
        // reading tag 7, or the sixth task would not be matched.
        _os.Write(tTask6, 7);
        _os.Write(iBoxLevel, 8);
    }

    public override void ReadFrom(JceInputStream _is)
    {
        lUid = _is.Read(lUid, 0, false);
        tTask1 = (BoxTaskInfo)_is.Read(tTask1, 1, false);
        tTask2 = (BoxTaskInfo)_is.Read(tTask2, 2, false);
        tTask3 = (BoxTaskInfo)_is.Read(tTask3, 3, false);
        tTask4 = (BoxTaskInfo)_is.Read(tTask4, 4, false);
        tTask5 = (BoxTaskInfo)_is.Read(tTask5, 5, false);
        // Each BoxTaskInfo property is null on a new object until this read or the setter fills
        // it.
        tTask6 = (BoxTaskInfo)_is.Read(tTask6, 7, false);
        iBoxLevel = _is.Read(iBoxLevel, 8, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(lUid, "lUid");
        _ds.Display(tTask1, "tTask1");
        _ds.Display(tTask2, "tTask2");
        _ds.Display(tTask3, "tTask3");
        _ds.Display(tTask4, "tTask4");
        _ds.Display(tTask5, "tTask5");
        _ds.Display(tTask6, "tTask6");
        _ds.Display(iBoxLevel, "iBoxLevel");
    }
}
}
