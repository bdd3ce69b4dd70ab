/*
 * Names a classic event log; EventProvider's static constructor fills in Source.
 */
using System;

namespace NorteNor.Events.Common
{
  public class ClassicLogAttribute : Attribute
  {
    public string Log;
    public string Source;

    public ClassicLogAttribute(string log)
    {
      Log = log;
    }
  }
}
