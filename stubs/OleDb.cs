// Stand-in for the Windows OLE DB provider (System.Data.OleDb) and the Access database engine behind it,
// which do not run off Windows. It holds only the members that the Property1 table adapter calls and hands
// the storage to SQLite through Microsoft.Data.Sqlite: the database file is the one that the connection
// string's Data Source names, and it must already exist.
namespace System.Data.OleDb {
    
    
    public enum OleDbType {
        
        Boolean,
        
        Integer,
        
        WChar,
    }
    
    public sealed class OleDbParameter {
        
        private readonly string _name;
        
        // SQLite types each value by itself, so the declared type is not needed to store it.
        public OleDbParameter(string name, OleDbType dataType) {
            this._name = name;
        }
        
        public object Value { get; set; }
        
        internal string Name {
            get {
                return this._name;
            }
        }
    }
    
    public sealed class OleDbParameterCollection : global::System.Collections.ObjectModel.Collection<OleDbParameter> {
    }
    
    public sealed class OleDbDataAdapter {
        
        public OleDbCommand InsertCommand { get; set; }
        
        public OleDbCommand UpdateCommand { get; set; }
    }
    
    public sealed class OleDbConnection {
        
        private global::Microsoft.Data.Sqlite.SqliteConnection _database;
        
        public string ConnectionString { get; set; }
        
        public global::System.Data.ConnectionState State {
            get {
                return ((this._database == null) ? global::System.Data.ConnectionState.Closed : global::System.Data.ConnectionState.Open);
            }
        }
        
        internal global::Microsoft.Data.Sqlite.SqliteConnection Database {
            get {
                return this._database;
            }
        }
        
        // Opens the Data Source file read-write; a missing file is an error, as it is for Access.
        public void Open() {
            if ((this._database != null)) {
                throw new global::System.InvalidOperationException("The connection is already open.");
            }
            global::System.Data.Common.DbConnectionStringBuilder settings = new global::System.Data.Common.DbConnectionStringBuilder();
            settings.ConnectionString = this.ConnectionString;
            string path = ((string)(settings["Data Source"])).Replace('\\', global::System.IO.Path.DirectorySeparatorChar);
            const string dataDirectoryToken = "|DataDirectory|";
            if (path.StartsWith(dataDirectoryToken, global::System.StringComparison.OrdinalIgnoreCase)) {
                string dataDirectory = ((global::System.AppDomain.CurrentDomain.GetData("DataDirectory") as string) ?? global::System.AppContext.BaseDirectory);
                path = global::System.IO.Path.Combine(dataDirectory, path.Substring(dataDirectoryToken.Length).TrimStart(global::System.IO.Path.DirectorySeparatorChar));
            }
            global::Microsoft.Data.Sqlite.SqliteConnectionStringBuilder file = new global::Microsoft.Data.Sqlite.SqliteConnectionStringBuilder();
            file.DataSource = path;
            file.Mode = global::Microsoft.Data.Sqlite.SqliteOpenMode.ReadWrite;
            global::Microsoft.Data.Sqlite.SqliteConnection database = new global::Microsoft.Data.Sqlite.SqliteConnection(file.ToString());
            database.Open();
            this._database = database;
        }
        
        public void Close() {
            if ((this._database != null)) {
                this._database.Dispose();
                this._database = null;
            }
        }
    }
    
    public sealed class OleDbCommand {
        
        private readonly OleDbParameterCollection _parameters = new OleDbParameterCollection();
        
        public OleDbConnection Connection { get; set; }
        
        public string CommandText { get; set; }
        
        public OleDbParameterCollection Parameters {
            get {
                return this._parameters;
            }
        }
        
        // Binds the parameters by position to the ? placeholders, in order, and returns the rows affected.
        public int ExecuteNonQuery() {
            global::System.Text.StringBuilder text = new global::System.Text.StringBuilder();
            char closingQuote = '\0';
            int placeholders = 0;
            foreach (char c in this.CommandText) {
                if ((closingQuote != '\0')) {
                    if ((c == closingQuote)) {
                        closingQuote = '\0';
                    }
                }
                else if (((c == '\'') || (c == '"') || (c == '`'))) {
                    closingQuote = c;
                }
                else if ((c == '[')) {
                    closingQuote = ']';
                }
                else if ((c == '?')) {
                    placeholders = (placeholders + 1);
                    text.Append('?').Append(placeholders);
                    continue;
                }
                text.Append(c);
            }
            using (global::Microsoft.Data.Sqlite.SqliteCommand command = new global::Microsoft.Data.Sqlite.SqliteCommand(text.ToString(), this.Connection.Database)) {
                for (int i = 0; (i < this._parameters.Count); i = (i + 1)) {
                    if ((this._parameters[i].Value == null)) {
                        throw new global::System.InvalidOperationException(("Parameter " + this._parameters[i].Name + " has no value: pass DBNull.Value for a database NULL."));
                    }
                    command.Parameters.AddWithValue(("?" + (i + 1)), this._parameters[i].Value);
                }
                return command.ExecuteNonQuery();
            }
        }
    }
}
