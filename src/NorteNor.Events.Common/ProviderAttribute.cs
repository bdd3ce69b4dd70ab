/*
 * Names the provider and its symbol; the one file name passed in fills both resourceFileName and
 * messageFileName.
 */
using System;

namespace NorteNor.Events.Common
{
  public class ProviderAttribute : Attribute
  {
    public string name;
    public string symbol;
    public string resourceFileName;
    public string messageFileName;

    public ProviderAttribute(string name, string symbol, string fileName)
    {
      this.name = name;
      this.symbol = symbol;
      resourceFileName = fileName;
      messageFileName = fileName;
    }
  }
}
