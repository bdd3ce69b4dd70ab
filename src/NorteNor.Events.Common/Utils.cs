/*
 * Helpers for choosing between ETW and the classic log, and for reading attributes from a type
 * together with its interfaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NorteNor.Common
{
  public static class Utils
  {
    public static bool IsVistaOrHigher()
    {
      var os = Environment.OSVersion;
      // True only for Win32NT with a major version of 6 or more; any other platform gets the
      // classic log.
      return os.Platform == PlatformID.Win32NT && os.Version.Major >= 6;
    }

    public static IEnumerable<T> GetCustomAttributesWithInterfaces<T>(this Type type, bool inherit) where T : Attribute
    {
      // The type's own attributes come before those of its interfaces, so callers using First
      // prefer attributes on the class.
      return type.GetCustomAttributes(typeof(T), inherit)
        .Concat(type.GetInterfaces().SelectMany(i => i.GetCustomAttributes(typeof(T), inherit)))
        .Cast<T>();
    }
  }
}
