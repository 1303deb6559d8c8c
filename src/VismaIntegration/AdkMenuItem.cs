/*
 * Maps one menu entry to and from an XML element. FromElement reads a MenuItem, MenuItem_Hidden or
 * Separator element into properties and keeps that element. WriteToElement later writes the
 * properties back into the kept element, or into a new one. Create builds an item with no element,
 * putting the standard switches before the caller's parameters.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Linq;

namespace VismaIntegration
{
    public class AdkMenuItem :INotifyPropertyChanged
    {
        public const string ProgramTag = "/prog"; //program
        public const string CommonFilesTag = "/gem"; //common files
        public const string CompanyTag = "/ftg"; //company tag
        public const string CompanyTag2 = "/vismapath"; //company tag 2
        public const string RegisterTag = "/register"; //register
        public const string IdTag = "/id"; //id
        /// <summary>
        /// Each switch is followed by its placeholder token, separated by spaces; Create puts this
        /// whole string before the caller's parameters.
        /// </summary>
        public const string StandardAdkMenuParams = CompanyTag + " %F " + RegisterTag + " %R " + IdTag + " %U " + CommonFilesTag + " %G " + ProgramTag + " %P"; //standard params



        public string AppName { get; set; }
        public string CompanyName { get; set; }
        public string Description { get; set; }
        public string SubMenu { get; set; }
        public string ExePath { get; set; }
        public string Params { get; set; }
        public string Title { get; set; }
        public string ModuleId { get; set; }
        public string MenuItemId { get; set; }
        public bool IsSeparator { get; set; }
        public bool IsHidden { get; set; }

        /// <summary>
        /// Keeps the element the item was read from, so WriteToElement updates it in place; items
        /// made by Create have null here until their first write.
        /// </summary>
        public XElement XElement { get; private set;}

        public event PropertyChangedEventHandler PropertyChanged;


        public static AdkMenuItem Create(string appName, string subMenu, string exePath, string theParams, string title, string moduleId, int menuItemId)
        {
            // menuItemId is stored as decimal text, so 7 becomes "7". An empty theParams still
            // leaves a trailing space after the standard switches.
            return new AdkMenuItem() { AppName = appName, SubMenu = subMenu, ExePath = exePath, Params = StandardAdkMenuParams + " " + theParams, Title = title, ModuleId = moduleId, MenuItemId = $"{menuItemId}" };
        }

        public static AdkMenuItem FromElement(XElement xitem)
        {
            AdkMenuItem item = new AdkMenuItem();
            item.XElement = xitem;
            item.IsHidden = xitem.Name == "MenuItem_Hidden";
            item.IsSeparator = xitem.Name == "Separator";
            if (item.IsSeparator)
            {
                // Separators carry no data beyond their submenu; this title is only for display.
                item.Title = "---";
                item.SubMenu = xitem.Parent?.Attribute("Name")?.Value;
                return item;
            }
         
            item.AppName = xitem.Attribute("App")?.Value;
            // Splits at the last hyphen, so "A-B-3" gives AppName "A-B" and MenuItemId "3". With
            // no hyphen, or only a leading one (index 0), AppName stays whole and MenuItemId stays
            // null.
            int index = item.AppName == null ? -1 : item.AppName.LastIndexOf("-");
            if(index > 0)
            {
                item.MenuItemId = item.AppName.Substring(index + 1);
                item.AppName = item.AppName.Substring(0, index);
            }

            item.CompanyName = xitem.Attribute("Company")?.Value;
            // Path and Parameters are read without a null check, so an element lacking either
            // throws NullReferenceException; Company and ModuleId may be absent.
            item.ExePath = xitem.Attribute("Path").Value;
            item.Params = xitem.Attribute("Parameters").Value;
            item.Title = xitem.Value;
            item.ModuleId = xitem.Attribute("ModuleId")?.Value;
            item.SubMenu = xitem.Parent.Attribute("Name")?.Value;

            return item;
        }

        public void WriteToElement()
        {
            if (XElement == null)
            {
                XElement = new XElement("MenuItem");
            }

            if (IsSeparator)
            {
                // A separator is written as a new bare Separator element that replaces any kept
                // element, and no other property is written.
                XElement = new XElement("Separator");
                return;
            }

            if(IsHidden)
            {
                // Renaming the kept element leaves its place in the tree unchanged.
                XElement.Name = "MenuItem_Hidden";
            }
            else
            {
                XElement.Name = "MenuItem";
            }
        


            // Reverses the split in FromElement: "Prog" and "12" give "Prog-12", and a blank id
            // writes AppName alone.
            string fullName = string.IsNullOrWhiteSpace(MenuItemId) ? AppName : AppName + "-" + MenuItemId;
            XElement.SetAttributeValue("App", fullName);
            if (!string.IsNullOrEmpty(CompanyName))
            {
                XElement.SetAttributeValue("Company", CompanyName);
            }
            XElement.SetAttributeValue("Path", ExePath);
            XElement.SetAttributeValue("Parameters", Params);
            XElement.Value = Title;
            // Passing a null ModuleId to SetAttributeValue removes the attribute.
            XElement.SetAttributeValue("ModuleId", ModuleId);
        }

        #region INotifyPropertyChanged
        protected void FirePropertyChanged([CallerMemberName] string propertyName = "")
        {
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
