/*
 * Defines a response message that carries an integer code, a message string and a list of SlotAd
 * structs under Jce tags 0 to 2. WriteTo, ReadFrom and Display all handle them in tag order.
 */
using System.Text;
using System.Collections.Generic;
using Wup.Jce;

namespace ZENTERIX
{
  public sealed class GetAdRsp : JceStruct
  {
    #region Read/Write

    public override void WriteTo(JceOutputStream _os)
    {
      // code goes under tag 0, the message under tag 1 and the list under tag 2. These tags must
      // agree with ReadFrom.
      _os.Write(code, 0);
      _os.Write(message, 1, false);
      _os.Write(data, 2);
    }

    public override void ReadFrom(JceInputStream _is)
    {
      code = _is.Read(code, 0, false);
      message = _is.Read(message, 1, false);
      // The list type makes each element decode as a SlotAd. If tag 2 is absent, data stays null
      // on a new instance.
      data = (List<SlotAd>)_is.Read<List<SlotAd>>(data, 2, false);
    }

    public override void Display(StringBuilder _os, int _level)
    {
      new JceDisplayer(_os, _level).Display(code, "code").Display(message, "message").Display(data, "data");
    }

    #endregion

    #region Constructors

    public GetAdRsp() { }

    /// <summary>
    /// code starts at 0 and message starts empty. Both keep these values when their tags are
    /// missing, so a reply without them reads as code 0.
    /// </summary>
    private int _code = 0;

    private string _message = string.Empty;
    #endregion

    #region Fields

    public int code
    {
      get
      {
        return _code;
      }
      set
      {
        _code = value;
      }
    }

    public string message
    {
      get
      {
        return _message;
      }
      set
      {
        _message = value;
      }
    }

    public List<SlotAd> data
    {
      get;
      set;
    }

    #endregion
  }
}
