/*
 * Holds the SQLite database file name and its table names as compile-time constants.
 */
using System.Data.SQLite;

namespace WELSANEX.DataLayer
{
    public static class Constants
    {
        public const string TABLESERVICEADDRESS = "ServiceAddress";
        public const string TABLESERVICEPARAMETER = "ServiceParameter";
        public const string TABLESERVICEWSDL = "ServiceWsdl";
        public const string TABLESERVICEDATA = "ServiceData";
        public const string TABLEUSERS = "Users";
        /// <summary>
        /// Const values are copied into each assembly that uses them at compile time, so changing
        /// one requires rebuilding those assemblies.
        /// </summary>
        public const string DBNAME = "torbenia.db3";
    }
}
