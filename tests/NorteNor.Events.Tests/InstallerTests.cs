/*
 * Checks the classic-source installers of both providers, and checks ManifestInstaller through a
 * real install and uninstall. UseWevtutilStore puts the nearest "stubs" folder first on PATH, so
 * "wevtutil" is found there. It also points WEVTUTIL_STORE at a new temporary folder, where the
 * registered manifest is expected to appear.
 */
using System;
using System.Collections;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using NorteNor.Events.Common;
using Xunit;

namespace NorteNor.Events.Tests
{
  public class InstallerTests
  {
    private static readonly XNamespace ns = "http://schemas.microsoft.com/win/2004/08/events";

    [Fact]
    public void InstallersHoldTheClassicEventSource()
    {
      foreach (var pair in new[] { Tuple.Create<Installer, string>(new CoreInstaller(), "NorteNor-Altus-Core"), Tuple.Create<Installer, string>(new LogonInstaller(), "NorteNor-Altus-Logon") })
      {
        // Each installer must hold exactly one child, and that child must be an EventLogInstaller.
        var source = (EventLogInstaller)Assert.Single(pair.Item1.Installers.Cast<Installer>());
        Assert.Equal(pair.Item2, source.Source);
        Assert.Equal("NorteNor Altus", source.Log);
        Assert.Equal(@"%SystemRoot%\system32\DPEventMsg.dll", source.MessageResourceFile);
        Assert.Equal(@"%SystemRoot%\system32\DPEventMsg.dll", source.ParameterResourceFile);
      }
    }

    [Fact]
    public void ManifestInstallerRegistersAndRemovesTheManifest()
    {
      var store = UseWevtutilStore();
      var installer = new ManifestInstaller { Provider = typeof(CoreEvents) };
      installer.Install(new Hashtable());

      // The registered copy is expected in the store under the provider name plus ".man".
      var registered = Path.Combine(store, "NorteNor-Altus-Core.man");
      var provider = XDocument.Load(registered).Descendants(ns + "provider").Single();
      Assert.Equal("NorteNor-Altus-Core", (string)provider.Attribute("name"));
      Assert.Equal("{fb4ca59d-9c36-4da7-a1e8-e0e3fa7a77a0}", (string)provider.Attribute("guid"));
      var channel = provider.Descendants(ns + "channel").Single();
      Assert.Equal("NorteNor-Altus-Core/Operational", (string)channel.Attribute("name"));
      // The channel value is the Channel.Op cast written by CreateManifest.
      Assert.Equal("16", (string)channel.Attribute("value"));
      Assert.Equal(9, provider.Descendants(ns + "task").Count());
      // One task element per Task-marked nested type and one event element per nested event class.
      Assert.Equal(120, provider.Descendants(ns + "event").Count());
      var evt = provider.Descendants(ns + "event").Single(e => (string)e.Attribute("value") == "2055");
      Assert.Equal("win:Informational", (string)evt.Attribute("level"));
      Assert.Equal("Credential_Authentication", (string)evt.Attribute("task"));
      // The template is found through the event's template attribute, which also checks the
      // "T"-plus-number link.
      var template = provider.Descendants(ns + "template").Single(t => (string)t.Attribute("tid") == (string)evt.Attribute("template"));
      // The field names must follow WriteRaw's parameter order.
      Assert.Equal(new[] { "Credential", "UserDomain", "UserName", "InitiatorDomain", "InitiatorName", "CredentialMask" },
        template.Elements(ns + "data").Select(d => (string)d.Attribute("name")));

      installer.Uninstall(new Hashtable());
      Assert.False(File.Exists(registered));
    }

    [Fact]
    public void UninstallOfAnUnregisteredManifestFails()
    {
      UseWevtutilStore();
      var installer = new ManifestInstaller { Provider = typeof(CoreEvents) };
      // A fresh store holds nothing, so "wevtutil um" exits non-zero and Wevtutil throws
      // InstallException.
      Assert.Throws<InstallException>(() => installer.Uninstall(new Hashtable()));
    }

    private static string UseWevtutilStore()
    {
      var stubs = AppDomain.CurrentDomain.BaseDirectory;
      while (!Directory.Exists(Path.Combine(stubs, "stubs")))
      {
        stubs = Path.GetDirectoryName(stubs.TrimEnd(Path.DirectorySeparatorChar));
      }
      var path = Environment.GetEnvironmentVariable("PATH");
      // Prepending puts this folder ahead of any other wevtutil on PATH.
      Environment.SetEnvironmentVariable("PATH", Path.Combine(stubs, "stubs") + Path.PathSeparator + path);
      var store = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
      // Each call uses a new random folder, so one test's registrations never show up in
      // another's.
      Environment.SetEnvironmentVariable("WEVTUTIL_STORE", store);
      return store;
    }
  }
}
