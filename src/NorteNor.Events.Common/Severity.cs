/*
 * Byte-backed severity levels; the XmlEnum attributes make XmlSerializer read and write them as
 * win: prefixed names, for example Warning as win:Warning.
 */
using System.Xml.Serialization;

namespace NorteNor.Events.Common
{
    public enum Severity : byte
  {
    [XmlEnum("win:Always")]
    Always = 0,
    [XmlEnum("win:Critical")]
    Critical = 1,
    [XmlEnum("win:Error")]
    Error = 2,
    [XmlEnum("win:Warning")]
    Warning = 3,
    [XmlEnum("win:Informational")]
    Information = 4,
    [XmlEnum("win:Verbose")]
    Verbose = 5
  }
}
