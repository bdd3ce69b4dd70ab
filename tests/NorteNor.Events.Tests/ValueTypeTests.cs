/*
 * Checks that UserName.FromString splits names correctly and that the resources hold the
 * registration strings.
 */
using NorteNor.Events.Properties;
using Xunit;

namespace NorteNor.Events.Tests
{
  public class ValueTypeTests
  {
    [Fact]
    public void UserNameSplitsSamAndUpnNames()
    {
      // "Domain\name" splits at the backslash, "name@domain" splits at the @ with the domain taken
      // from after it, and a name with neither gives an empty domain.
      var sam = UserName.FromString(@"ACME\alice");
      Assert.Equal(new[] { "ACME", "alice" }, new[] { sam.Domain, sam.Name });
      var upn = UserName.FromString("alice@acme.com");
      Assert.Equal(new[] { "acme.com", "alice" }, new[] { upn.Domain, upn.Name });
      var plain = UserName.FromString("alice");
      Assert.Equal(new[] { "", "alice" }, new[] { plain.Domain, plain.Name });
    }

    [Fact]
    public void ResourcesHoldTheRegistrationStrings()
    {
      Assert.Equal("Credential registration FAILURE", Resources.CredentialRegisterFailure);
      Assert.Equal("Credential registration SUCCESS", Resources.CredentialRegisterSuccess);
    }
  }
}
