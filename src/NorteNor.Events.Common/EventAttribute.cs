/*
 * Describes one event by its number, severity, symbol and message; EventProvider uses it to write
 * the event and ManifestInstaller to declare it.
 */
using System;

namespace NorteNor.Events.Common
{
  public class EventAttribute : Attribute
  {
    public int value;
    public Severity level;
    public string symbol;
    public string message;

    public EventAttribute(int value, Severity level, string symbol, string message)
    {
      this.value = value;
      this.level = level;
      this.symbol = symbol;
      this.message = message;
    }
  }
}
