// Stand-in for the .NET Framework types of System.Diagnostics.Eventing that Mono's System.Core lacks.
// Compiled into NorteNor.Events.Common only when not building on Windows. The enums carry .NET Framework's
// values; the ETW writer throws, as ETW exists only on Windows (EventProvider<T> never takes that branch
// under Mono, where Utils.IsVistaOrHigher() is false).
using System;

namespace System.Diagnostics.Eventing.Reader
{
  public enum EventLogType
  {
    Administrative = 0,
    Operational = 1,
    Analytical = 2,
    Debug = 3
  }

  public enum EventLogIsolation
  {
    Application = 0,
    System = 1,
    Custom = 2
  }
}

namespace System.Diagnostics.Eventing
{
  public struct EventDescriptor
  {
    public EventDescriptor(int id, byte version, byte channel, byte level, byte opcode, int task, long keywords)
    {
    }
  }

  public class EventProvider
  {
    public EventProvider(Guid providerGuid)
    {
      throw new PlatformNotSupportedException("ETW exists only on Windows.");
    }

    public bool WriteEvent(ref EventDescriptor eventDescriptor, params object[] eventPayload)
    {
      throw new PlatformNotSupportedException("ETW exists only on Windows.");
    }

    public static void SetActivityId(ref Guid id)
    {
      throw new PlatformNotSupportedException("ETW exists only on Windows.");
    }
  }
}
