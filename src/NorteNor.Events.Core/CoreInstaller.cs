/*
 * Registers the CoreEvents event provider at install time. The registration style depends on the
 * Windows version. Before Vista it adds a classic event log source with resource files taken from
 * the provider attribute. From Vista on it adds a manifest install for the CoreEvents type.
 */
using System.Linq;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.Runtime.InteropServices;
using NorteNor.Common;
using NorteNor.Events;
using NorteNor.Events.Common;

namespace NorteNor.Events {
	[ComVisible( false ), RunInstaller( true )]
	public class CoreInstaller : Installer {
		public CoreInstaller() {
			// First() throws if CoreEvents carries no ProviderAttribute, so this installer cannot
			// be built without one.
			var provider = typeof( CoreEvents ).GetCustomAttributesWithInterfaces<ProviderAttribute>( true ).First();
			if( !Utils.IsVistaOrHigher() ) {
				Installers.Add(new EventLogInstaller() {
					Source = EventProvider<CoreEvents>.Classic.Source,
					Log = EventProvider<CoreEvents>.Classic.Log,
					ParameterResourceFile = provider.resourceFileName,
					MessageResourceFile = provider.messageFileName
				} );
			} else {
				Installers.Add(new ManifestInstaller() {
					Provider = typeof( CoreEvents )
				} );
			}
		}
		private void OnBeforeInstall( object sender, InstallEventArgs e ) {
		}
		public static void Main() { }
	}
}
