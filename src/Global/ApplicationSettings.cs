using Reco3.Manager;
using Reco3.Manager.impl;
using System;
using System.IO;

namespace Reco3.Global
{
	public class ApplicationSettings
	{
		protected static GeneralSettings generalSettings;
		protected static ViewSettings viewSettings;
		protected static FilterSettings filterSettings;
		protected static DefaultColors defaltColors;

		public static readonly string HOMEPAGE_URL = "http://www.vendor-site.example/";
		/// <summary>
		/// HOMEPAGE_URL already ends in a slash, so the page name follows it directly.
		/// </summary>
		public static readonly string HELP_URL = HOMEPAGE_URL + "software/index.html";

		private static readonly string CONFIG_DIR_NAME = "config";
		/// <summary>
		/// Resolved once from the program's base directory, not the working directory, so settings
		/// follow the executable.
		/// </summary>
		private static readonly string CONFIG_DIR_PATH = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, CONFIG_DIR_NAME);

		public static GeneralSettings GeneralSettings
		{
			get { return ApplicationSettings.generalSettings; }
		}
		public static ViewSettings ViewSettings
		{
			get { return ApplicationSettings.viewSettings; }
		}
		public static FilterSettings FilterSettins
		{
			get { return ApplicationSettings.filterSettings; }
		}
		public static DefaultColors DefaltColors
		{
			get { return defaltColors; }
		}

		static public void LoadViewSettings()
		{
			viewSettings = (ViewSettings)Load(typeof(ViewSettings), "view");
		}
		static public void StoreViewSettings()
		{
			Store(viewSettings, "view");
		}

		static public void LoadGeneralSettings()
		{
			generalSettings = (GeneralSettings)Load(typeof(GeneralSettings), "general");
		}
		static public void StoreGeneralSettings()
		{
			Store(generalSettings, "general");
		}

		static public void LoadFilterSettings()
		{
			filterSettings = (FilterSettings)Load(typeof(FilterSettings), "filter");
		}

		static public void StoreFilterSettings()
		{
			Store(filterSettings, "filter");
		}

		static public void LoadDefaultColors()
		{
			defaltColors = new DefaultColors();
		}

		/// <summary>
		/// Creates the config folder first so later Store calls have a place to write; the loads
		/// themselves do not need it.
		/// </summary>
		static public void LoadAll()
		{
			if (!Directory.Exists(CONFIG_DIR_PATH))
			{
				Directory.CreateDirectory(CONFIG_DIR_PATH);
			}

			LoadGeneralSettings();
			LoadViewSettings();
			LoadFilterSettings();
			LoadDefaultColors();
		}

		/// <summary>
		/// Missing file means first run: a new instance of settingType stands in for it, and the
		/// file is not written until the matching Store call runs.
		/// </summary>
		static private ISettings Load(Type settingType, string fileName)
		{
			var path = Path.Combine(CONFIG_DIR_PATH, fileName);
			ISettings obj = null;

			if (!File.Exists(path))
			{
				obj = (ISettings)Activator.CreateInstance(settingType);
			}
			else
			{
				IObjectLoader loader = new ObjectLoader();
				obj = (ISettings)loader.Load(path);
			}

			// Both the fresh default and the loaded object pass through ProcessLoadAfter, so
			// derived state is set up the same way either way.
			obj.ProcessLoadAfter();

			return obj;
		}

		/// <summary>
		/// Overwrites the named file with whatever the loader serializes; a settings object left
		/// null is passed on as is.
		/// </summary>
		static private void Store(object obj, string fileName)
		{
			var path = Path.Combine(CONFIG_DIR_PATH, fileName);
			IObjectLoader loader = new ObjectLoader();

			loader.Store(obj, path);
		}
	}
}
