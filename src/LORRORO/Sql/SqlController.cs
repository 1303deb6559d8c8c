/*
 * Runs SQL Server administration for the application through one lazily created shared instance.
 * It opens connections, checks and creates server logins and database users, and lists databases,
 * tables and columns. It also creates, drops, backs up and restores databases, and writes a
 * DataTable out as tab-separated text. Most statements are built by formatting values into T-SQL
 * templates after quote-doubling escapes. The login and user methods run on a connection the
 * caller passes in, while the others open their own from ConnectionParams.ConnectionString.
 * Several methods set connParams.Database to "master" on the caller's object before connecting,
 * and that change stays after they return.
 */
using LORRORO.Logging;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.IO;
using System.Linq;

namespace LORRORO.Sql
{
    public class SqlController
    {
        /// <summary>
        /// Backing field for Instance; it is set on the first read of Instance and never reset.
        /// </summary>
        private static SqlController me;
        /// <summary>
        /// The LIKE prefix match returns every database whose name starts with dbName, so "Stock"
        /// also matches "Stock2"; a repeated logical name keeps only its first row.
        /// </summary>
        private const string LIST_DB_FILES_SQL = "SELECT name 'Logical Name', physical_name 'File Location' FROM sys. master_files where name like '{0}%'";
        /// <summary>
        /// Lists every database except the four system databases, sorted by name; GetDatabases
        /// returns them in this order.
        /// </summary>
        private const string LIST_DB_SQL = "select name from sys.databases where name not in ('master', 'model', 'msdb', 'tempdb') order by name";
        /// <summary>
        /// Covers only the database the connection is currently using, so GetTables depends on
        /// connParams.Database.
        /// </summary>
        private const string LIST_TABLES_SQL = "select t.name as table_name from sys.tables t order by table_name;";
        /// <summary>
        /// {0} is the table name, inserted inside a string literal after quote doubling. The query
        /// returns one row per column in column_id order, with the type name, max_length and
        /// precision. The left join gives a null type name when no sys.types row matches.
        /// </summary>
        private const string LIST_COLUMNS_SQL = "select col.name as column_name, t.name as data_type, col.max_length, col.precision from sys.tables as tab " +
                "  inner join sys.columns as col on tab.object_id = col.object_id " +
                "  left join sys.types as t on col.user_type_id = t.user_type_id " +
                "where tab.name = '{0}' order by column_id;";
        /// <summary>
        /// {0} is inserted as given, so CreateDatabase adds the brackets itself; DROP_DATABASE_SQL
        /// has its brackets in the template.
        /// </summary>
        private const string CREATE_DATABASE_SQL = "create database {0};";
        private const string DROP_DATABASE_SQL = "drop database [{0}];";
        /// <summary>
        /// {0} is the database name inside brackets and {1} the target path inside a string
        /// literal. WITH FORMAT writes a new media header, overwriting existing backup sets in that
        /// file.
        /// </summary>
        private const string BACKUP_DATABASE_SQL = "BACKUP DATABASE [{0}] TO DISK = '{1}' WITH FORMAT;";
        /// <summary>
        /// Removes the helper function from the current database if it exists, so the CREATE that
        /// follows does not fail on a function that already exists.
        /// </summary>
        private const string DropGetBackupFolderSPSQL = "IF OBJECT_ID('dbo.fn_SQLServerBackupDir') IS NOT NULL DROP FUNCTION dbo.fn_SQLServerBackupDir";
        /// <summary>
        /// Creates a scalar function in the current database that reads the instance's
        /// BackupDirectory registry value through xp_instance_regread and returns it.
        /// </summary>
        private const string CreateGetBackupFolderSPSQL =
                "CREATE FUNCTION dbo.fn_SQLServerBackupDir()\r\n" +
                "RETURNS NVARCHAR(4000)\r\n" +
                "AS\r\n" +
                "BEGIN\r\n" +
                "   DECLARE @path NVARCHAR(4000)\r\n" +
                "\r\n" +
                "   EXEC master.dbo.xp_instance_regread\r\n" +
                "            N'HKEY_LOCAL_MACHINE',\r\n" +
                "            N'Software\\Microsoft\\MSSQLServer\\MSSQLServer',N'BackupDirectory',\r\n" +
                "            @path OUTPUT, \r\n" +
                "            'no_output'\r\n" +
                "   RETURN @path\r\n" +
                "\r\n" +
                "END;";
        /// <summary>
        /// Calls the helper function; GetDefaultBackupFolder reads the single value with
        /// ExecuteScalar.
        /// </summary>
        private const string GetBackupFolderSQL = "SELECT fn_SQLServerBackupDir = dbo.fn_SQLServerBackupDir();";

