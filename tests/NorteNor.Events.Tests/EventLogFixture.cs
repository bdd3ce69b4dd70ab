using System;
using System.Diagnostics;
using System.IO;
using NorteNor.Events.Common;
using Xunit;

namespace NorteNor.Events.Tests
{
  // Mono's local event log in a fresh folder, with the sources that InstallUtil's EventLogInstaller
  // creates on Windows. The tests that write events share it, so they run one at a time.
  public class EventLogFixture : IDisposable
  {
    private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

    public EventLogFixture()
    {
      // This must be set before any EventLog call so that Mono keeps the log in this folder.
      Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + folder);
      foreach (var classic in new[] { EventProvider<CoreEvents>.Classic, EventProvider<LogonEvents>.Classic })
      {
        EventLog.CreateEventSource(classic.Source, classic.Log);
      }
    }

    public EventLogEntry Newest()
    {
      // Logon events are also read through Core's log name, so both sources must share one log.
      var entries = new EventLog(EventProvider<CoreEvents>.Classic.Log).Entries;
      // Call this only after a write: with no entries the index is -1.
      return entries[entries.Count - 1];
    }

    public void Dispose()
    {
      Directory.Delete(folder, true);
    }
  }

  [CollectionDefinition("EventLog")]
  public class EventLogCollection : ICollectionFixture<EventLogFixture>
  {
  }
}
