using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Hosting;
using WELSANEX;

namespace SQLiteHelper
{
    /// <summary>
    /// This class makes the underlying connections to the SQLite DB and executes queries into the
    /// DB.
    /// </summary>
    internal class SQLiteHelper:IDisposable
    {
        /// <summary>
        /// connection string for the SQLite DB
        /// </summary>
        private string _connection;
        
        /// <summary>
        /// DB connection ptr
        /// </summary>
        private SQLiteConnection m_dbConnection;

        /// <summary>
        /// Transaction begun last by startTransaction
        /// </summary>
        private SQLiteTransaction m_transaction;

        /// <summary>
        /// Constructor to create the DB connection
        /// </summary>
        /// <param name="connectionPath">Path of the DB file</param>
        /// <param name="connectionName">name of the DB file (including extension)</param>
        public SQLiteHelper(string connectionPath, string connectionName)
        {
            try
            {
                // This opens or creates the file at the given path. The Version=3 setting in the
                // connection string selects SQLite 3.
                _connection = Path.Combine(connectionPath, connectionName);

                if (!File.Exists(_connection))
                {
                    // A missing file is created empty, so the first run starts with no tables.
                    SQLiteConnection.CreateFile(_connection);
                }

                m_dbConnection = new SQLiteConnection("Data Source=" + _connection+";Version=3;");
                m_dbConnection.Open();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Constructor to create the DB connection if it is for a webserver (AdminUI)
        /// </summary>
        /// <param name="dbName">name of the file for the SQLite DB (including extension)</param>
        public SQLiteHelper(string dbName)
        {
            try
            {
                // If MapPath resolves, the host is ASP.NET. Otherwise the folder of the entry
                // executable is used.
                var isWeb = true;

                //for AdminUI. Get the APP_DATA folder using MapPath
                var fullPathToDB = HostingEnvironment.MapPath("~/App_Data");

                //Could not get default App_Data folder. Must be a windows service
                if (fullPathToDB == null)
                {
                    fullPathToDB = Path.GetDirectoryName((Assembly.GetEntryAssembly().Location));
                    isWeb = false;
                }


                // Under ASP.NET, MapPath already points at App_Data, so the file is
                // App_Data\dbName. A non-web host gets <exe
                // folder>\App_Data\dbName. The folder is created if it is missing.
                _connection = isWeb ? Path.Combine(fullPathToDB, dbName) : Path.Combine(fullPathToDB, "App_Data",dbName);

                if (!File.Exists(_connection))
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(_connection));
                    SQLiteConnection.CreateFile(_connection);
                }

                // |DataDirectory| is expanded by the host, so the file opened here can differ from
                // the one checked at _connection.
                if (isWeb)
                {
                    //For the query to work with an app_data webserver connection, you need to specify the connection string with the Data_Directory
                    m_dbConnection = new SQLiteConnection("Data Source=|DataDirectory|" + dbName + ";Version=3;");
                }
                else //For SQLite, the path is where we input it to be
                {
                    m_dbConnection = new SQLiteConnection("Data Source=" + _connection + ";Version=3;");
                }

                m_dbConnection.Open();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Begin a transaction
        /// </summary>
        /// <returns></returns>
        public SQLiteTransaction startTransaction()
        {
            // Callers own the returned transaction and must dispose it.
            m_transaction = m_dbConnection.BeginTransaction();
            return m_transaction;
        }


        /// <summary>
        /// Commit a transaction
        /// </summary>
        /// <returns></returns>
        public SQLiteTransaction commitTransaction()
        {
            // Commits the transaction begun last by startTransaction.
            m_transaction.Commit();
            return m_transaction;
        }
        

        /// <summary>
        /// Dispose method to dispose the DB connections when object is out of scope.
        /// </summary>
        public void Dispose()
        {
            m_dbConnection.Close();
            m_dbConnection.Dispose();
        }

        
        /// <summary>
        /// Check if a table exists in the connection
        /// </summary>
        /// <param name="name">name of the table</param>
        /// <returns></returns>
        public bool checkIfTableExists(string name)
        {
            try
            {
                SQLiteCommand command = new SQLiteCommand(
                                            "SELECT name FROM sqlite_master WHERE type='table' AND name=@name;",
                                            m_dbConnection);
                command.Parameters.AddWithValue("@name", name);

                // ExecuteScalar returns null when no row matches, which means the table is
                // missing.
                return (command.ExecuteScalar() != null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// This version of createTable provides primary key(s) and foreign keys to be created by default. If the table
        /// exists, it will return false. Otherwise the table will be created from the parameters given.
        /// All columns are created with type VARCHAR.
        /// Primary key(s) and Foreign Key fields are given as a list<string> with the column names. These are added into the
        /// Primary/foreign keys of the table
        /// </summary>
        /// <param name="name">name of the table</param>
        /// <param name="dt">Datatable with the column names</param>
        /// <param name="primaryKeys">optional rows for primary keys</param>
        /// <param name="ForeignKeys">optional list of foreign keys</param>
        /// <returns></returns>
        public bool createTable(string name, System.Data.DataTable dt, List<string> primaryKeys=null,List<ForeignKey> ForeignKeys = null)
        {
            try
            {
                if (this.checkIfTableExists(name))
                {
                    return false;
                }


                List<Tuple<string,string>> cols = new List<Tuple<string, string>>();

                //create at column type to be VARCHAR of the max length or 255
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    // A MaxLength of -1 means the DataTable column has no limit, and 255 is used
                    // instead. For example, MaxLength 40 gives VARCHAR(40).
                    int length = (dt.Columns[i].MaxLength ==-1) ? 255: dt.Columns[i].MaxLength;
                    cols.Add(new Tuple<string,string>(dt.Columns[i].ColumnName, "VARCHAR(" + length+")"));
                }

                // Rows are inserted even when this returns false. A successful CREATE returns
                // false, because its ExecuteNonQuery result is 0.
                bool isDBCreated = this.createTable(name, cols, primaryKeys, ForeignKeys);

                //insert rows in
                this.insertIntoTable(name, dt,true);

                return isDBCreated;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        public bool createTable(string name, Tuple<string, string>[] columns, string[] primaryKeys= null, ForeignKey[] ForeignKeys = null)
        {
            return createTable(name, columns.ToList(), (primaryKeys == null) ? null : primaryKeys.ToList(), (ForeignKeys == null) ? null : ForeignKeys.ToList());
        }

        /// <summary>
        /// Create a table using the list of column names whose first element is COLUMN Name and second element 
        /// is the column datatype TEXT/INT/REAL/BLOB etc. Primary key(s) and Foreign Key fields are given as a list<string> with the column names. 
        /// These are added into the Primary/foreign keys of the table
        /// </summary>
        /// <param name="name">Name of the table</param>
        /// <param name="columns">List of column names with their respective types</param>
        /// <param name="primaryKeys">list of columns names that should become primary keys</param>
        /// <param name="ForeignKeys">Optional foreign keys</param>
        /// <returns></returns>
        public bool createTable(string name, List<Tuple<string, string>> columns, List<string> primaryKeys= null, List<ForeignKey> ForeignKeys= null)
        {
            try
            {
                if (this.checkIfTableExists(name))
                {
                    return false;
                }
                else
                {
                    // The table name is formatted straight into the SQL, so it must come from code
                    // and not from user input.
                    StringBuilder sb = new StringBuilder(string.Format("CREATE TABLE if not exists {0} (", name));
                    
                    for (int i = 0;i< columns.Count; i++)
                    {
                        if(i> 0)
                        {
                            sb.Append(", ");
                        }

                        // Every character that is not alphanumeric or an underscore is stripped
                        // from the column name. Primary and foreign key names are not stripped, so
                        // they must already match the stripped names.
                        var colName = Regex.Replace(columns[i].Item1, "[^A-Za-z0-9_]+", "").Replace(" ","");

                        sb.Append(colName + " "+ columns[i].Item2);
                    }

                    //add optional primary keys
                    if ((primaryKeys != null))
                    {
                        if (primaryKeys.Count > 0)
                        {
                            // Each table gets a constraint named "constraint_name". SQLite scopes
                            // constraint names to the table, so reusing the name is allowed.
                            sb.Append(",  CONSTRAINT constraint_name PRIMARY KEY (");

                            for (int i = 0; i < primaryKeys.Count; i++)
                            {
                                if (i > 0)
                                {
                                    sb.Append(", ");
                                }

                                sb.Append(primaryKeys[i]);
                            }

                            sb.Append(")");
                        }
                    }


                    ////add optional foreign keys
                    if (ForeignKeys != null)
                    {
                        if (ForeignKeys.Count > 0)
                        {
                            for(int i = 0; i < ForeignKeys.Count; i++)
                            {
                                sb.Append(",  FOREIGN KEY(");

                                for (int j = 0; j < ForeignKeys[i].LocalColumns.Count; j++)
                                {
                                    if (j > 0)
                                    {
                                        sb.Append(", ");
                                    }

                                    sb.Append(ForeignKeys[i].LocalColumns[j]);
                                }
                                sb.Append(")");

                                sb.Append(" REFERENCES "+ForeignKeys[i].ForeignTable+"(");

                                for (int k = 0; k < ForeignKeys[i].ForeignColumns.Count; k++)
                                {
                                    if (k > 0)
                                    {
                                        sb.Append(", ");
                                    }

                                    sb.Append(ForeignKeys[i].ForeignColumns[k]);
                                }

                                sb.Append(")");

                                // With NONE, no ON DELETE clause is written and the SQLite default
                                // applies.
                                if (ForeignKeys[i].OnDelete != ForeignKeyType.NONE)
                                {
                                    sb.Append(" ON DELETE ");
                                    if (ForeignKeys[i].OnDelete == ForeignKeyType.CASCADE)
                                    { 
                                        sb.Append("CASCADE");
                                    }
                                    else if (ForeignKeys[i].OnDelete == ForeignKeyType.RESTRICT)
                                    {
                                        sb.Append("RESTRICT");
                                    }
                                    else if (ForeignKeys[i].OnDelete == ForeignKeyType.SET_DEFAULT)
                                    {
                                        sb.Append("SET DEFAULT");
                                    }
                                    else if (ForeignKeys[i].OnDelete == ForeignKeyType.SET_NULL)
                                    {
                                        sb.Append("SET NULL");
                                    }
                                }
                            }

                        }
                    }

                    sb.Append(")");
                    // DDL reports 0 rows changed, so true means the statement ran. Failures throw
                    // instead.
                    return ((new SQLiteCommand(sb.ToString(), m_dbConnection)).ExecuteNonQuery() == 0);
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// Insert rows of data into the table from the given datatable
        /// </summary>
        /// <param name="name">Name of the table into which the rows will be inserted</param>
        /// <param name="dt">Datatable to provide the rows that will be inserted into the table</param>
        /// <returns></returns>
        public int insertIntoTable(string name, DataTable dt, bool useDataTableColumnOrdering = false)
        {
            try
            {
                int count = 0;
                using (SQLiteTransaction tra = startTransaction())
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        List<Tuple<string, object>> cols = new List<Tuple<string, object>>();

                        for (int j = 0; j < dt.Columns.Count; j++)
                        {
                            // An empty column name makes the inner insert leave out the column
                            // list and insert by position.
                            cols.Add(new Tuple<string, object>((useDataTableColumnOrdering) ? "" : dt.Columns[j].ColumnName, dt.Rows[i].ItemArray[j]));
                        }

                        count += this.insertIntoTable(name, cols.ToList());
                    }

                    tra.Commit();
                }

                return count;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Insert or Update multiple row data into the table from the given datatable
        /// </summary>
        /// <param name="name">Name of the table into which the rows will be inserted</param>
        /// <param name="dt">Datatable to provide the rows that will be inserted into the table</param>
        /// <returns></returns>
        public int insertOrReplaceIntoTable(string name, DataTable dt, List<List<Tuple<string, object>>> whereColumns, List<List<string>> explicitColumns, bool useDataTableColumnOrdering = false)
        {
            try
            {
                int count = 0;
                using (SQLiteTransaction tra = startTransaction())
                {
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        List<Tuple<string, object>> cols = new List<Tuple<string, object>>();

                        for (int j = 0; j < dt.Columns.Count; j++)
                        {
                            cols.Add(new Tuple<string, object>((useDataTableColumnOrdering) ? "" : dt.Columns[j].ColumnName, dt.Rows[i].ItemArray[j]));
                        }

                        count += this.insertOrReplaceIntoTable(name, cols.ToList(), whereColumns, explicitColumns);
                    }

                    tra.Commit();
                }

                return count;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Insert or Replace values into the database table. This also adapts to the data table being added in with new columns if 
        /// they are missing
        /// </summary>
        /// <param name="name">Name of the table into which the rows will be inserted</param>
        /// <param name="rows">Tuple value of the columns (where the first value is the column name and the second value is the value to be inserted) 
        /// for the specified column name</param>
        /// <param name="whereColumns">The list of Tuples is an OR. Each list of tuple rows internally is an AND. So [ [(name=a,val=b),(name=c,val=d)]],[OR] ...
        /// The inner list performs an AND while the outer list performs an OR on the multiple inner lists</param>
        /// <param name="explicitColumns">List of update values to be updated ONLY if the columns function argument whereColumns are true. 
        /// If whereColumns are not true/the where clause fails, the value is updated with the newly passed in parameter</param>
        /// <returns>number of rows inserted</returns>
        public int insertOrReplaceIntoTable(string name, List<Tuple<string, object>> rows, List<List<Tuple<string, object>>> whereColumns,List<List<string>> explicitColumns)
        {
            try
            {
                int result = -1;

                try
                {
                    /////////////////  INSERT OR UPDATE //////////////////////
                    //sample query: INSERT OR REPLACE INTO TABLE (firstName, lastName, age,dateOfBirth) 
                    ////VALUES (@param0, @param1, @param2,void)

                    StringBuilder sbBase = new StringBuilder(string.Format("INSERT OR REPLACE INTO {0} ", name));

                    StringBuilder sb1 = new StringBuilder("");

                    // If any column name is empty, the closing parenthesis is left off the column
                    // list. So either every column name is empty, or none is.
                    bool areAllColumnsEmpty = false;

                    for (int i = 0; i < rows.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(rows[i].Item1))
                        {
                            if (i > 0)
                            {
                                sb1.Append(", ");
                            }
                            else
                            {
                                sb1.Append("(");
                            }

                            sb1.Append(rows[i].Item1);
                        }
                        else
                        {
                            areAllColumnsEmpty = true;
                        }
                    }

                    if (!areAllColumnsEmpty)
                    {
                        sb1.Append(")");
                    }

                    // sb3 builds a literal preview of the values that is never executed. Only sb1
                    // and sb2 form the query.
                    StringBuilder sb2 = new StringBuilder("");

                    StringBuilder sb3 = new StringBuilder("");

                    for (int i = 0; i < rows.Count; i++)
                    {

                        if (i > 0)
                        {
                            sb3.Append("', '");
                            sb2.Append(", ");
                        }
                        else
                        {
                            sb2.Append("VALUES (");
                            sb3.Append("('");
                        }
                        sb2.Append("@param" + i);

                        string validColumn = null;

                        for (int j = 0; j < explicitColumns.Count; j++)
                        {
                            for (int k = 0; k < explicitColumns[j].Count; k++)
                            {
                                // An empty or null row name never matches here, so positional rows
                                // always take the COALESCE branch of the preview.
                                if (explicitColumns[j][k].Equals(rows[i].Item1, StringComparison.CurrentCultureIgnoreCase))
                                {
                                    validColumn = explicitColumns[j][k];
                                    k = explicitColumns[j].Count;
                                }
                            }

                        }
                        
                        if (validColumn !=null)
                        {
                            sb3.Append(rows[i].Item2.ToString());
                        }
                        else
                        {
                            sb3.Append("COALESCE((SELECT " +rows[i].Item1 +" FROM "+ name + " WHERE ");

                            // add where columns (derived from Primary keys). If this does not exist, will just add the new value twice. This is okay
                            for (int j = 0; j < whereColumns.Count; j++)
                            {

                                for (int k = 0; k < whereColumns[j].Count;k++)
                                {
                                    if (k > 0)
                                    {
                                        sb3.Append(" AND ");
                                    }

                                    sb3.Append(whereColumns[j][k].Item1 + " = " +  whereColumns[j][k].Item2.ToString());
                                }

                            }

                            sb3.Append("),"+ rows[i].Item2.ToString() + ")");
                        }
                    }


                    sb3.Append("')");
                    sb2.Append(")");
                    
                    // The values are bound as parameters, and each is converted with ToString. A
                    // null value throws here.
                    SQLiteCommand cmd = new SQLiteCommand(sbBase.ToString() + sb1.ToString() + sb2.ToString(), m_dbConnection);
                    
                    for (int i = 0; i < rows.Count; i++)
                    {
                        // Parameters are named @param0 and up, to match the placeholders built
                        // into sb2 in the same order.
                        cmd.Parameters.Add(new SQLiteParameter("@param" + i));
                        cmd.Parameters["@param" + i].Value = rows[i].Item2.ToString();
                    }

                    result = cmd.ExecuteNonQuery();
            }
                catch (Exception ex)
                {
                    throw ex;
                }

                // INSERT OR REPLACE deletes the row on a key conflict and inserts a new one.
                // Columns left out of it fall back to their defaults.
                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Insert rows into the table
        /// </summary>
        /// <param name="name">name of the table</param>
        /// <param name="rows">List of Tuple value column list where the first item is column name and second item is the value. Right now, 
        /// datatype is not checked</param>
        /// <returns>rows inserted if successful</returns>
        public int insertIntoTable(string name,List<Tuple<string, object>> rows)
        {
            // On any failure this throws. In a batch, the remaining rows do not run and the
            // transaction is not committed.
            try
            {
                int result = -1;

                try
                {
                    //sample query: INSERT INTO TABLE (firstName, lastName, age,dateOfBirth) VALUES (@param0, @param1, @param2,void)
                    StringBuilder sbBase = new StringBuilder(string.Format("INSERT INTO {0} ", name));

                    StringBuilder sb1 = new StringBuilder("");
                    StringBuilder sb2 = new StringBuilder("");
                    StringBuilder sb3 = new StringBuilder("");

                    bool areAllColumnsEmpty = false;

                    for (int i = 0; i < rows.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(rows[i].Item1))
                        {
                            if (i > 0)
                            {
                                sb1.Append(", ");
                            }
                            else
                            {
                                sb1.Append("(");
                            }

                            sb1.Append(rows[i].Item1);
                        }
                        else
                        {
                            areAllColumnsEmpty = true;
                        }
                    }

                    if (!areAllColumnsEmpty)
                    {
                        sb1.Append(")");
                    }

                    for (int i = 0; i < rows.Count; i++)
                    {
                        if (i > 0)
                        {
                            sb3.Append("', '");
                            sb2.Append(", ");
                        }
                        else
                        {
                            sb2.Append("VALUES (");
                            sb3.Append("('");
                        }
                        sb2.Append("@param" + i);
                        // sb3 is only a text preview. The query executed uses the bound
                        // parameters.
                        sb3.Append(rows[i].Item2);
                    }
                    sb3.Append("')");
                    sb2.Append(")");

                    SQLiteCommand cmd = new SQLiteCommand(sbBase.ToString() + sb1.ToString() + sb2.ToString(), m_dbConnection);
                    for (var i = 0; i < rows.Count; i++)
                    {
                        cmd.Parameters.Add(new SQLiteParameter("@param" + i));
                        // Values are bound as their own objects, unlike insertOrReplaceIntoTable,
                        // which binds strings.
                        cmd.Parameters["@param" + i].Value = rows[i].Item2;
                    }

                    result = cmd.ExecuteNonQuery();
                }
                catch (Exception)
                {
                    throw;
                }

                return result;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Create a datatable from a select query
        /// </summary>
        /// <param name="query">Query string to perform on the DB</param>
        /// <returns></returns>
        public DataTable dbGetFromSelect(string query)
        {
            List<Tuple<string, object>> parameters = new List<Tuple<string, object>>();
            // An empty parameter array runs the query unparameterised.
            return this.dbGetFromSelect(query, parameters.ToArray());
        }


        /// <summary>
        /// Create a datatable from a select query
        /// </summary>
        /// <param name="query">Query string to perform on the DB</param>
        /// <param name="parameters">Select query parameters</param>
        /// <returns></returns>
        public DataTable dbGetFromSelect(string query, Tuple<string,object>[] parameters)
        {
            DataTable dt = new DataTable();
            try
            {
                SQLiteDataAdapter dataAdapter = new SQLiteDataAdapter(query, m_dbConnection);

                foreach (Tuple<string, object> tup in parameters)
                {
                    // Every parameter value is bound as a string, and a null value throws here.
                    dataAdapter.SelectCommand.Parameters.AddWithValue(tup.Item1, tup.Item2.ToString());
                }

                dataAdapter.Fill(dt);
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return dt;
        }

        /// <summary>
        /// Perform an execute scalar query. Provide a query and parameters to guard against SQL injection
        /// </summary>
        /// <param name="query">Query to be executed</param>
        /// <param name="parameters">Parameters to the query</param>
        /// <returns></returns>
        public object objGetScalar(string query, Tuple<string, object>[] parameters)
        {
            try
            {
                SQLiteCommand dataAdapter = new SQLiteCommand(query, m_dbConnection);

                foreach (Tuple<string, object> tup in parameters)
                {
                    dataAdapter.Parameters.AddWithValue(tup.Item1, tup.Item2.ToString());
                }

                object rec = dataAdapter.ExecuteScalar();

                // Returns the result as a string. An empty string stands for no row, and a
                // database NULL also becomes an empty string.
                return ((rec != null) ? rec.ToString() : "");
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Drop the table from the DB if it exists
        /// </summary>
        /// <param name="name">Name of the table</param>
        /// <returns></returns>
        public bool dropTable(string name)
        {
            try
            {
                // Returns false for a missing table without running DROP.
                if (!checkIfTableExists(name))
                {
                    return false;
                }

                SQLiteCommand cmd = new SQLiteCommand(new StringBuilder(string.Format("DROP TABLE if exists {0}", name)).ToString(), m_dbConnection);
                // DROP reports no changed rows, so this is usually false even when the table is
                // dropped.
                return (cmd.ExecuteNonQuery() == 1);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
