/*
 * Marks a provider's nested type as a task that groups event classes. Its value is the task on ETW
 * and the category on the classic log, and its name links events to tasks in the manifest.
 */
using System;

namespace NorteNor.Events.Common
{
  public class TaskAttribute : Attribute
  {
    public int value;
    public string name;
    public string symbol;
    public string message;

    public TaskAttribute(int value, string name, string symbol, string message)
    {
      this.value = value;
      this.name = name;
      this.symbol = symbol;
      this.message = message;
    }
  }
}
