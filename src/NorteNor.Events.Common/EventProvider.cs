/*
 * Generic base for a provider class T, reachable through IEventProvider and reporting itself safe
 * for scripting through IObjectSafety. The event types are the classes nested inside T's
 * Task-marked nested types, collected once per T. Get, GetByIID and the indexer create an instance
 * and record in a weak table which provider created it. Event code calls WriteEvent, which finds
 * that provider to get its activity id and then writes through ETW or to the classic log.
 * NewActivity returns a fresh provider whose events carry the given id.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using NorteNor.Common;
using EtwProvider = System.Diagnostics.Eventing.EventProvider;
using EventDescriptor = System.Diagnostics.Eventing.EventDescriptor;

namespace NorteNor.Events.Common
{
  public class EventProvider<T> : IEventProvider, IObjectSafety where T : EventProvider<T>, new()
  {
    /// <summary>
    /// One value is shared per T; it comes from T or its interfaces, and the static constructor
    /// sets its Source.
    /// </summary>
    public static readonly ClassicLogAttribute Classic = typeof(T).GetCustomAttributesWithInterfaces<ClassicLogAttribute>(true).First();

    /// <summary>
    /// Only classes two levels down count: T, then a Task-marked nested type, then a class nested
    /// inside that.
    /// </summary>
    private static readonly Type[] events = typeof(T).GetNestedTypes()
      .Where(task => task.IsDefined(typeof(TaskAttribute), false))
      .SelectMany(task => task.GetNestedTypes().Where(type => type.IsClass))
      .ToArray();

    /// <summary>
    /// Weak keys let event instances be collected; each key maps to the provider that created it.
    /// </summary>
    private static readonly ConditionalWeakTable<object, EventProvider<T>> owners = new ConditionalWeakTable<object, EventProvider<T>>();

    /// <summary>
    /// Created on the first ETW write and shared by all instances of the same T.
    /// </summary>
    private static EtwProvider etw;

    private Guid? activity;

    static EventProvider()
    {
      // The classic source name is the same as the ProviderAttribute name.
      Classic.Source = typeof(T).GetCustomAttributesWithInterfaces<ProviderAttribute>(true).First().name;
    }

    public object this[object id]
    {
      get { return Get(id); }
    }

    public object Get(object id)
    {
      var name = id as string;
      if (name != null)
      {
        // A string matches an event class that implements an interface of exactly that name; an
        // unknown name gives null.
        return Create(events.FirstOrDefault(type => type.GetInterfaces().Any(i => i.Name == name)));
      }
      // Any other id is converted to int, so a short 2055 finds event 2055; ids that cannot be
      // converted make Convert throw.
      var value = Convert.ToInt32(id);
      return Create(events.FirstOrDefault(type => EventOf(type).value == value));
    }

    public object GetByIID(Guid uuid)
    {
      return Create(events.FirstOrDefault(type => type.GetInterfaces().Any(i => i.GUID == uuid)));
    }

    public object NewActivity(string id)
    {
      EventProvider<T> provider = new T();
      // new Guid throws FormatException on a malformed id.
      provider.activity = new Guid(id);
      return provider;
    }

    public long GetInterfaceSafetyOptions(ref Guid iid, out int pdwSupportedOptions, out int pdwEnabledOptions)
    {
      pdwSupportedOptions = (int)(ObjectSafetyOptions.INTERFACESAFE_FOR_UNTRUSTED_CALLER | ObjectSafetyOptions.INTERFACESAFE_FOR_UNTRUSTED_DATA);
      pdwEnabledOptions = pdwSupportedOptions;
      return 0;
    }

    public long SetInterfaceSafetyOptions(ref Guid iid, int dwOptionSetMask, int dwEnabledOptions)
    {
      return 0;
    }

    protected static void WriteEvent<TEvent>(object evt, params object[] values)
    {
      var info = EventOf(typeof(TEvent));
      var task = (TaskAttribute)typeof(TEvent).DeclaringType.GetCustomAttributes(typeof(TaskAttribute), false).First();
      EventProvider<T> provider;
      // Event objects that were not made by Create have no entry here, so they are written without
      // an activity.
      var activity = owners.TryGetValue(evt, out provider) ? provider.activity : null;
      if (Utils.IsVistaOrHigher())
      {
        // Every event uses channel Channel.Op, version 0, opcode 0 and all keywords; the level
        // byte is the Severity value and the task is the Task attribute's value.
        var descriptor = new EventDescriptor(info.value, 0, (byte)Channel.Op, (byte)info.level, 0, task.value, (long)Keyword.All);
        etw = etw ?? new EtwProvider(typeof(T).GUID);
        var id = activity ?? Guid.Empty;
        // The thread's activity id is set on every write, using the empty GUID when there is none,
        // so an id left by an earlier write is replaced.
        EtwProvider.SetActivityId(ref id);
        etw.WriteEvent(ref descriptor, values);
      }
      else
      {
        var instance = new EventInstance(info.value, task.value, EntryType(info.level));
        // The activity GUID's bytes become the entry's binary data; without an activity, no data
        // is attached.
        EventLog.WriteEvent(Classic.Source, instance, activity.HasValue ? activity.Value.ToByteArray() : null, values);
      }
    }

    private static EventAttribute EventOf(Type type)
    {
      return type.GetCustomAttributesWithInterfaces<EventAttribute>(true).First();
    }

    private static EventLogEntryType EntryType(Severity level)
    {
      switch (level)
      {
        case Severity.Critical:
        case Severity.Error:
          return EventLogEntryType.Error;
        case Severity.Warning:
          return EventLogEntryType.Warning;
        default:
          return EventLogEntryType.Information;
      }
    }

    private object Create(Type type)
    {
      if (type == null)
      {
        return null;
      }
      // Passing true allows a non-public parameterless constructor.
      var evt = Activator.CreateInstance(type, true);
      // Each instance is new, so it is never already a key in the table.
      owners.Add(evt, this);
      return evt;
    }
  }
}
