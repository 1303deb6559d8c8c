using System.Collections.Generic;
using System.Linq;

namespace StockKeeper.Models
{
	public class Warehouse
	{
		/// <summary>
		/// Backing list for the locations; the warehouseLocations getter hands out an array copy,
		/// so adding to or removing from that array leaves this list unchanged.
		/// </summary>
		private List<WarehouseLocation> _locations;

		public const string ColName_WarehouseName = "Warehouse";
		public const string ColName_WarehouseLocationName = "WarehouseLocation";
		public const string ColName_WarehouseLocationBarcode = "Barcode";

		public string Name { get; set; }

		public WarehouseLocation[] warehouseLocations
		{
			get
			{
				return _locations.ToArray();
			}
			// Replaces all locations with the given ones; null or an empty array leaves the
			// warehouse with no locations.
			set
			{
				_locations.Clear();
				if (value != null && value.Any())
				{
					_locations.AddRange(value);
				}
			}
		}

		#region CTORS
		public Warehouse()
		{
			_locations = new List<WarehouseLocation>();
		}

		#endregion

		#region METHODS

		public WarehouseLocation AddLocation(WarehouseLocation newLocation)
		{
			_locations.Add(newLocation);
			return newLocation;
		}

		public void RemoveLocation(WarehouseLocation location)
		{
			if (_locations.Contains(location))
			{
				// Only the first matching entry is removed if the same location was added twice.
				_locations.Remove(location);
			}
		}

		/// <summary>
		/// Reads a tab-separated file whose first line names the columns. Rows with the same
		/// warehouse name, compared via ToLower, merge into one warehouse. A repeated location name
		/// within a warehouse keeps one location, and the last row's barcode wins. A missing file
		/// is created with just the header, and an empty array is returned.
		/// </summary>
		public static Warehouse[] Load(string fileName)
		{
			List<Warehouse> result = new List<Warehouse>();

			if (!System.IO.File.Exists(fileName))
			{
				try { SaveWarehouses(result, fileName); }
				catch (System.Exception exc) { LORRORO.Logging.LogCenter.Logger.Error(exc, $"Error when saving default warehouses to \"{fileName}\""); }
				return result.ToArray();
			}

			string[] fileLines = System.IO.File.ReadAllLines(fileName);
			// A file holding only the header, or nothing at all, yields no warehouses.
			if (fileLines.Length < 2) { return result.ToArray(); }

			string[] colNames = fileLines.FirstOrDefault().Split('\t');

			for (int i = 1; i < fileLines.Length; i++)
			{
				string[] lineParts = fileLines[i].Split('\t');

				string wh_name = LORRORO.Helpers.TSVHelper.StringByColumn(colNames, lineParts, ColName_WarehouseName);

				Warehouse wh = result.FirstOrDefault(w => w.Name.ToLower() == wh_name.ToLower());
				if (wh == null)
				{
					wh = new Warehouse();
					wh.Name = wh_name;
					result.Add(wh);
				}

				string whl_name = LORRORO.Helpers.TSVHelper.StringByColumn(colNames, lineParts, ColName_WarehouseLocationName);
				// SaveWarehouses writes a warehouse without locations as a row with its name
				// alone, so the warehouse is kept here but gets no location.
				if (string.IsNullOrWhiteSpace(whl_name))
				{
					//	there are no locations
					continue;
				}

				WarehouseLocation whl = wh._locations.FirstOrDefault(w => w.Name.ToLower() == whl_name.ToLower());
				if (whl == null)
				{
					whl = new WarehouseLocation();
					whl.Name = whl_name;
					wh._locations.Add(whl);
				}

				whl.Barcode = LORRORO.Helpers.TSVHelper.StringByColumn(colNames, lineParts, ColName_WarehouseLocationBarcode);
			}

			// Warehouses are returned sorted by name, whatever order the rows had in the file.
			return result.OrderBy(w => w.Name).ToArray();
		}

		public static void SaveWarehouses(IEnumerable<Warehouse> warehouses, string fileName)
		{
			List<string> fileLines = new List<string>();

			string[] colNames = new string[] { ColName_WarehouseName, ColName_WarehouseLocationName, ColName_WarehouseLocationBarcode };
			fileLines.Add(string.Join("\t", colNames));

			foreach (Warehouse warehouse in warehouses)
			{
				foreach (WarehouseLocation location in warehouse._locations)
				{
					string[] linePars = new string[] { warehouse.Name, location.Name, location.Barcode };
					fileLines.Add(string.Join("\t", linePars));
				}

				// The name-only row lets Load recreate a warehouse that has no locations.
				if (!warehouse._locations.Any())
				{
					fileLines.Add(warehouse.Name);
				}
			}

			System.IO.File.WriteAllLines(fileName, fileLines);
		}

		#endregion
	}

	public class WarehouseLocation
	{
		public string Name { get; set; }
		public string Barcode { get; set; }
	}
}
