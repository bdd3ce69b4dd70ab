/*
 * Holds the channel data that ManifestInstaller writes into the manifest: the channel id, symbol
 * and isolation, plus the provider and log type that join into the channel name.
 */
using System;
using System.Diagnostics.Eventing.Reader;

namespace NorteNor.Events.Common
{
  public class ChannelAttribute : Attribute
  {
    public string chid;
    public string provider;
    public string symbol;
    public EventLogType type;
    public EventLogIsolation isolation;

    public ChannelAttribute(string chid, string provider, string symbol, EventLogType type, EventLogIsolation isolation)
    {
      this.chid = chid;
      this.provider = provider;
      this.symbol = symbol;
      this.type = type;
      this.isolation = isolation;
    }
  }
}
