/*
 * Sends a string-to-string map, mExps, at JCE tag 0. The IDictionary cast selects the map overload
 * of Write, and ReadFrom restores the map as a Dictionary of strings.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class WSUpdateUserExpsReq : JceStruct
  {
    public WSUpdateUserExpsReq()
    {
    }

    public Dictionary<string, string> mExps { get; set; }

    public override void WriteTo(JceOutputStream _os)
    {
      _os.Write((IDictionary) this.mExps, 0);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      this.mExps = (Dictionary<string, string>) _is.Read<Dictionary<string, string>>(this.mExps, 0, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      JceDisplayer jceDisplayer = new JceDisplayer(_os, _level);
      jceDisplayer.Display<string, string>(this.mExps, "mExps");
    }
  }
}
