/*
 * Performs the same install-time registration for LogonEvents. Before Vista it adds a classic
 * event log source with resource files; after that it adds a manifest install.
 */
using System.Linq;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.Runtime.InteropServices;
using NorteNor.Common;
using NorteNor.Events.Common;

namespace NorteNor.Events {
	/// <summary>
	/// RunInstaller(true) lets installer tools find and run this class.
	/// </summary>
	[ComVisible( false ), RunInstaller( true )]
	public class LogonInstaller : Installer {
		public LogonInstaller() {
			// Reads the Provider attribute declared on LogonEvents; First() throws when none is
			// found.
			var provider = typeof( LogonEvents ).GetCustomAttributesWithInterfaces<ProviderAttribute>( true ).First();
			if( !Utils.IsVistaOrHigher() ) {
				Installers.Add(new EventLogInstaller() {
					Source = EventProvider<LogonEvents>.Classic.Source,
					Log = EventProvider<LogonEvents>.Classic.Log,
					ParameterResourceFile = provider.resourceFileName,
					MessageResourceFile = provider.messageFileName
				} );
			} else {
				Installers.Add(new ManifestInstaller() {
					Provider = typeof( LogonEvents )
				} );
			}
		}
		public static void Main() { }
	}
}
