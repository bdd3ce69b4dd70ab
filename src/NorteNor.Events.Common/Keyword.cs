/*
 * Keyword flags stored as a signed 64-bit value; All equals long.MinValue, the value with only its
 * top bit set.
 */
namespace NorteNor.Events.Common
{
  public enum Keyword : long
  {
    All = long.MinValue
  }
}
