using System;

namespace VismaIntegration
{
	/// <summary>
	/// Carries the external file name to handlers; a handler sets OkToUpgrade to approve.
	/// </summary>
	public class DataModelUpgradeEventArgs : EventArgs
	{
		/// <summary>
		/// The External File Name
		/// </summary>
		public string ExtFileName { get; set; }
		/// <summary>
		/// Set this to true to approve the upgrade
		/// </summary>
		public bool OkToUpgrade { get; set; }
	}
}
