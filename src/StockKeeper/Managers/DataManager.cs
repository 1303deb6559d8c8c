/*
 * Provides one lazily created DataManager instance through Me; the class holds no other state or
 * members.
 */
using StockKeeper.Models;
using VismaIntegration.StructClasses;

namespace StockKeeper.Managers
{
    class DataManager
    {
        static DataManager _me;

        public static DataManager Me
        {
            get
            {
                if(_me == null)
                {
                    _me = new DataManager();
                }
                return _me;
            }
        }
    }
}
