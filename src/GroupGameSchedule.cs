using System.Text;
using System.Collections.Generic;
using Wup.Jce;
namespace ZENTERIX
{
/// <summary>
/// Game schedules grouped under string keys, each key mapping to a list of DiscoverGameSchedule.
/// </summary>
public sealed class GroupGameSchedule : JceStruct {
    public GroupGameSchedule()
    {
    }


    /// <summary>
    /// The map starts out null; it must be set before writing.
    /// </summary>
    public Dictionary<string, List<DiscoverGameSchedule>> mapDiscoverGameSchedule { get; set; }

    /// <summary>
    /// This JceStruct is write to the ostream
    /// </summary>
    public override void WriteTo(JceOutputStream _os)
    {
        _os.Write(mapDiscoverGameSchedule, 0);
    }

    /// <summary>
    /// This JceStruct is read from istream
    /// </summary>
    public override void ReadFrom(JceInputStream _is)
    {
        // The current map acts as the type template for the reader, and the cast assumes the same
        // nested generic type comes back.
        this.mapDiscoverGameSchedule = (Dictionary<string, List<DiscoverGameSchedule>>)_is.Read(this.mapDiscoverGameSchedule, 0, false);
    }

    /// <summary>
    /// Display
    /// </summary>
    public override void Display(StringBuilder _os, int _level)
    {
        JceDisplayer _ds = new JceDisplayer(_os, _level);
        _ds.Display(this.mapDiscoverGameSchedule, "mapDiscoverGameSchedule");
    }
}
}
