/*
 * Stores and reads a proxy service's configuration in the SQLite file "torbenia.db3". Each method
 * opens its own helper on that file and disposes it before returning, so the file is the only
 * state the methods share. makeTables builds five tables from record classes, with ServiceAddress
 * as the parent the others point to by name; remakeDB drops the tables and calls makeTables, and
 * getLogin calls it when the file is missing. Addresses, parameter values, endpoint XML, security
 * flags and login fields are encrypted on write and decrypted on read. Names and transports are
 * stored as given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using System.Data;
using System.Data.SQLite;
using System.Web;
using System.Web.Hosting;
using IEnumerableHelper.Converter;
using DataLayer.Encryption;
using System.Reflection;
using System.Security;
using System.IO;
using SQLiteHelper;

/*
 * DataLayer
 * 
 * Use this module to connect to the database and query databases.
 * 
 * */
namespace WELSANEX.DataLayer
{
    /// <summary>
    /// Nothing is cached between calls, so each call reads the file as it stands at that moment.
    /// </summary>
    public static class DataLayer
    {
        /*
         * remakeDB
         * 
         * Use this function to drop and remake the entire databse.
         * 
         * Users will be set back to default.
         * */
        public static string remakeDB()
        {
            using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
            {
                // Tables that point at ServiceAddress are dropped before it, and ServiceAddress is
                // dropped last. makeTables then rebuilds all five tables and reseeds the default
                // login, so every stored service, parameter and proxy row is lost. Every path that
                // completes returns the same string.
                myData.dropTable("ServiceData");
                myData.dropTable("ServiceWsdl");
                myData.dropTable("ServiceParameter");
                myData.dropTable("Users"); 
                myData.dropTable("ServiceAddress");
            }
            makeTables();
            return "success";
        }

        /*
         * makeTables
         * 
         * Use this function to create the tables in the database.
         * The database must be created already.
         * */
        public static void makeTables()
        {
            // Query locals
            ForeignKey ServiceAddressReference = new ForeignKey();
            // ServiceParameter and ServiceWsdl link their ServiceName column to
            // ServiceAddress.Name with cascading delete and update. This only takes effect where
            // SQLite enforces foreign keys on the connection.
            ServiceAddressReference.ForeignTable = "ServiceAddress";
            ServiceAddressReference.ForeignColumns.Add("Name");
            ServiceAddressReference.LocalColumns.Add("ServiceName");
            ServiceAddressReference.OnDelete = ForeignKeyType.CASCADE; ServiceAddressReference.OnUpdate = ForeignKeyType.CASCADE;
            List<ForeignKey> ServiceAddressQuery = new List<ForeignKey> { ServiceAddressReference };

            // Query locals
            ForeignKey ServiceAddressDataReference = new ForeignKey();
            // ServiceData makes the same link through its own Name column, so it needs a separate
            // key description rather than reusing the ServiceName one.
            ServiceAddressDataReference.ForeignTable = "ServiceAddress";
            ServiceAddressDataReference.ForeignColumns.Add("Name");
            ServiceAddressDataReference.LocalColumns.Add("Name");
            ServiceAddressDataReference.OnDelete = ForeignKeyType.CASCADE; ServiceAddressDataReference.OnUpdate = ForeignKeyType.CASCADE;
            List<ForeignKey> ServiceAddressDataQuery = new List<ForeignKey> { ServiceAddressDataReference };

            // Query to make a blank table from the ServiceAddress class
            DataTable tbl = new List<ServiceAddress>().ToDataTable();
            
            // Use the helper class to create the ServiceAddress table with Name as the primary key.
            using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
            {
                // Passing null for the foreign keys makes ServiceAddress the root table. It is
                // created before the tables whose keys point at it.
                List<string> tblKey = new List<string> { "Name" };
                myData.createTable("ServiceAddress", tbl, tblKey, null);
            }

            // Query to make a table from the Users class
            // Populate with default user and password.
            DataTable usr = (new List<User> {
                new User(EncryptHelper.Encrypt("admin"), EncryptHelper.Encrypt("admin"))}).ToDataTable();
            
            // Use the helper class to create the Users table with UserName as the primary key.
            using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
            {
                // The seeded name and password are encrypted separately. setLogin notes that
                // encryption gives different text each time, so these columns can't be matched in
                // SQL, and getLogin decrypts them instead.
                List<string> usrKey = new List<string> { "UserName" };
                myData.createTable("Users", usr, usrKey, null);
            }



            // Query to make a blank table from the ServiceParameter class
            DataTable tblsp = new List<ServiceParameter>().ToDataTable();

            // Use the helper class to create the ServiceParameter table with ServiceName and ParameterName as the primary key.
            using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
            {
                // The composite key lets a service hold many parameters but each ParameterName
                // only once. This is what lets setServiceParameters overwrite a value by name.
                List<string> spKey = new List<string> { "ServiceName", "ParameterName" };
                myData.createTable("ServiceParameter", tblsp, spKey, ServiceAddressQuery);
            }

            // Query to make a blank table from the ServerWsdl class
            DataTable tblWs = new List<ServerWsdl>().ToDataTable();

            // Use the helper class to create the ServiceWsdl table with ServiceName as the primary key.
            using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
            {
                List<string> wsdlKey = new List<string> { "ServiceName" };
                myData.createTable("ServiceWsdl", tblWs, wsdlKey, ServiceAddressQuery);
            }

            // ServiceData is built from the ProxyData class in scope here, not from the
            // proxyserviceadmin.ProxyData used by addProxy and getProxy. The key of Name plus
            // Transport gives one row per transport of a service.
            DataTable tblSD = new List<ProxyData>().ToDataTable();

            using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
            {
                List<string> SDKey = new List<string> { "Name", "Transport" };
                myData.createTable("ServiceData", tblSD, SDKey, ServiceAddressDataQuery);
            }
        }

