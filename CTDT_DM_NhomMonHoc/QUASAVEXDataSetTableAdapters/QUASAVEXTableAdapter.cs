/*
 * Builds and runs the NpgsqlCommands shared by the table adapters, and supplies a base adapter for
 * whole tables. QUASAVEXTableAdapter pairs a SELECT * of its table with a command builder for
 * saving, and creates them on first use. QUASAVEXCommands creates connections and the SELECT,
 * INSERT, UPDATE and DELETE commands. Their parameters are named p0, p1 and so on, in the order
 * they are added. It also fills in the values of an UPDATE command and runs commands, opening a
 * closed connection only for the call.
 */
namespace CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters {

    /// <summary>
    ///The connection and commands of a table adapter that reads and saves a whole table:
    ///its Update(DataRow[]) saves the rows through commands built from the table's key.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public class QUASAVEXTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Placed into SQL in quotes exactly as given, so it must match the table's name, including
        /// case.
        /// </summary>
        private readonly string _tableName;

        private global::Npgsql.NpgsqlDataAdapter _adapter;

        private global::Npgsql.NpgsqlConnection _connection;

        private bool _clearBeforeFill;

        protected QUASAVEXTableAdapter(string tableName) {
            this._tableName = tableName;
            this.ClearBeforeFill = true;
        }

        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    // Built on first read and again after Connection is replaced, so it always
                    // uses the current connection.
                    this._adapter = new global::Npgsql.NpgsqlDataAdapter(QUASAVEXCommands.Select(this._tableName, this.Connection));
                    // The command builder attaches itself to the data adapter, so the reference
                    // need not be kept. When Update runs, it supplies INSERT, UPDATE and DELETE
                    // commands from the key of the selected table.
                    new global::Npgsql.NpgsqlCommandBuilder(this._adapter);
                }
                return this._adapter;
            }
        }

        internal global::Npgsql.NpgsqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = QUASAVEXCommands.NewConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // Drops the cached adapter, because its SELECT is bound to the old connection.
                this._adapter = null;
            }
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        public virtual int Fill(global::System.Data.DataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows loaded. With ClearBeforeFill false, existing rows are
            // kept.
            return this.Adapter.Fill(dataTable);
        }

        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Saves each row according to its RowState and returns the number saved. For a table
            // without a primary key, the builder has nothing to build UPDATE and DELETE from, so
            // changed or deleted rows fail.
            return this.Adapter.Update(dataRows);
        }
    }

    /// <summary>
    ///Connection and parameterised commands of the table adapters.
    ///</summary>
    internal static class QUASAVEXCommands {

        internal static global::Npgsql.NpgsqlConnection NewConnection() {
            // Each call returns a new connection that is not yet open. Run or the data adapter
            // opens it when needed.
            return new global::Npgsql.NpgsqlConnection(global::CTDT_CN_XemCTDT.Properties.Settings.Default.QUASAVEXConnectionString);
        }

        internal static global::Npgsql.NpgsqlCommand Select(string table, global::Npgsql.NpgsqlConnection connection) {
            // The quotes keep the name's case in PostgreSQL.
            return new global::Npgsql.NpgsqlCommand("SELECT * FROM \"" + table + "\"", connection);
        }

        // INSERT INTO "table" ("c0", "c1", ...) VALUES (@p0, @p1, ...): parameter i is column i.
        internal static global::Npgsql.NpgsqlCommand Insert(string table, string[] columns, int textColumns, global::Npgsql.NpgsqlConnection connection) {
            global::Npgsql.NpgsqlCommand command = new global::Npgsql.NpgsqlCommand("", connection);
            string names = "";
            string values = "";
            // Example: columns {"A", "B"} with textColumns 1 give INSERT INTO "T" ("A", "B")
            // VALUES (@p0, @p1). p0 is text and p1 is boolean, and both read the row's current
            // values.
            for (int i = 0; (i < columns.Length); i = (i + 1)) {
                names = (names + ((i == 0) ? "\"" : ", \"") + columns[i] + "\"");
                values = (values + ((i == 0) ? "@p" : ", @p") + i);
                Add(command, columns[i], (i < textColumns), global::System.Data.DataRowVersion.Current);
            }
            command.CommandText = ("INSERT INTO \"" + table + "\" (" + names + ") VALUES (" + values + ")");
            return command;
        }

        // UPDATE "table" SET "c0" = @p0, ... WHERE "c0" = @pN AND ((@pN+1 = 1 AND "c1" IS NULL) OR ("c1" = @pN+2)) AND ...
        // in the order the adapters' Update methods set them: the new values, the original key, then for
        // every other column a flag that is 1 when its original value is null, and that original value.
        internal static global::Npgsql.NpgsqlCommand Update(string table, string[] columns, int textColumns, global::Npgsql.NpgsqlConnection connection) {
            global::Npgsql.NpgsqlCommand command = new global::Npgsql.NpgsqlCommand("", connection);
            string sets = "";
            for (int i = 0; (i < columns.Length); i = (i + 1)) {
                sets = (sets + ((i == 0) ? "\"" : ", \"") + columns[i] + "\" = @p" + i);
                Add(command, columns[i], (i < textColumns), global::System.Data.DataRowVersion.Current);
            }
            // n is the index of the first WHERE parameter, which comes right after the n SET
            // parameters.
            int n = columns.Length;
            string where = ("\"" + columns[0] + "\" = @p" + n);
            // The original key is always bound as text, whatever textColumns says.
            Add(command, columns[0], true, global::System.Data.DataRowVersion.Original);
            for (int i = 1; (i < columns.Length); i = (i + 1)) {
                // Before this step, n + 2i - 1 parameters exist, so flag equals the name Add would
                // give next. Example with columns A, B, C: SET uses p0 to p2 and the key is p3. B
                // then gets p4 and p5, and C gets p6 and p7.
                int flag = (n + (2 * i) - 1);
                where = (where + " AND ((@p" + flag + " = 1 AND \"" + columns[i] + "\" IS NULL) OR (\"" + columns[i] + "\" = @p" + (flag + 1) + "))");
                global::Npgsql.NpgsqlParameter isNull = new global::Npgsql.NpgsqlParameter("p" + flag, global::NpgsqlTypes.NpgsqlDbType.Integer);
                isNull.SourceColumn = columns[i];
                // With SourceColumnNullMapping, the data adapter sets this parameter to 1 when the
                // row's original value is null and to 0 otherwise. This is what makes the IS NULL
                // branch of the WHERE work.
                isNull.SourceColumnNullMapping = true;
                isNull.SourceVersion = global::System.Data.DataRowVersion.Original;
                command.Parameters.Add(isNull);
                Add(command, columns[i], (i < textColumns), global::System.Data.DataRowVersion.Original);
            }
            command.CommandText = ("UPDATE \"" + table + "\" SET " + sets + " WHERE " + where);
            return command;
        }

        // DELETE FROM "table" WHERE "c0" = @p0
        internal static global::Npgsql.NpgsqlCommand Delete(string table, string key, global::Npgsql.NpgsqlConnection connection) {
            global::Npgsql.NpgsqlCommand command = new global::Npgsql.NpgsqlCommand("DELETE FROM \"" + table + "\" WHERE \"" + key + "\" = @p0", connection);
            Add(command, key, true, global::System.Data.DataRowVersion.Original);
            return command;
        }

        private static void Add(global::Npgsql.NpgsqlCommand command, string column, bool text, global::System.Data.DataRowVersion version) {
            // The name comes from the count of parameters already present, so names follow the
            // order of the Add calls.
            global::Npgsql.NpgsqlParameter parameter = new global::Npgsql.NpgsqlParameter("p" + command.Parameters.Count, (text ? global::NpgsqlTypes.NpgsqlDbType.Varchar : global::NpgsqlTypes.NpgsqlDbType.Boolean));
            parameter.SourceColumn = column;
            parameter.SourceVersion = version;
            command.Parameters.Add(parameter);
        }

        // Sets the parameters of an Update command (new values, original key, then null flag and
        // value for every other original) and runs it.
        internal static int Update(global::Npgsql.NpgsqlCommand command, object[] values, string key) {
            // values holds 2n entries: the n new values, then the original key, then the originals
            // of columns 1 to n-1. For columns A, B, C that is 6 values.
            int n = (values.Length / 2);
            // A null new key or null original key throws ArgumentNullException. The exception
            // names the key, with the prefix Original_ for the original key.
            if (((values[0] == null) || (values[n] == null))) {
                throw new global::System.ArgumentNullException(((values[0] == null) ? key : ("Original_" + key)));
            }
            // Copies entries 0 to n, which are the new values and the original key, into p0 to pn.
            // A null entry becomes DBNull.
            for (int i = 0; (i <= n); i = (i + 1)) {
                command.Parameters[i].Value = ((values[i] == null) ? global::System.DBNull.Value : values[i]);
            }
            for (int i = 1; (i < n); i = (i + 1)) {
                object original = values[(n + i)];
                // For column i, the flag is parameter n+2i-1 and the value is n+2i, as
                // Update(string, ...) laid them out. With n = 3, column 2 uses p6 and p7.
                command.Parameters[((n + (2 * i)) - 1)].Value = ((original == null) ? 1 : 0);
                command.Parameters[(n + (2 * i))].Value = ((original == null) ? global::System.DBNull.Value : original);
            }
            // Returns the affected row count. The count is 0 when the stored row no longer matches
            // every original value.
            return Execute(command);
        }

        internal static int Execute(global::Npgsql.NpgsqlCommand command) {
            return Run(command, c => c.ExecuteNonQuery());
        }

        internal static object Scalar(global::Npgsql.NpgsqlCommand command) {
            return Run(command, c => c.ExecuteScalar());
        }

        // Runs the command, opening its connection for the call when it is closed.
        private static T Run<T>(global::Npgsql.NpgsqlCommand command, global::System.Func<global::Npgsql.NpgsqlCommand, T> run) {
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a set of flags, so only the Open bit is tested.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                return run(command);
            }
            finally {
                // Runs even when the command throws. It closes the connection only if it was
                // closed before the call, so a connection the caller opened stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
    }
}
