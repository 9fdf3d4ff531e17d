/*
 * Saves a Settings object as XML text through the platform's IArchiver service under the name
 * settings.xml, and reads it back. When nothing is stored, or the stored text is empty, a new
 * default Settings is returned instead of an error.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using ContractorApp.Interface;
using Xamarin.Forms;

namespace ContractorApp.ScanditHelpers
{
	public class SettingsArchiver
	{

		public static void ArchiveSettings(Settings settings)
		{
			var serializer = new XmlSerializer(typeof(Settings));

			using (var writer = new StringWriter())
			{
				serializer.Serialize(writer, settings);
				var listAsString = writer.ToString();
				DependencyService.Get<IArchiver>().ArchiveText("settings.xml", listAsString);
			}
		}

		public static Settings UnarchiveSettings()
		{
			
			var settingsXml = DependencyService.Get<IArchiver>().UnarchiveText("settings.xml");
			if (String.IsNullOrEmpty(settingsXml))
			{
				return new Settings();
			}

			var serializer = new XmlSerializer(typeof(Settings));

			// Prohibiting DTD processing means stored XML that contains a DTD throws an
			// XmlException while being read, instead of being processed.
			using (var reader = new StringReader(settingsXml))
			using (var xmlReader = XmlReader.Create(reader, new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit }))
			{
				return (Settings)serializer.Deserialize(xmlReader);
			}
		}
	}
}