        /*
         * listServices
         * 
         * Query a list of known services based on a query string.
         * 
         * if nothingMeansEverything is true (default) and the query string is empty then every service is returned,
         * otherwise the service with exactly that name is returned.
         * 
         * */
        public static Dictionary<string, string> listServices(string queryString, bool nothingMeansEverything = true)
        {
            Dictionary<string, string> returnDict = new Dictionary<string, string>();
            bool query = false;
            // FilterData is built before the branch but is only passed to the helper when the
            // query has a WHERE clause.
            Tuple<string, object>[] FilterData = new Tuple<string, object>[] { new Tuple<string, object>("@queryString", queryString) };

            string queryText;
            // listServices("") or listServices(null) returns every service. listServices("",
            // false) binds the empty string and finds only a service whose name is literally
            // empty.
            if (string.IsNullOrEmpty(queryString) && nothingMeansEverything)
            {
                queryText = string.Format("SELECT {0} FROM {1};", "Name, Address", "ServiceAddress");
            }
            else
            {
                // The placeholders are filled out of order, giving "SELECT Name, Address FROM
                // ServiceAddress WHERE Name=@queryString;". The name itself goes in as a bound
                // parameter, not as query text.
                queryText = string.Format("SELECT {0} FROM {3} WHERE {1}={2};", "Name, Address", "Name", "@queryString", "ServiceAddress");
                query = true;
            }

            using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
            {
                DataTable serviceList;
                if (query)
                {
                    serviceList = myData.dbGetFromSelect(queryText, FilterData);
                }
                else
                {
                    serviceList = myData.dbGetFromSelect(queryText);
                }
                foreach (DataRow row in serviceList.Rows)
                {
                    // Column 0 is the plain name and column 1 the encrypted address. Name is the
                    // primary key, so keys can't collide; if they did, the indexer would overwrite
                    // rather than throw.
                    returnDict[row.ItemArray[0].ToString()] = EncryptHelper.Decrypt(row.ItemArray[1].ToString());
                }
            }

            return returnDict;
        }

        public static Dictionary<string, string> listParameters(string queryString)
        {
            Dictionary<string, string> returnDict = new Dictionary<string, string>();
            string queryText = "";
            // An empty or null service name returns an empty dictionary without opening the
            // database. Unlike listServices, there is no list-everything case.
            if (!string.IsNullOrEmpty(queryString))
            {
                Tuple<string, object>[] FilterData = new Tuple<string, object>[] { new Tuple<string, object>("@queryString", queryString) };

                queryText = string.Format("SELECT {0} FROM {3} WHERE {1}={2};", "ParameterName, ParameterValue", "ServiceName", "@queryString", "ServiceParameter");

                using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
                foreach (DataRow row in myData.dbGetFromSelect(queryText, FilterData).Rows)
                {
                    returnDict[row.ItemArray[0].ToString()] = EncryptHelper.Decrypt(row.ItemArray[1].ToString());
                }
            }

            return returnDict;
        }

        public static Dictionary<string, string> getServiceData(string queryString)
        {
            // With false, an empty name doesn't widen to all services, so the result holds at most
            // one entry.
            return listServices(queryString, false);
        }

