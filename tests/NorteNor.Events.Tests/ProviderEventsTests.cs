/*
 * Calls Write on several CoreEvents event types and compares the replacement strings of the newest
 * entry in the shared fixture log. The tests belong to the "EventLog" collection, so they never
 * write at the same time as the other tests using that log. Each expected array shows how Write
 * expands its arguments, such as splitting a domain-qualified name into a domain and a user.
 */
using NorteNor.Events.Common;
using Xunit;

namespace NorteNor.Events.Tests
{
  [Collection("EventLog")]
  public class ProviderEventsTests
  {
    private readonly EventLogFixture log;
    private readonly IEventProvider provider = new CoreEvents();

    public ProviderEventsTests(EventLogFixture log)
    {
      this.log = log;
    }

    [Fact]
    public void AuthDomainPolicyEventCarriesThePolicy()
    {
      var evt = (CoreEvents.AuthDomainManagement.AuthDomainUserSetPolicySuccess)provider.Get("AuthDomainUserSetPolicySuccess");
      evt.Write("ad1", @"ACME\alice", 1, "Password;Fingerprint;5", @"ACME\bob");
      // The expected strings have each name split into domain and user, the rule text rewritten
      // into lines, the number passed as text, and a comma-separated list of 16-digit values.
      Assert.Equal(new[] { "ad1", "ACME", "alice", "Password\nOR: Fingerprint\nOR: Password AND Smartcard", "ACME", "bob", "1",
        "0000000000000001,0000000000000002,0000000000000005" }, log.Newest().ReplacementStrings);
    }

    [Fact]
    public void NullNamesAndRulesAreWrittenEmpty()
    {
      // A native caller's NULL BSTR, COM's empty string, reaches Write as null.
      var evt = (CoreEvents.AuthDomainManagement.AuthDomainUserSetPolicySuccess)provider.Get("AuthDomainUserSetPolicySuccess");
      // Null arguments are expected as empty strings, and each null name still takes two
      // positions, for domain and user.
      evt.Write("ad1", null, 1, null, null);
      Assert.Equal(new[] { "ad1", "", "", "", "", "", "1", "" }, log.Newest().ReplacementStrings);
    }

    [Fact]
    public void DeploymentEventCarriesTheInitiator()
    {
      var evt = (CoreEvents.Deployment.LicenseActivationSuccess)provider.Get("LicenseActivationSuccess");
      evt.Write("L-1", "10", @"ACME\bob", "50");
      Assert.Equal(new[] { "L-1", "10", "ACME", "bob", "50" }, log.Newest().ReplacementStrings);
    }

    [Fact]
    public void OtpEventCarriesTheCredential()
    {
      var evt = (CoreEvents.OTPManagement.OTPProvisionSuccess)provider.Get("OTPProvisionSuccess");
      evt.Write("RSA", 0x800, @"ACME\alice", @"ACME\bob");
      // The credential type is expected to be followed by a derived second string, and 0x800 to be
      // written as 16 hex digits.
      Assert.Equal(new[] { "RSA", "RSAToken", "ACME", "alice", "ACME", "bob", "0000000000000800" }, log.Newest().ReplacementStrings);
    }
  }
}
