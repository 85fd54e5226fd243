/*
 * Loads two settings objects at construction: application-wide settings from the common
 * application-data folder and per-user settings from the roaming application-data folder. Both
 * paths end in the same configured company, application and version folders and the same file
 * name. A missing file, or a load that yields the wrong type, gives a new default instance
 * instead. When the user settings have no language, it is taken from a machine registry value or
 * defaults to "en". Save writes both objects back to the same paths with the shared XML writer
 * settings.
 */
using JaldeMex.Configuration;
using JaldeMex.ProjectPersistence;
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.Services.Settings;
using System;
using System.Linq;
using System.Text;
using ApplicationSettings = JaldeMex.SizingTool.Services.Settings.ApplicationSettings;
using UserSettings = JaldeMex.SizingTool.Services.Settings.UserSettings;
using Microsoft.Win32;
using System.IO;


namespace JaldeMex.SizingTool.Services
{
	public class SettingsService : ISettingsService
	{
		// ReSharper disable UnusedMember.Local
		private const string XmlRootElementName = "MotionSizerSettings";
		/// <summary>
		/// These are keys looked up in the configuration service's application settings, not the
		/// values themselves.
		/// </summary>
		private const string AppSettingsKeyCompany = "SettingsFolderCompany";
		private const string AppSettingsKeyApplication = "SettingsFolderApplication";
		private const string AppSettingsKeyVersion = "SettingsFolderVersion";
		private const string AppSettingsKeyFileName = "SettingsFileName";
		/// <summary>
		/// Separate installer key paths exist for 32-bit and 64-bit processes; the constructor
		/// picks one with Environment.Is64BitProcess.
		/// </summary>
		private const string AppSettingsKeyInstaller32 = "InstallerRegKeyFor32BitProcess";
		private const string AppSettingsKeyInstaller64 = "InstallerRegKeyFor64BitProcess";
		private const string AppSettingsKeyLanguage = "InstallerRegValLanguage";
		// ReSharper restore UnusedMember.Local

		private static readonly WriterSettings WriterSettings = new WriterSettings
		{
			WriteXmlDeclaration = true,
			Encoding = Encoding.UTF8,
			RootElementName = XmlRootElementName,
			AddDefaultKnownNamespaces = false,
			UserDefinedKnownNamespaces = null,
			Indent = true,
			VersionContent = null
		};

		/// <summary>
		/// The encoding and root element name match WriterSettings, so a file written by Save can
		/// be read back by LoadSettings.
		/// </summary>
		private static readonly ReaderSettings ReaderSettings = new ReaderSettings
		{
			Encoding = Encoding.UTF8,
			RootElementName = XmlRootElementName,
			VersionContent = null
		};

		private readonly IProjectPersistenceService persistenceService;
		private readonly IConfigurationService configurationService;

		private readonly IApplicationSettings applicationSettings;
		private readonly IUserSettings userSettings;

		/// <summary>
		/// Example: with folder values "A", "B", "C" and file "s.xml", this becomes
		/// CommonApplicationData\A\B\C\s.xml and the user path ApplicationData\A\B\C\s.xml.
		/// </summary>
		private readonly string applicationSettingsFilePath;
		private readonly string userSettingsFilePath;

		public SettingsService(IProjectPersistenceService persistenceService, IConfigurationService configurationService)
		{
			this.persistenceService = persistenceService;
			this.configurationService = configurationService;

			var appSettings = configurationService.ApplicationSettings;
			var companyName = appSettings[AppSettingsKeyCompany];
			var applicationName = appSettings[AppSettingsKeyApplication];
			var versionName = appSettings[AppSettingsKeyVersion];
			var fileName = appSettings[AppSettingsKeyFileName];
			
			var installerRegistryKey = Environment.Is64BitProcess ? appSettings[AppSettingsKeyInstaller64] : appSettings[AppSettingsKeyInstaller32];
			var installerRegVal = appSettings[AppSettingsKeyLanguage];

			// Path.Combine throws ArgumentNullException if any configured folder or file name
			// comes back null.
			this.applicationSettingsFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), companyName, applicationName, versionName, fileName);
			this.userSettingsFilePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), companyName, applicationName, versionName, fileName);

			// Loading happens synchronously in the constructor, so the file reads occur when the
			// service is created.
			this.applicationSettings = LoadSettings<Settings.ApplicationSettings>(this.persistenceService, this.applicationSettingsFilePath);
			this.userSettings = LoadSettings<UserSettings>(this.persistenceService, this.userSettingsFilePath);

			// if the language code is not set fetch and initialize from windows registry
			if (this.userSettings.Language == null)
			{
				// The registry result is trimmed and lower-cased, so " EN " becomes "en". The
				// language is only assigned in memory and reaches disk on the next Save.
				string languageCodeString = GetRegistryString(installerRegistryKey, installerRegVal, "en");
				this.userSettings.Language = languageCodeString.Trim().ToLowerInvariant();
			}
		}

		private static T LoadSettings<T>(IProjectPersistenceService persistenceService, string filePath)
			where T : class, new()
		{
			if (File.Exists(filePath))
			{
				string dummyMessage;
				// The pattern match sends both a null result and an object of another type to the
				// default instance below. The loader's out message is ignored.
				if (persistenceService.Load(filePath, typeof(T), ReaderSettings, out dummyMessage) is T loadSettings)
				{
					return loadSettings;
				}
			}

			return new T();
		}


		private static void SaveSettings(IProjectPersistenceService persistenceService, string filePath, object settingsObject)
		{
			// The persistence service's out message is read into a local and then discarded.
			string dummyMessage;
			persistenceService.Save(filePath, settingsObject, WriterSettings, out dummyMessage);
		}

		private static string GetRegistryString(string regKeyName, string regValueName, string defaultValue)
		{
			try
			{
				// OpenSubKey opens the key read-only and returns null when it does not exist,
				// which falls through to the default.
				using (var key = Registry.LocalMachine.OpenSubKey(regKeyName))
				{
					if (key != null)
					{
						// GetValue supplies the default when the value name is absent. A value
						// that is not a string, such as a DWORD, becomes null through "as" and is
						// then replaced by the default.
						var value = key.GetValue(regValueName, defaultValue) as string;
						return value ?? defaultValue;
					}
				}
			}
			catch
			{
				//If we get an exception here, then we probably don't have permissions to get the registry key
			}

			return defaultValue;
		}


		public IUserSettings UserSettings
		{
			get { return this.userSettings; }
		}

		public IApplicationSettings ApplicationSettings
		{
			get { return this.applicationSettings; }
		}

		/// <summary>  
		/// Saves the instance  
		/// </summary>  
		public void Save()
		{
			// Application settings are written first, then user settings, each to the path fixed
			// in the constructor.
			SaveSettings(this.persistenceService, this.applicationSettingsFilePath, this.applicationSettings);
			SaveSettings(this.persistenceService, this.userSettingsFilePath, this.userSettings);
		}
	}
}