        public static bool setServiceParameters(string serviceName, List<string> parameters)
        {
            int numChanged = 0;

            using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
            {

                foreach (string sent in parameters)
                {
                    List<ServiceParameter> SPList = new List<ServiceParameter>();

                    List<List<Tuple<string, object>>> ServiceFilterData = new List<List<Tuple<string, object>>>();
                    List<List<string>> ServiceColumns = new List<List<string>>();
                    foreach (KeyValuePair<string, string> kvp in ExtractParameterAttribute(sent.ToString(), "name"))
                    {
                        ServiceFilterData.Add(new List<Tuple<string, object>>());
                        // The filter and column lists stay index-aligned with the SPList rows:
                        // entry n of each describes row n, keyed by service name and parameter
                        // name.
                        ServiceFilterData[ServiceFilterData.Count - 1].Add(new Tuple<string, object>("ServiceName", serviceName));
                        ServiceFilterData[ServiceFilterData.Count - 1].Add(new Tuple<string, object>("ParameterName", kvp.Key));

                        ServiceColumns.Add(new List<string>());
                        ServiceColumns[ServiceFilterData.Count - 1].Add("ServiceName");
                        ServiceColumns[ServiceFilterData.Count - 1].Add("ParameterName");
                        ServiceColumns[ServiceFilterData.Count - 1].Add("ParameterValue");
                        // Only the value is encrypted. ServiceName and ParameterName stay plain so
                        // the primary key and the WHERE clauses in listParameters and
                        // getServiceParameters can match them.
                        SPList.Add(new ServiceParameter(serviceName, kvp.Key, EncryptHelper.Encrypt(kvp.Value)));
                    }
                    numChanged += myData.insertOrReplaceIntoTable("ServiceParameter", SPList.ToDataTable(), ServiceFilterData, ServiceColumns, false);
                }
            }
            // Returns true when at least one write reported a changed row. An empty parameters
            // list returns false.
            return numChanged > 0;
        }

        public static string[] getServiceParameters(string serviceName)
        {
            List<string> returnList = new List<string>();
            // The rebuilt strings have the shape setServiceParameters reads, plus locked="false".
            // A read followed by a write therefore keeps each name and value.
            string template = "<parameter name=\"{0}\" locked=\"false\">{1}</parameter>";


            Tuple<string, object>[] ServiceFilterData = new Tuple<string, object>[] { new Tuple<string, object>("@serviceName", serviceName) };

            string queryText = string.Format("SELECT {0} FROM {3} WHERE {1}={2};", "ParameterName, ParameterValue", "ServiceName", "@serviceName", "ServiceParameter");

            using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))

                foreach (DataRow row in myData.dbGetFromSelect(queryText, ServiceFilterData).Rows)
                {
                    // SecurityElement.Escape turns characters such as <, & and quotes into XML
                    // entities. A name or value containing them still produces well-formed XML
                    // when parsed back.
                    returnList.Add(string.Format(template, SecurityElement.Escape(row.ItemArray[0].ToString()), SecurityElement.Escape(EncryptHelper.Decrypt(row.ItemArray[1].ToString()))));
                }

