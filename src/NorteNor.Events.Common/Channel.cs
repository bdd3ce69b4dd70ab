/*
 * Byte-backed event channel enumeration whose only member, Op, has the value 0x10.
 */
namespace NorteNor.Events.Common
{
  public enum Channel : byte
  {
    Op = 0x10
  }
}