        /// <summary>
        /// Raised with the count that ExecuteNonQuery returns after each statement run through it.
        /// For statements other than insert, update and delete, SqlClient reports -1.
        /// </summary>
        public event EventHandler<int> OnRowsAffected;

        /// <summary>
        /// Doubles single quotes so the value can sit inside a '...' T-SQL literal; for example,
        /// O'Neil becomes O''Neil. A null value stays null, and string.Format then inserts an empty
        /// string.
        /// </summary>
        private static string EscapeLiteral(string value) => value?.Replace("'", "''");
        /// <summary>
        /// Doubles closing brackets for use inside [...] identifiers; for example, a]b becomes
        /// a]]b.
        /// </summary>
        private static string EscapeIdentifier(string value) => value?.Replace("]", "]]");
        /// <summary>
        /// Doubles double quotes for use inside "..." quoted identifiers.
        /// </summary>
        private static string EscapeQuoted(string value) => value?.Replace("\"", "\"\"");

        /// <summary>
        /// Connects to a Sql database
        /// </summary>
        /// <param name="args">Connection parameters</param>
        /// <returns>An open SqlConnection</returns>
        public SqlConnection ConnectTo(ConnectionParams args)
        {
            try
            {
                // With SQL authentication, a missing user or password throws before any connection
                // is attempted. That ArgumentException passes through the same catch and is logged
                // like a connection error.
                if (!args.UseWinAuth && string.IsNullOrEmpty(args.User))
                {
                    throw new ArgumentException("Inget användarnamn har angetts för Sql-inloggning.");
                }

                if (!args.UseWinAuth && string.IsNullOrEmpty(args.Password))
                {
                    throw new ArgumentException("Inget lösenord har angetts för Sql-inloggning.");
                }

                // The connection is returned open and belongs to the caller, who must close or
                // dispose it; it can then be passed to the login and user methods below.
                SqlConnection conn = new SqlConnection(args.ConnectionString);
                conn.Open();
                return conn;
            }
            catch (Exception e)
            {
                string msg = "Fel vid anslutning till databas: " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public bool ServerLoginExists(SqlConnection db, ConnectionParams loginParams)
        {
            try
            {
                bool result = false;
                // Only the existence of a row matters: Read returns true when syslogins has at
                // least one login with that name.
                string sql = string.Format("select loginname from syslogins where name = '{0}'", EscapeLiteral(loginParams.User));
                using (var cmd = new SqlCommand(sql, db))
                using (var rdr = cmd.ExecuteReader())
                {
                    result = rdr.Read();
                }
                return result;
            }
            catch (Exception e)
            {
                string msg = "Fel vid kontroll att inloggning för " + loginParams.User + " existerar: " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public void CreateServerLogin(SqlConnection db, ConnectionParams userArgs)
        {
            try
            {
                // The name goes inside brackets and the password inside an N'...' Unicode literal,
                // each escaped for its own context. The statement runs on the caller's connection.
                string sql = string.Format("CREATE LOGIN [{0}] WITH PASSWORD=N'{1}'", EscapeIdentifier(userArgs.User), EscapeLiteral(userArgs.Password));
                using (var cmd = new SqlCommand(sql, db))
                {
                    int actualRowsAffected = cmd.ExecuteNonQuery();
                    OnRowsAffected?.Invoke(this, actualRowsAffected);
                }
            }
            catch (Exception e)
            {
                string msg = "Fel när serverinloggning skulle skapas för " + userArgs.User + ": " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public void UpdateServerLogin(SqlConnection db, ConnectionParams userArgs)
        {
            try
            {
                // Changes only the password of an existing login. If the login does not exist, the
                // server raises an error, which is logged and rethrown.
                string sql = string.Format("ALTER LOGIN [{0}] WITH PASSWORD=N'{1}'", EscapeIdentifier(userArgs.User), EscapeLiteral(userArgs.Password));
                using (var cmd = new SqlCommand(sql, db))
                {
                    int actualRowsAffected = cmd.ExecuteNonQuery();
                    OnRowsAffected?.Invoke(this, actualRowsAffected);
                }
            }
            catch (Exception e)
            {
                string msg = "Fel när serverinloggning för " + userArgs.User + " skulle uppdateras: " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public void DeleteServerLogin(SqlConnection db, ConnectionParams userArgs)
        {
            try
            {
                // Runs on the caller's connection; server errors, such as an unknown login, are
                // logged and rethrown.
                string sql = string.Format("DROP LOGIN [{0}]", EscapeIdentifier(userArgs.User));
                using (var cmd = new SqlCommand(sql, db))
                {
                    int actualRowsAffected = cmd.ExecuteNonQuery();
                    OnRowsAffected?.Invoke(this, actualRowsAffected);
                }
            }
            catch (Exception e)
            {
                string msg = "Fel när serverinloggning för " + userArgs.User + " skulle raderas: " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public bool DatabaseUserExists(SqlConnection db, ConnectionParams userParams)
        {
            try
            {
                bool result = false;
                // Searches the principals of whatever database the caller's connection is
                // currently using. The connection must therefore already be on userParams.Database
                // for the answer to concern that database.
                string sql = string.Format("select name from sys.database_principals where name = '{0}'", EscapeLiteral(userParams.User));
                using (var cmd = new SqlCommand(sql, db))
                using (var rdr = cmd.ExecuteReader())
                {
                    result = rdr.Read();
                }
                return result;
            }
            catch (Exception e)
            {
                string msg = "Fel vid kontroll att inloggning för " + userParams.User + " existerar för databasen " + userParams.Database + ": " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public void CreateDatabaseUser(SqlConnection db, ConnectionParams userArgs)
        {
            try
            {
                // The user is created with the same name as the login it maps to, so a server
                // login of that name must already exist (see CreateServerLogin). The double-quoted
                // names are read as identifiers while QUOTED_IDENTIFIER is on.
                string sql = string.Format("create user \"{0}\" for login \"{0}\"", EscapeQuoted(userArgs.User));
                using (var cmd = new SqlCommand(sql, db))
                {
                    int actualRowsAffected = cmd.ExecuteNonQuery();
                    OnRowsAffected?.Invoke(this, actualRowsAffected);
                }

                // Adds the new user to the db_datareader role of the current database. If this
                // second statement fails, the user created above is kept and the error is logged
                // and rethrown.
                string sqlRoleMember = string.Format("exec sp_addrolemember \"db_datareader\", \"{0}\";", EscapeQuoted(userArgs.User));
                using (var cmd = new SqlCommand(sqlRoleMember, db))
                {
                    int actualRowsAffected = cmd.ExecuteNonQuery();
                    OnRowsAffected?.Invoke(this, actualRowsAffected);
                }
            }
            catch (Exception e)
            {
                string msg = "Fel när användare skulle skapas för inloggning " + userArgs.User + ": " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public void DeleteDatabaseUser(SqlConnection db, ConnectionParams userArgs)
        {
            try
            {
                string sql = string.Format("DROP USER [{0}]", EscapeIdentifier(userArgs.User));
                using (var cmd = new SqlCommand(sql, db))
                {
                    int actualRowsAffected = cmd.ExecuteNonQuery();
                    OnRowsAffected?.Invoke(this, actualRowsAffected);
                }
            }
            catch (Exception)
            {
                // Rethrows without logging, so the caller receives the server's exception
                // unchanged.
                throw;
            }
        }

        public Dictionary<string, string> GetDatabaseFiles(ConnectionParams connParams)
        {
            // Without a server or database name, an empty dictionary is returned without
            // connecting; RestoreFromBackup's key lookups then throw KeyNotFoundException.
            if (string.IsNullOrWhiteSpace(connParams.Server)) return new Dictionary<string, string>();
            if (string.IsNullOrWhiteSpace(connParams.Database)) return new Dictionary<string, string>();
            // The requested name is saved before connParams.Database is switched to master, and
            // that switch stays on the caller's object. sys.master_files in master lists the files
            // of every database on the instance.
            var dbName = connParams.Database;
            connParams.Database = "master";
            using (var conn = new SqlConnection(connParams.ConnectionString))
            {
                // There is no catch here, so connection and query errors reach the caller without
                // being logged.
                conn.Open();
                using (var cmd = new SqlCommand(string.Format(LIST_DB_FILES_SQL, EscapeLiteral(dbName)), conn))
                using (var rdr = cmd.ExecuteReader())
                {
                    var result = new Dictionary<string, string>();
                    while (rdr.Read())
                    {
                        // Keys are logical file names and values are physical paths.
                        // RestoreFromBackup looks up dbName and dbName + "_log", the logical names
                        // SQL Server gives a database's data and log files by default.
                        if (!result.ContainsKey(rdr[0].ToString()))
                        {
                            result.Add(rdr[0].ToString(), rdr[1].ToString());
                        }
                    }
                    return result;
                }
            }
        }

        public string[] GetDatabases(ConnectionParams connParams)
        {
            try
            {
                // An empty server name returns an empty array without connecting, and connParams
                // is then left unchanged.
                if (string.IsNullOrWhiteSpace(connParams.Server)) return new string[] { };
                // Listing runs against master, and the caller's connParams keeps Database =
                // "master" afterwards.
                connParams.Database = "master";
                using (var conn = new SqlConnection(connParams.ConnectionString))
                {
                    conn.Open();
                    using (var cmd = new SqlCommand(LIST_DB_SQL, conn))
                    using (var rdr = cmd.ExecuteReader())
                    {
                        var result = new List<string>();
                        while (rdr.Read())
                        {
                            result.Add(rdr[0].ToString());
                        }
                        return result.ToArray();
                    }
                }
            }
            catch (Exception e)
            {
                string msg = "Fel när databaser för " + connParams.Server + " skulle hämtas: " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public string[] GetTables(ConnectionParams connParams)
        {
            try
            {
                // Database is left as given, so the tables listed belong to connParams.Database.
                if (string.IsNullOrWhiteSpace(connParams.Server)) return new string[] { };
                using (var conn = new SqlConnection(connParams.ConnectionString))
                {
                    conn.Open();
                    using (var cmd = new SqlCommand(LIST_TABLES_SQL, conn))
                    using (var rdr = cmd.ExecuteReader())
                    {
                        var result = new List<string>();
                        while (rdr.Read())
                        {
                            result.Add(rdr[0].ToString());
                        }
                        return result.ToArray();
                    }
                }
            }
            catch (Exception e)
            {
                string msg = "Fel när tabeller hämtades för " + connParams.Database + ": " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public Dictionary<string, string> GetColumns(ConnectionParams connParams, string tableName)
        {
            try
            {
                var result = new Dictionary<string, string>();
                // A blank server returns the empty dictionary without connecting.
                if (string.IsNullOrWhiteSpace(connParams.Server)) return result;
                using (var conn = new SqlConnection(connParams.ConnectionString))
                {
                    conn.Open();
                    using (var cmd = new SqlCommand(string.Format(LIST_COLUMNS_SQL, EscapeLiteral(tableName)), conn))
                    using (var rdr = cmd.ExecuteReader())
                    {
                        while (rdr.Read())
                        {
                            // Combines the type name with max_length; for example, a column of
                            // type int with max_length 4 gives "int(4)".
                            string datatype = $"{rdr[1].ToString()}({rdr[2].ToString()})";
                            // Keys are column names and values the combined type text.
                            result.Add(rdr[0].ToString(), datatype);
                        }
                        return result;
                    }
                }
            }
            catch (Exception e)
            {
                string msg = "Fel när kolumner hämtades för " + tableName + " i databasen " + connParams.Database + ": " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public bool CreateDatabase(ConnectionParams connParams)
        {
            try
            {
                // CREATE DATABASE is run from master, so the new name is saved before
                // connParams.Database is switched, and the switch stays on the caller's object.
                string dbName = connParams.Database;
                connParams.Database = "master";
                using (var conn = new SqlConnection(connParams.ConnectionString))
                {
                    conn.Open();
                    // The brackets and escaping are added here because CREATE_DATABASE_SQL has no
                    // brackets of its own; for example, a]b becomes [a]]b].
                    using (var cmd = new SqlCommand(string.Format(CREATE_DATABASE_SQL, "[" + EscapeIdentifier(dbName) + "]"), conn))
                    {
                        int actualRowsAffected = cmd.ExecuteNonQuery();
                        OnRowsAffected?.Invoke(this, actualRowsAffected);
                        // Success always returns true; every failure throws, so false is never
                        // returned.
                        return (true);
                    }
                }
            }
            catch (Exception e)
            {
                string msg = "Fel när databas " + connParams.Database + " skulle skapas på " + connParams.Server + ": " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public bool DropDatabase(ConnectionParams connParams)
        {
            try
            {
                string dbName = connParams.Database;
                connParams.Database = "master";
                using (var conn = new SqlConnection(connParams.ConnectionString))
                {
                    conn.Open();
                    // The template already holds the brackets, so only the escaped name is
                    // inserted; dropping fails on the server while other sessions use the
                    // database.
                    using (var cmd = new SqlCommand(string.Format(DROP_DATABASE_SQL, EscapeIdentifier(dbName)), conn))
                    {
                        int actualRowsAffected = cmd.ExecuteNonQuery();
                        OnRowsAffected?.Invoke(this, actualRowsAffected);
                        return (true);
                    }
                }
            }
            catch (Exception e)
            {
                string msg = "Fel när databasen " + connParams.Database + " skulle tas bort från " + connParams.Server + ": " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public string GetDefaultBackupFolder(SqlConnection con)
        {
            try
            {
                string fileName = string.Empty;
                // The helper function is dropped and created again in whatever database con is
                // currently using, and it stays there after the call.
                using (var cmd = new SqlCommand(DropGetBackupFolderSPSQL, con))
                {
                    int actualRowsAffected = cmd.ExecuteNonQuery();
                    OnRowsAffected?.Invoke(this, actualRowsAffected);
                }
                using (var cmd = new SqlCommand(CreateGetBackupFolderSPSQL, con))
                {
                    int actualRowsAffected = cmd.ExecuteNonQuery();
                    OnRowsAffected?.Invoke(this, actualRowsAffected);
                }
                using (var cmd = new SqlCommand(GetBackupFolderSQL, con))
                {
                    // ExecuteScalar gives null when there is no row and DBNull for a SQL NULL.
                    // DBNull.ToString() yields an empty string, so both cases return empty.
                    var result = cmd.ExecuteScalar();
                    if (!(result is null))
                    {
                        fileName = result.ToString();
                    }
                }
                return fileName;
            }
            catch
            {
                // errors are deliberately ignored here since this function may not be allowed to be created
                return string.Empty;
            }
        }

        public string GetDefaultBackupFolder(string instanceName)
        {
            try
            {
                // Picks the first folder under the fixed Program Files path whose full path ends
                // with the instance name, compared case-insensitively. For example, "SQLEXPRESS"
                // matches a folder ending in ".SQLEXPRESS". Because it reads the local disk, it
                // can only find instances on this machine.
                string dataPath = Directory.GetDirectories(@"C:\Program Files\Microsoft SQL Server")
                    .FirstOrDefault(w => !string.IsNullOrEmpty(w) && w.ToLower().EndsWith(instanceName.ToLower()));

                // FirstOrDefault gives null when nothing matches, which becomes an exception that
                // the catch below logs and rethrows.
                if (string.IsNullOrWhiteSpace(dataPath))
                {
                    throw new Exception("Kunde inte hitta standardmappen för backup för SQL Server instans " + instanceName);
                }

                // Appends MSSQL\Backup to the instance folder found; whether that folder exists is
                // not checked.
                string bakPath = Path.Combine(dataPath, "MSSQL", "Backup");
                return bakPath;
            }
            catch (Exception e)
            {
                string msg = "Fel när standardsökvägen för " + instanceName + " för backup hämtades: " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public string GetDefaultBackupFileName(ConnectionParams connParams)
        {
            try
            {
                // Database name plus local time to the second; for example, database Stock at
                // 14:05:09 gives Stock_<yyyyMMdd>_140509.bak. Two calls within the same second
                // give the same name.
                return $"{connParams.Database}_{DateTime.Now:yyyyMMdd_HHmmss}.bak";
            }
            catch (Exception e)
            {
                string msg = "Fel när standardfilnamnet för säkerhetskopiering för " + connParams.Database + " skulle hämtas: " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public void BackupDatabase(ConnectionParams connParams, string fileName, string tempDir = "")
        {
            try
            {
                // connParams is used as given, so the connection is on the database being backed
                // up, and GetDefaultBackupFolder(conn) creates its helper function in that
                // database.
                using (var conn = new SqlConnection(connParams.ConnectionString))
                {
                    conn.Open();
                    // With an empty folder from GetDefaultBackupFolder, the backup is written
                    // directly to fileName.
                    string tmpDir = !string.IsNullOrWhiteSpace(tempDir) ? tempDir : GetDefaultBackupFolder(conn);
                    // Only the file-name part of fileName is kept; for example, D:\Out\Stock.bak
                    // with folder C:\Bak gives C:\Bak\Stock.bak. The server writes this path, so
                    // it is a path on the server's machine.
                    string tmp = string.IsNullOrWhiteSpace(tmpDir) ? fileName : Path.Combine(tmpDir, Path.GetFileName(fileName));
                    using (var cmd = new SqlCommand(string.Format(BACKUP_DATABASE_SQL, EscapeIdentifier(connParams.Database), EscapeLiteral(tmp)), conn))
                    {
                        // Gives the backup up to 300 seconds before the command times out;
                        // SqlClient's default is 30.
                        cmd.CommandTimeout = 300;
                        int actualRowsAffected = cmd.ExecuteNonQuery();
                        OnRowsAffected?.Invoke(this, actualRowsAffected);
                    }
                    // The file is moved to fileName only when this process can see it at tmp, as
                    // when the server is local; otherwise the backup stays at tmp. File.Move
                    // throws if fileName already exists.
                    if (File.Exists(tmp) && tmp != fileName)
                    {
                        File.Move(tmp, fileName);
                    }
                }
            }
            catch (Exception e)
            {
                string msg = "Fel när databasen " + connParams.Database + " skulle säkerhetskopieras: " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        /// <summary>
        /// Restore a database from backup. The database is not THIS application for certain but 
        /// instead any other Sql database.
        /// </summary>
        /// <param name="connParams">The connection parameters for the database</param>
        public void RestoreFromBackup(ConnectionParams connParams, string fileName)
        {
            string dbName = connParams.Database;
            // The target database's file paths are read first, while connParams still names it;
            // GetDatabaseFiles itself switches connParams.Database to master. Both lookups throw
            // KeyNotFoundException when no files named dbName and dbName_log exist, for example
            // when the target database does not exist yet.
            var paths = GetDatabaseFiles(connParams);
            string dbFileDataPath = paths[dbName];
            string dbFileLogPath = paths[dbName + "_log"];

            connParams.Database = "master";

            using (var conn = new SqlConnection(connParams.ConnectionString))
            {
                conn.Open();
                // One command object runs every step in order on the same connection, so the
                // session stays in master throughout.
                using (var cmd = new SqlCommand("", conn))
                {
                    // Moves the session out of the database being restored, since RESTORE needs
                    // exclusive access to it.
                    cmd.CommandText = "use master";
                    int actualRowsAffected = cmd.ExecuteNonQuery();
                    OnRowsAffected?.Invoke(this, actualRowsAffected);
                    // Single-user with immediate rollback ends other sessions, since RESTORE fails
                    // while the target is in use. If a later step throws, the catch below returns
                    // the database to multi-user mode.
                    cmd.CommandText = "ALTER DATABASE [" + EscapeIdentifier(dbName) + "] SET SINGLE_USER WITH ROLLBACK IMMEDIATE;";
                    actualRowsAffected = cmd.ExecuteNonQuery();
                    OnRowsAffected?.Invoke(this, actualRowsAffected);
                    try
                    {
                        // ExecuteNonQuery runs the listing and discards its rows, so an unreadable
                        // backup file throws at this point. The ExecuteReader below runs the same
                        // text again to read the rows.
                        cmd.CommandText = "RESTORE FILELISTONLY FROM DISK = '" + EscapeLiteral(fileName) + "';";
                        actualRowsAffected = cmd.ExecuteNonQuery();
                        OnRowsAffected?.Invoke(this, actualRowsAffected);

                        Dictionary<string, string> names = new Dictionary<string, string>();
                        using (var rdr = cmd.ExecuteReader())
                        {
                            while (rdr.Read())
                            {
                                try
                                {
                                    // Column 0 is the logical file name and column 1 the physical
                                    // path recorded in the backup. A repeated logical name makes
                                    // Add throw, which is skipped, so the first entry is kept.
                                    names.Add(rdr[0].ToString(), rdr[1].ToString());
                                }
                                catch
                                {
                                }
                            }
                        }

                        // First() throws when the listing returned no rows, and that exception
                        // reaches the catch below, which resets multi-user mode.
                        string bkName = names.First().Key; // assuming that the first mdf file is the main one

                        // (from stackoverflow): if the backup is of database A, but now we want to restore to database B,
                        // then we need to use the MOVE statement and move the file in the backup for A to the new set of files for B. 
                        // We need to use RESTORE FILELISTONLY to find out the names of the files inside the backup.
                        // Typically, the first is the mdf and the second is the ldf.
                        if (bkName == dbName)
                        {
                            // The logical names match, so the database is restored onto the file
                            // paths recorded in the backup, without REPLACE or MOVE.
                            cmd.CommandText = "RESTORE DATABASE [" + EscapeIdentifier(dbName) + "] FROM DISK = '" + EscapeLiteral(fileName) + "';";
                        }
                        else
                        {
                            // For example, a backup of Stock restored into Test moves the backup
                            // files Stock and Stock_log onto Test's own data and log paths from
                            // GetDatabaseFiles. REPLACE lets the restore overwrite Test even
                            // though the backup came from another database. The log file's logical
                            // name is taken to be bkName + "_log".
                            cmd.CommandText = "RESTORE DATABASE [" + EscapeIdentifier(dbName) + "] FROM DISK = '" + EscapeLiteral(fileName) + "' WITH REPLACE, MOVE '" + EscapeLiteral(bkName) + "' TO '" + EscapeLiteral(dbFileDataPath) + "', MOVE '" + EscapeLiteral(bkName) + "_log' TO '" + EscapeLiteral(dbFileLogPath) + "';";
                        }

                        actualRowsAffected = cmd.ExecuteNonQuery();
                        OnRowsAffected?.Invoke(this, actualRowsAffected);
                        cmd.CommandText = "use master";
                        actualRowsAffected = cmd.ExecuteNonQuery();
                        OnRowsAffected?.Invoke(this, actualRowsAffected);
                        // Opens the database to all sessions again after a successful restore.
                        cmd.CommandText = "ALTER DATABASE [" + EscapeIdentifier(dbName) + "] SET MULTI_USER;";
                        actualRowsAffected = cmd.ExecuteNonQuery();
                        OnRowsAffected?.Invoke(this, actualRowsAffected);

                        // means things went as expected... we want to know which database we're connected to
                        // and it's taxing to recalculate it from the other arguments.
                        connParams.Database = dbName;

                        return;
                    }
                    catch
                    {
                        try
                        {
                            // Best effort: the caller sees the original error, and a failure to
                            // reset multi-user mode is ignored.
                            cmd.CommandText = "ALTER DATABASE [" + EscapeIdentifier(dbName) + "] SET MULTI_USER;";
                            cmd.ExecuteNonQuery();
                        }
                        catch
                        {
                        }
                        throw;
                    }
                }
            }
        }

        public DataTable ExecSqlAndReturnTable(ConnectionParams connParams, string aSql, out SqlDataAdapter adapter)
        {
            try
            {
                using (var conn = new SqlConnection(connParams.ConnectionString))
                {
                    conn.Open();
                    using (var cmd = new SqlCommand(aSql, conn))
                    {
                        // The out adapter wraps this command; by the time the method returns, the
                        // using blocks have disposed the command and its connection.
                        adapter = new SqlDataAdapter(cmd);
                        DataTable table = new DataTable("Data");
                        // Only text whose trimmed, lower-cased form starts with "select" fills the
                        // table; for example, "  SELECT * FROM t" does. Anything else, including a
                        // query that begins with WITH, runs as a non-query and returns an empty
                        // table named "Data".
                        if (aSql.ToLower().Trim().StartsWith("select"))
                        {
                            adapter.Fill(table);
                            return table;
                        }
                        else
                        {
                            int actualRowsAffected = cmd.ExecuteNonQuery();
                            OnRowsAffected?.Invoke(this, actualRowsAffected);
                            return table;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The new exception carries only the original message, prefixed with the method
                // name, not the original exception object, and nothing is logged.
                throw new Exception($"ExecSqlAndReturnTable(): {e.Message}");
            }
        }

        public void SaveDataAsTSV(DataTable tbl, string fileName)
        {
            try
            {
                // The file is deleted first so that OpenOrCreate below always starts from an empty
                // file instead of writing over the start of older, longer content.
                if (File.Exists(fileName))
                {
                    File.Delete(fileName);
                }
                using (var fs = new FileStream(fileName, FileMode.OpenOrCreate))
                {
                    using (TextWriter tw = new StreamWriter(fs))
                    {
                        try
                        {
                            // One list is reused for the header and every row, and it is cleared
                            // before each row.
                            var lst = new List<string>();
                            // metadata row first
                            for (int colIx = 0; colIx < tbl.Columns.Count; colIx++)
                            {
                                lst.Add(tbl.Columns[colIx].ColumnName);
                            }
                            // write metadata row
                            tw.WriteLine(string.Join("\t", lst));
                            // then write the rows with data
                            for (int rowIx = 0; rowIx < tbl.Rows.Count; rowIx++)
                            {
                                lst.Clear();
                                for (int colIx = 0; colIx < tbl.Columns.Count; colIx++)
                                {
                                    // Convert.ToString turns DBNull into an empty string and
                                    // formats values with the current culture; values are written
                                    // without quoting or escaping.
                                    lst.Add(Convert.ToString(tbl.Rows[rowIx][colIx]));
                                }
                                tw.WriteLine(string.Join("\t", lst));
                            }
                        }
                        finally
                        {
                            // Flush runs even when a row throws, so rows already written reach the
                            // file before the exception leaves.
                            tw.Flush();
                        }
                    }
                    fs.Close();
                }
            }
            catch (Exception e)
            {
                string msg = "Fel när data skull sparas som TSV i filen " + fileName + ": " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public string[] GetDefaultLocalInstances()
        {
            try
            {
                // Candidates in the order TryLoggingInToThese tries them: two named instances on
                // this machine, then the default instance under the machine name.
                var edm = new List<string>();
                string machineName = System.Environment.MachineName;
                edm.Add($"{machineName}\\VISMA");
                edm.Add($"{machineName}\\SQLEXPRESS");
                edm.Add(machineName);
                return (edm.ToArray());
            }
            catch (Exception e)
            {
                string msg = "Fel när lokala standardinstanser skulle hämtas: " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        public ConnectionParams TryLoggingInToThese(string[] servers)
        {
            try
            {
                var args = new ConnectionParams();
                args.User = "lorroro_dba";
                args.Password = "<password>";
                args.UseWinAuth = true;
                args.Database = "master";

                // Returns the parameters for the first server that accepts a connection. An
                // empty array, or no reachable server, returns null.
                foreach (var server in servers)
                {
                    // The same args object is reused for every server, so the object returned
                    // carries the Server that connected, along with the User and Password set
                    // above.
                    args.Server = server;

                    //try with windows auth
                    args.UseWinAuth = true;
                    using (var connection = new SqlConnection(args.ConnectionString))
                    {
                        try
                        {
                            // Only a SqlException moves on to the next server. Any other exception
                            // leaves the loop and is logged and rethrown.
                            connection.Open();
                            // The opened connection is disposed by the using block as the method
                            // returns, so only the parameters reach the caller, who must connect
                            // again.
                            return args;
                        }
                        catch (SqlException)
                        {
                        }
                    }
                }

                return null;
            }
            catch (Exception e)
            {
                string msg = "Fel när inloggning provades för " + string.Join(", ", servers) + ": " + e.Message;
                LogCenter.Logger.Error(e, msg);
                throw;
            }
        }

        /// <summary>
        /// Singleton áccess
        /// </summary>
        public static SqlController Instance
        {
            get
            {
                // Created on first access; the null check and the assignment run without a lock.
                if (me == null)
                {
                    me = new SqlController();
                }
                return me;
            }
        }

        public string[] GetServers(bool onlyLocal = false)
        {
            try
            {
                var l = new List<string>();
                string machineName = System.Environment.MachineName;

                // try this and look for the server
                SqlDataSourceEnumerator instance = SqlDataSourceEnumerator.Instance;
                // GetDataSources asks the network for SQL Server instances and waits for replies,
                // so the call can take a while and returns only the servers that answer.
                System.Data.DataTable table = instance.GetDataSources();

                for (int i = 0; i < table.Rows.Count; i++)
                {
                    string hostName = table.Rows[i]["ServerName"].ToString();
                    if (onlyLocal)
                    {
                        // With onlyLocal, rows whose ServerName differs from the machine name are
                        // skipped; the comparison is case-sensitive, so "pc01" does not equal
                        // "PC01".
                        if (machineName != hostName)
                        {
                            continue;
                        }
                    }
                    // A default instance has DBNull in InstanceName, which is not a string, so
                    // only the server name is added. For example, server PC01 with instance
                    // SQLEXPRESS gives PC01\SQLEXPRESS.
                    if (table.Rows[i]["InstanceName"] is string)
                    {
                        l.Add(string.Format("{0}\\{1}", table.Rows[i]["ServerName"], table.Rows[i]["InstanceName"]));
                    }
                    else
                    {
                        l.Add(table.Rows[i]["ServerName"].ToString());
                    }
                }

                return l.ToArray();
            }
            catch (Exception e)
            {
                // Passes the exception on to the caller without logging it.
                throw e;
            }
        }
    }
}
