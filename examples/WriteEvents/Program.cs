/*
 * Drives the event library from the command line. With the single argument "install", it creates
 * every installer in the assembly holding CoreEvents whose RunInstaller attribute is Yes, and adds
 * each event-log source they describe that does not exist yet. Otherwise, it finds the provider
 * class whose ProgId equals the first argument and looks up an event by number or by name. It then
 * calls the named method by reflection, converting the remaining arguments to that method's
 * parameter types. Afterwards it either confirms the tracing channel or prints the newest classic
 * log entry.
 */
using System;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;
using NorteNor.Common;
using NorteNor.Events;
using NorteNor.Events.Common;

// Does the hosts' part: "install" is what InstallUtil does with NorteNor.Events.Core.dll, the rest what a
// script does through COM: create a provider by its ProgId, get an event and call Write or WriteRaw.
public static class Program
{
  public static int Main(string[] args)
  {
    var assembly = typeof(CoreEvents).Assembly;
    if (args.Length == 1 && args[0] == "install")
    {
      // The query is lazy, so each installer is only created when the loop below enumerates it.
      var installers = assembly.GetTypes()
        .Where(type => type.GetCustomAttributes(typeof(RunInstallerAttribute), false).Contains(RunInstallerAttribute.Yes))
        .Select(type => (Installer)Activator.CreateInstance(type));
      foreach (var source in installers.SelectMany(installer => installer.Installers.OfType<EventLogInstaller>()))
      {
        // CreateEventSource fails for a source that already exists, so existing sources are
        // skipped; the source and log are printed either way.
        if (!EventLog.SourceExists(source.Source))
        {
          EventLog.CreateEventSource(new EventSourceCreationData(source.Source, source.Log)
          {
            MessageResourceFile = source.MessageResourceFile,
            ParameterResourceFile = source.ParameterResourceFile,
            CategoryResourceFile = source.CategoryResourceFile
          });
        }
        Console.WriteLine("{0}: {1}", source.Source, source.Log);
      }
      return 0;
    }
    if (args.Length < 3)
    {
      Console.Error.WriteLine("usage: WriteEvents install | WriteEvents <ProgId> <event> <Write|WriteRaw> [arguments...]");
      return 2;
    }

    // Single throws when no type, or more than one type, carries this ProgId.
    var providerType = assembly.GetTypes().Single(type => type.GetCustomAttributes(typeof(ProgIdAttribute), false)
      .Cast<ProgIdAttribute>().Any(progId => progId.Value == args[0]));
    var provider = (IEventProvider)Activator.CreateInstance(providerType);
    int number;
    // A numeric second argument such as "2055" selects the event by its number; any other text
    // selects it by interface name.
    var evt = int.TryParse(args[1], out number) ? provider.Get(number) : provider.Get(args[1]);
    if (evt == null)
    {
      Console.WriteLine("{0} has no event {1}", args[0], args[1]);
      return 1;
    }
    var method = evt.GetType().GetMethod(args[2]);
    var parameters = method != null ? method.GetParameters() : null;
    // Extra arguments are ignored, but too few print the method's parameter names. For example, a
    // two-parameter WriteRaw called with four arguments gives 4 - 3 = 1 < 2, which prints usage.
    if (parameters == null || args.Length - 3 < parameters.Length)
    {
      Console.Error.WriteLine("usage: WriteEvents {0} {1} {2}", args[0], args[1],
        parameters == null ? "<Write|WriteRaw> [arguments...]" : args[2] + " " + string.Join(" ", parameters.Select(parameter => parameter.Name)));
      return 2;
    }
    // Argument i goes to parameter i, so a non-numeric text for an int parameter makes ChangeType
    // throw.
    var values = parameters.Select((parameter, i) => Convert.ChangeType(args[3 + i], parameter.ParameterType)).ToArray();
    method.Invoke(evt, values);
    // On version 6 and later the event went to ETW, which this program does not read back, so it
    // only reports the channel.
    if (Utils.IsVistaOrHigher())
    {
      Console.WriteLine("{0} written to the event tracing channel", args[1]);
      return 0;
    }

    // The log is named by the provider's first ClassicLog attribute, and its last entry is the
    // newest one.
    var log = new EventLog(providerType.GetCustomAttributesWithInterfaces<ClassicLogAttribute>(true).First().Log);
    var entry = log.Entries[log.Entries.Count - 1];
    Console.WriteLine("{0} {1} category {2}: {3}", entry.InstanceId, entry.EntryType, entry.CategoryNumber, string.Join(" | ", entry.ReplacementStrings));
    return 0;
  }
}
