/*
 * Writes events through the classic log and checks each entry's source, instance id, category,
 * entry type and replacement strings. Also checks lookup by number, by IID and by unknown keys,
 * and checks that only events of an activity carry its id as binary data.
 */
using System;
using System.Diagnostics;
using NorteNor.Events.Common;
using Xunit;

namespace NorteNor.Events.Tests
{
  [Collection("EventLog")]
  public class WriteEventTests
  {
    private readonly EventLogFixture log;

    public WriteEventTests(EventLogFixture log)
    {
      this.log = log;
    }

    [Fact]
    public void CoreEventGotByNameIsWrittenWithWhatWriteComputed()
    {
      IEventProvider provider = new CoreEvents();
      var evt = (CoreEvents.CredentialAuthentication.AuthenticationSuccess)provider.Get("AuthenticationSuccess");
      evt.Write(@"ACME\alice", 3, @"ACME\bob");

      var entry = log.Newest();
      Assert.Equal("NorteNor-Altus-Core", entry.Source);
      // The instance id is the EventAttribute value and the category is the value of the enclosing
      // Task attribute.
      Assert.Equal(2055, entry.InstanceId);
      Assert.Equal(2048, entry.CategoryNumber);
      Assert.Equal(EventLogEntryType.Information, entry.EntryType);
      Assert.Equal(new[] { "Password, Fingerprint", "ACME", "alice", "ACME", "bob", "0000000000000003" }, entry.ReplacementStrings);
    }

    [Fact]
    public void LogonEventIsWrittenUnderTheLogonSource()
    {
      IEventProvider provider = new LogonEvents();
      // The indexer does the same lookup as Get.
      var evt = (LogonEvents.LogonCategory.GinaLogon)provider["GinaLogon"];
      evt.Write(@"ACME\alice", 1);

      var entry = log.Newest();
      Assert.Equal("NorteNor-Altus-Logon", entry.Source);
      Assert.Equal(4865, entry.InstanceId);
      Assert.Equal(4864, entry.CategoryNumber);
      Assert.Equal(EventLogEntryType.Information, entry.EntryType);
      Assert.Equal(new[] { "ACME", "alice", "Password", "0000000000000001" }, entry.ReplacementStrings);
    }

    [Fact]
    public void EntryTypeFollowsTheEventLevel()
    {
      IEventProvider provider = new CoreEvents();
      ((CoreEvents.CredentialAuthentication.AccountLocked)provider.Get("AccountLocked")).WriteRaw("ACME", "alice", "Password", "1");
      Assert.Equal(EventLogEntryType.Error, log.Newest().EntryType);

      ((CoreEvents.CredentialAuthentication.IdentificationFailure)provider.Get("IdentificationFailure")).WriteRaw("Password", "1");
      Assert.Equal(EventLogEntryType.Warning, log.Newest().EntryType);
    }

    [Fact]
    public void EventsAreFoundByNumericIdAndByIid()
    {
      IEventProvider provider = new CoreEvents();
      // The short id is converted by Convert.ToInt32, and both lookups return the event's class
      // instance.
      Assert.IsType<CoreEvents.CredentialAuthentication._AuthenticationSuccess>(provider.Get((short)2055));
      Assert.IsType<CoreEvents.SecretManagement._SecretDeleteFailure>(provider.GetByIID(new Guid("5E494A3B-0DAE-42C9-0302-93878635B0B1")));
      // Unknown names and numbers return null rather than throwing.
      Assert.Null(provider.Get("NoSuchEvent"));
      Assert.Null(provider.Get(9999));
    }

    [Fact]
    public void OnlyEventsOfAnActivityCarryItsId()
    {
      var activity = new Guid("0F1E2D3C-4B5A-6978-8796-A5B4C3D2E1F0");
      IEventProvider provider = new CoreEvents();
      // NewActivity returns an object, so it is cast back to IEventProvider.
      var scoped = (IEventProvider)provider.NewActivity(activity.ToString());

      ((CoreEvents.CredentialAuthentication.UserPasswordReset)scoped.Get("UserPasswordReset")).Write(@"ACME\alice");
      // Events from the scoped provider store the activity GUID's bytes as entry data, while
      // events from the original provider below store none.
      Assert.Equal(activity.ToByteArray(), log.Newest().Data);

      ((CoreEvents.CredentialAuthentication.UserPasswordReset)provider.Get("UserPasswordReset")).Write(@"ACME\alice");
      Assert.Empty(log.Newest().Data);
    }
  }
}
