/*
 * Declares a COM-visible dispatch interface for looking up event objects by id or by interface
 * GUID, and for starting a named activity; each member hands its result back marshaled as a COM
 * interface pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace NorteNor.Events.Common
{
  [Guid("B3E0F641-71AF-48B1-9939-7C05727527CA")]
  [ComVisible(true)]
  public interface IEventProvider
  {
    /// <summary>
    /// DispId 0 makes the indexer the default member, so COM clients that call the object's default
    /// value reach it.
    /// </summary>
    [DispId(0)]
    object this[object id]
    {
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1)]
    [return: MarshalAs(UnmanagedType.Interface)]
    object Get(object id);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    object GetByIID(Guid uuid);

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    object NewActivity(string id);
  }
}