            return returnList.ToArray();
        }

        public static bool getLogin(string userName, string password)
        {
            bool checkPass = false;
            // Every login row is read, because the encrypted values can't be compared in SQL.
            // Column 0 is the password and column 1 the UserName.
            string queryText = string.Format("SELECT {0} FROM {1} ;", "password, UserName", "Users");
            // MapPath returns null when the code isn't running under ASP.NET hosting. The fallback
            // uses an App_Data folder beside the entry assembly and creates that folder if it is
            // absent.
            string dbPath = System.Web.Hosting.HostingEnvironment.MapPath("~/App_Data");

            if (dbPath == null)
            {
                dbPath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
                string mappedDataDirectory = Path.Combine(dbPath, "App_Data");
                if (!Directory.Exists(mappedDataDirectory))
                {
                    Directory.CreateDirectory(mappedDataDirectory);
                }
                dbPath = mappedDataDirectory;
            }

            string dbFile = Path.Combine(dbPath, "torbenia.db3");

            // On first use this creates an empty file, and makeTables then builds the tables and
            // seeds the default login.
            if (!File.Exists(dbFile))
            {
                SQLiteConnection.CreateFile(dbFile);
                makeTables();
            }


            using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
            {
                DataTable logins = myData.dbGetFromSelect(queryText);

                // Only the first row is checked. Its decrypted password and decrypted UserName
                // must both match exactly, with case. An empty Users table gives false.
                if ( logins.Rows.Count > 0 && EncryptHelper.Decrypt(logins.Rows[0].ItemArray[0].ToString()).Equals(password) && EncryptHelper.Decrypt(logins.Rows[0].ItemArray[1].ToString()).Equals(userName))
                {
                    checkPass = true;
                }
            }

            return checkPass;
        }

        public static bool setLogin(string userName, string password, string newPassword)
        {
            bool passChange = false;
            
            
            List<List<Tuple<string, object>>> filterData = new List<List<Tuple<string, object>>>();
            List<List<string>> columns = new List<List<string>> { };

            
            using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
            {
                filterData.Add(new List<Tuple<string, object>>());
                // The filter keys the insert on UserName, using a freshly encrypted name.
                filterData[filterData.Count - 1].Add(new Tuple<string, object>("UserName", EncryptHelper.Encrypt(userName)));
                columns.Add(new List<string>());
                columns[columns.Count - 1].Add("UserName");
                // The encrypted UserName differs at every encryption, so the one login row is
                // removed before the new one goes in.
                myData.objGetScalar("DELETE FROM Users", new Tuple<string, object>[0]);
                List<User> Login = new List<User>
                {
                    new User(EncryptHelper.Encrypt(userName), EncryptHelper.Encrypt(newPassword))
                };
                // Returns true when the insert reports at least one row.
                passChange = myData.insertOrReplaceIntoTable("Users", Login.ToDataTable(), filterData, columns, false) > 0;
            }

            return passChange;
        }

        public static string addProxy(global::proxyserviceadmin.ProxyData pd)
        {
            if ( pd != null )
            {
                // A proxy without transports is stored under "http" alone. The caller's
                // pd.transports is changed as well.
                if ( pd.transports == null)
                {
                    pd.transports = new string[] { "http" };
                }
                foreach (string t in pd.transports)
                {
                    List<ProxyData> sData = new List<ProxyData>();

                    ProxyData d = new ProxyData();
                    // Each transport gets its own ServiceData row with the same encrypted flag and
                    // endpoint XML; only the transport differs.
                    d.enableSecurity = EncryptHelper.EncryptBool(pd.enableSecurity);
                    d.name = pd.name;
                    d.transport = t;
                    d.endpointXML = EncryptHelper.Encrypt(pd.endpointXML);
                    sData.Add(d);
                    // The address is the uri attribute of the first child of the endpoint XML's
                    // root, read from the plain text before encryption. For <endpoint><address
                    // uri="u"/></endpoint> it is "u". A first child that isn't an element fails
                    // the cast, and a missing uri attribute makes First throw. Either failure
                    // happens before that transport's rows are written, but rows from earlier
                    // transports stay.
                    string address = ((XElement)XDocument.Parse(pd.endpointXML).Root.FirstNode).Attributes("uri").First().Value;
                    List<ServiceAddress> ser = new List<ServiceAddress> {
                    new ServiceAddress(sData[0].name, EncryptHelper.Encrypt(address))
                    };
                    using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
                    {
                        List<List<Tuple<string, object>>> filterData = new List<List<Tuple<string, object>>>();
                        List<List<string>> columns = new List<List<string>> { };
                        filterData.Add(new List<Tuple<string, object>>());
                        filterData[filterData.Count - 1].Add(new Tuple<string, object>("Name", pd.name));

                        columns.Add(new List<string>());
                        columns[columns.Count - 1].Add("Name");
                        columns[columns.Count - 1].Add("Address");

                        // The ServiceAddress row is written first, as the parent that ServiceData
                        // points at. With several transports it is rewritten with the same values
                        // on each pass.
                        myData.insertOrReplaceIntoTable("ServiceAddress", ser.ToDataTable(), filterData, columns, false);

                        // The filter and column lists are reused: they are cleared and refilled to
                        // key the ServiceData row on Name plus transport, which matches that
                        // table's primary key.
                        filterData[filterData.Count - 1].Clear();
                        filterData[filterData.Count - 1].Add(new Tuple<string, object>("Name", pd.name));
                        filterData[filterData.Count - 1].Add(new Tuple<string, object>("transport", t));

                        columns[columns.Count - 1].Clear();
                        columns[columns.Count - 1].Add("Name");
                        columns[columns.Count - 1].Add("enableSecurity");
                        columns[columns.Count - 1].Add("transport");
                        columns[columns.Count - 1].Add("enableSecurity");
                        columns[columns.Count - 1].Add("endpointXML");

                        myData.insertOrReplaceIntoTable("ServiceData", sData.ToDataTable(), filterData, columns, false);
                    }
                }
                // Any non-null pd returns "successful"; only a null pd returns "failure".
                return "successful";
            }

            
            return "failure";
        }

        public static global::proxyserviceadmin.ProxyData getProxy(string serviceName)
        {
            global::proxyserviceadmin.ProxyData pd = new global::proxyserviceadmin.ProxyData();
            List<string> transports = new List<string>();

            // A null name returns a ProxyData with defaults and transports unset. A name with no
            // rows returns one with an empty transports array.
            if (serviceName != null)
            {
                string queryText = string.Format("SELECT {0} FROM {3} WHERE {1}={2};", "enableSecurity, name, transport, endpointXML", "name", "@ServiceName", "ServiceData");

                Tuple<string, object>[] FilterData = new Tuple<string, object>[] { new Tuple<string, object>("@ServiceName", serviceName) };
            
                using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
                {
                    
                    DataTable sd = myData.dbGetFromSelect(queryText, FilterData);

                    // The flag, name and endpoint XML come from the first row, because addProxy
                    // writes the same values into every transport row. Columns follow the SELECT
                    // order: 0 enableSecurity, 1 name, 2 transport, 3 endpointXML.
                    if (sd.Rows.Count > 0)
                    {
                        pd.enableSecurity = EncryptHelper.DecryptBool(sd.Rows[0].ItemArray[0].ToString());
                        pd.enableSecuritySpecified = true;
                        pd.name = sd.Rows[0].ItemArray[1].ToString();
                        pd.endpointXML = EncryptHelper.Decrypt(sd.Rows[0].ItemArray[3].ToString());
                    }

                    foreach (DataRow row in sd.Rows)
                    {
                        // Transports are stored plain, so they are read without decryption.
                        transports.Add(row.ItemArray[2].ToString());
                    }
                    pd.transports = transports.ToArray();
                }
            }
            return pd;
        }

        public static string deleteProxyService(string proxyName)
        {
            using (SQLiteHelper.SQLiteHelper myData = new SQLiteHelper.SQLiteHelper("torbenia.db3"))
            {
                // Delete the entry in the main table that holds the service information
                string queryText = "DELETE FROM ServiceAddress Where Name = @NAME";
                Tuple<string, object>[] FilterData = new Tuple<string, object>[] { new Tuple<string, object>("@NAME", proxyName) };

                myData.objGetScalar(queryText, FilterData);

                // The dependent tables are cleared by name as well, so removal doesn't rely on the
                // cascades declared in makeTables. SQLite applies those only when foreign key
                // enforcement is on for the connection. The Users table is left alone.
                queryText = "DELETE FROM ServiceData Where name = @NAME";
                FilterData = new Tuple<string, object>[] { new Tuple<string, object>("@NAME", proxyName) };

                myData.objGetScalar(queryText, FilterData);

                queryText = "DELETE FROM ServiceParameter Where ServiceName = @NAME";
                FilterData = new Tuple<string, object>[] { new Tuple<string, object>("@NAME", proxyName) };

                myData.objGetScalar(queryText, FilterData);

                queryText = "DELETE FROM ServiceWsdl Where ServiceName = @NAME";
                FilterData = new Tuple<string, object>[] { new Tuple<string, object>("@NAME", proxyName) };

                myData.objGetScalar(queryText, FilterData);

                // Every path that completes returns "success".
                return "success";
            }
        }

        private static Dictionary<string, string> ExtractParameterAttribute(string Parameter, string name)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            // A null string gives an empty dictionary. Otherwise the root element's attribute of
            // the given name is the key and the root's full text is the value, so one string
            // yields at most one pair. A root without that attribute throws
            // NullReferenceException, and text that isn't XML throws from XDocument.Parse.
            if (Parameter != null)
            {
                XElement xParams = XDocument.Parse(Parameter).Root;
                attributes[xParams.Attribute(name).Value] = xParams.Value;
            }
            return attributes;
        }

        public static Dictionary<string, string> ExtractNamedParameter(string Parameters)
        {
            // Always keys by the "name" attribute.
            return ExtractParameterAttribute(Parameters, "name");
        }

        private static List<string> reverseStringFormat(string template, string str)
        {
            // Each {n} placeholder becomes a lazy capture group, and the whole pattern is
            // anchored. For template "{0}-{1}" and input "a-b-c" the groups are "a" and "b-c": the
            // first group stops at the first dash, and the anchor makes the last group take the
            // rest.
            Regex pattern = new Regex("^" + Regex.Replace(template, @"\{[0-9]+\}", "(.*?)") + "$");
            Match matches = pattern.Match(str);

            List<string> values = new List<string>();

            // Group 0 is the whole match, so values start at group 1. They come back in order of
            // appearance in the template, not by the numbers inside the braces.
            for (int i = 1; i < matches.Groups.Count; i++)
            {
                values.Add(matches.Groups[i].Value);
            }

            return values;
        }
    }
}
