/*
 * Reads and writes the DynamicMenu.xml file in a given folder and merges integration menu items
 * into it. LoadMenuItems flattens the file into one list, InstallItemsInMenuFile adds, updates or
 * removes entries in that list, and SaveMenuItems rebuilds the XML with items grouped under Menu
 * elements by submenu name. InstallMenuItems takes the folder from the registry's CommonFiles
 * value for the variant given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using LORRORO.Helpers;

namespace VismaIntegration
{
	public class AdkMenu
	{
		private AdminVariant _variant;
		public const string IntegrationMenuFileName = "DynamicMenu.xml";

		public AdkMenu(AdminVariant theVariant = AdminVariant.Admin2000)
		{
			_variant = theVariant;
		}

		public static AdkMenuItem[] LoadMenuItems(string folder)
		{
			// Check directory
			if (!Directory.Exists(folder))
			{
				throw new Exception("Kan inte hitta Gemensamma filer: " + folder);
			}

			string fileName = Path.Combine(folder, IntegrationMenuFileName);
			if (!File.Exists(fileName))
			{
				// A missing menu file is not an error: it yields an empty list, so an install then
				// creates the file.
				return new AdkMenuItem[0];
			}

			var doc = XDocument.Load(fileName);

			var xmlItems = doc.Root.Elements().ToList();

			var menuItems = new List<AdkMenuItem>();
			foreach (var element in xmlItems)
			{
				// Items inside a Menu element are returned at the same level as top-level items.
				if(element.Name == "Menu")
				{
					foreach (var subElement in element.Elements())
					{
						menuItems.Add(AdkMenuItem.FromElement(subElement));
					}
					
					continue;
				}
				
				menuItems.Add(AdkMenuItem.FromElement(element));
			}

			return menuItems.ToArray();
		}

		public static void SaveMenuItems(string folder, IEnumerable<AdkMenuItem> items, bool makeBackup = false)
		{
			var doc = new XDocument(
				new XElement(
					"DynamicMenuSetup"
				)
			);

			var remainingItems = items.ToList();

			// Each pass takes the first remaining item. If it has a submenu, one Menu element is
			// written for that name, holding every remaining item with exactly that name. So A
			// (submenu X), B (none) and C (submenu X) become Menu X holding A and C, followed by
			// B.
			while (remainingItems.Any())
			{
				var item = remainingItems.First();

				if (!string.IsNullOrWhiteSpace(item.SubMenu))
				{
					var subMenuElement = new XElement("Menu");
					subMenuElement.SetAttributeValue("Name", item.SubMenu);
					doc.Root.Add(subMenuElement);

					var subMenuItems = remainingItems.Where(w => w.SubMenu == item.SubMenu).ToArray();

					foreach (var amenu in subMenuItems)
					{
						amenu.WriteToElement();
						remainingItems.Remove(amenu);
						subMenuElement.Add(amenu.XElement);
					}
				}
				else
				{
					item.WriteToElement();
					doc.Root.Add(item.XElement);
					remainingItems.Remove(item);
				}
			}

			string filePath = Path.Combine(folder, IntegrationMenuFileName);

			// An existing file is either kept under a date-time suffix or deleted before the new
			// one is written.
			if (File.Exists(filePath))
			{
				if (makeBackup)
				{
					File.Move(filePath, filePath + "." + DateTime.Now.ToString("yyyyMMdd_HHmmss"));
				}
				else
				{
					File.Delete(filePath);
				}
			}

			doc.Save(filePath);
		}

		public bool InstallMenuItems(AdkMenuItem[] items, bool removeItem = false)
		{
			AdkRegistryInfo regInfo = new AdkRegistryInfo(_variant);

			return InstallItemsInMenuFile(regInfo.CommonFiles, items, removeItem);
		}

		protected bool InstallItemsInMenuFile(string folder, AdkMenuItem[] itemsToInstall, bool removeItems = false)
		{
			// Check directory
			if (!Directory.Exists(folder))
			{
				throw new Exception("Kan inte hitta Gemensamma filer: " + folder);
			}

			var useMenuItems = LoadMenuItems(folder).ToList();

			foreach (var item in itemsToInstall)
			{
				// Items are matched on AppName and MenuItemId together.
				var foundItem = useMenuItems.FirstOrDefault(w => w.AppName == item.AppName && w.MenuItemId == item.MenuItemId);

				if (removeItems)
				{
					if (item != null)
					{
						useMenuItems.Remove(foundItem);
					}
					continue;
				}

				if (foundItem == null)
				{
					// Item is missing in the menu file. We have to add it!
					useMenuItems.Add(item);
				}
				else
				{
					// The menu file's SubMenu and IsHidden values are kept, so the rest of the
					// entry is refreshed from the installed item without undoing where it was
					// placed or whether it was hidden.
					bool tmpHidden = foundItem.IsHidden;
					string tmpSubMenu = foundItem.SubMenu;

					item.CopyPropertiesTo(foundItem);

					foundItem.SubMenu = tmpSubMenu;
					foundItem.IsHidden = tmpHidden;
				}
			}

			SaveMenuItems(folder, useMenuItems.ToArray(), makeBackup: false);

			return true;
		}
	}
}
