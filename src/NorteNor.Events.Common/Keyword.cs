namespace NorteNor.Events.Common
{
  public enum Keyword : long
  {
    All = -0x7FFFFFFFFFFFFFFFL - 1L
  }
}
