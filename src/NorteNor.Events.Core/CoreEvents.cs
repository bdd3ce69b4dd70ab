using System;
using System.Diagnostics.Eventing.Reader;
using System.Runtime.InteropServices;
using NorteNor.Events.Common;

namespace NorteNor.Events
{
	/// <summary>
	/// CoreEvents class defines a set of events for NorteNor Core.
	/// </summary>
    [ComVisible(true)]
    [ProgId("NorteNor.Events.CoreEvents")]
	[Guid("FB4CA59D-9C36-4da7-A1E8-E0E3FA7A77A0")]
	[Provider(CoreEvents.ProviderName,
			  "DP_PROVIDER",
             "%SystemRoot%\\system32\\DPEventMsg.dll")]
    [ClassicLog("NorteNor Altus")]
	[Channel("Core", 
			 CoreEvents.ProviderName, 
			 "EVENTLOGGINGEXT_OPERATIONAL",
			  EventLogType.Operational, 
			  EventLogIsolation.Application
		  )]
	public partial class CoreEvents : EventProvider<CoreEvents>
	{
		/// <summary>
		/// Provider name of NorteNor Core events
		/// </summary>
		private const string ProviderName = "NorteNor-Altus-Core";
	}
}
