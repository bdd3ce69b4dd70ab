/*
 * Byte-backed severity scale ordered from Success at zero up to Error at three.
 */
namespace NorteNor.Events.Common
{
    public enum ClassicSeverity : byte
  {
    Success = 0,
    Information = 1,
    Warning = 2,
    Error = 3
  }
}
