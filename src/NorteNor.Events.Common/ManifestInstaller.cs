/*
 * Describes the provider type Provider as an instrumentation manifest and registers it with
 * wevtutil. Install builds the XML from attributes on Provider, its Task-marked nested types and
 * their event classes. It saves the XML beside Provider's assembly as the provider name plus
 * ".man" and runs "wevtutil im" on it. Uninstall runs "wevtutil um" on the same path without
 * rebuilding the file. Provider must be set before either call.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using NorteNor.Common;

namespace NorteNor.Events.Common
{
  public class ManifestInstaller : Installer
  {
    private static readonly XNamespace ns = "http://schemas.microsoft.com/win/2004/08/events";
    private static readonly XNamespace win = "http://manifests.microsoft.com/win/2004/08/windows/events";

    /// <summary>
    /// Needs a ProviderAttribute for both calls and a ChannelAttribute for Install, found on the
    /// type or its interfaces.
    /// </summary>
    public Type Provider;

    public override void Install(IDictionary stateSaver)
    {
      // Runs any child installers before the manifest is written and registered.
      base.Install(stateSaver);
      var file = ManifestFile();
      CreateManifest().Save(file);
      Wevtutil("im", file);
    }

    public override void Uninstall(IDictionary savedState)
    {
      base.Uninstall(savedState);
      Wevtutil("um", ManifestFile());
    }

    private ProviderAttribute ProviderInfo()
    {
      return Provider.GetCustomAttributesWithInterfaces<ProviderAttribute>(true).First();
    }

    private string ManifestFile()
    {
      // For example, a provider named "P" gives "P.man" in the folder of Provider's assembly.
      return Path.Combine(Path.GetDirectoryName(Provider.Assembly.Location), ProviderInfo().name + ".man");
    }

    private XDocument CreateManifest()
    {
      var provider = ProviderInfo();
      var channel = Provider.GetCustomAttributesWithInterfaces<ChannelAttribute>(true).First();
      var tasks = Provider.GetNestedTypes().Where(type => type.IsDefined(typeof(TaskAttribute), false)).ToArray();
      var events =
        from task in tasks
        from type in task.GetNestedTypes()
        where type.IsClass
        let info = type.GetCustomAttributesWithInterfaces<EventAttribute>(true).First()
        let parameters = type.GetInterfaces().First().GetMethod("WriteRaw").GetParameters()
        select new { info, task = Task(task), parameters };
      return new XDocument(
        new XElement(ns + "instrumentationManifest",
          new XAttribute(XNamespace.Xmlns + "win", win),
          new XElement(ns + "instrumentation",
            new XElement(ns + "events",
              new XElement(ns + "provider",
                new XAttribute("name", provider.name),
                new XAttribute("guid", Provider.GUID.ToString("B")),
                new XAttribute("symbol", provider.symbol),
                new XAttribute("resourceFileName", provider.resourceFileName),
                new XAttribute("messageFileName", provider.messageFileName),
                new XElement(ns + "channels",
                  new XElement(ns + "channel",
                    new XAttribute("chid", channel.chid),
                    new XAttribute("name", channel.provider + "/" + channel.type),
                    new XAttribute("symbol", channel.symbol),
                    new XAttribute("type", channel.type),
                    new XAttribute("isolation", channel.isolation),
                    new XAttribute("enabled", "true"),
                    new XAttribute("value", (int)Channel.Op))),
                new XElement(ns + "tasks",
                  tasks.Select(Task).Select(task => new XElement(ns + "task",
                    new XAttribute("name", task.name),
                    new XAttribute("value", task.value),
                    new XAttribute("symbol", task.symbol),
                    new XAttribute("message", task.message)))),
                new XElement(ns + "templates",
                  events.Where(e => e.parameters.Any()).Select(e => new XElement(ns + "template",
                    new XAttribute("tid", "T" + e.info.value),
                    e.parameters.Select(p => new XElement(ns + "data",
                      new XAttribute("name", p.Name),
                      new XAttribute("inType", "win:UnicodeString")))))),
                new XElement(ns + "events",
                  events.Select(e => new XElement(ns + "event",
                    new XAttribute("value", e.info.value),
                    new XAttribute("level", LevelName(e.info.level)),
                    new XAttribute("task", e.task.name),
                    new XAttribute("channel", channel.chid),
                    new XAttribute("symbol", e.info.symbol),
                    new XAttribute("message", e.info.message),
                    e.parameters.Any() ? new XAttribute("template", "T" + e.info.value) : null))))))));
    }

    private static TaskAttribute Task(Type task)
    {
      return (TaskAttribute)task.GetCustomAttributes(typeof(TaskAttribute), false).First();
    }

    private static string LevelName(Severity level)
    {
      // Reads the XmlEnum name declared on the Severity member, such as "win:Informational".
      return typeof(Severity).GetField(level.ToString()).GetCustomAttribute<XmlEnumAttribute>().Name;
    }

    private static void Wevtutil(string command, string file)
    {
      // The path is quoted so that folders with spaces reach wevtutil as a single argument.
      var start = new ProcessStartInfo("wevtutil", command + " \"" + file + "\"")
      {
        UseShellExecute = false,
        RedirectStandardOutput = true,
        RedirectStandardError = true
      };
      using (var process = Process.Start(start))
      {
        var output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
        process.WaitForExit();
        // A non-zero exit becomes an InstallException carrying wevtutil's combined output and
        // error text.
        if (process.ExitCode != 0)
        {
          throw new InstallException(output);
        }
      }
    }
  }
}
