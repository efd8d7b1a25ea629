/*
 * Builds the data set's table adapters lazily, creating each data adapter and connection on first
 * use and then reusing it. The MySQL adapters share one base class that opens connections with the
 * program's connection string, while chapkharid's adapter uses OleDb and is set up by its own
 * InitAdapter. Saving rows goes through Update, which hands them to the underlying data adapter.
 * TableAdapterManager holds a connection and one reference per table adapter.
 */
namespace FentaTec.BrilatraMySqlDataSetTableAdapters {

    // The generated parts of each of the data set's MySQL table adapters: the data adapter that its
    // Insert/Update/Delete methods fill, its connection (the program's connection string), and
    // Update(DataRow[]), which TableAdapterManager calls. A command with no SQL of its own is left unset:
    // the data adapter then reports the missing command as System.Data does.
    public class TableAdapterBase : global::System.ComponentModel.Component {
        /// <summary>
        /// Stays null until Adapter is first read, so commands assigned to that instance persist
        /// across later calls.
        /// </summary>
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        private global::MySqlConnector.MySqlConnection _connection;

        /// <summary>
        /// The adapter is created empty the first time, with no commands of its own, so an Insert,
        /// Update or Delete command must be assigned before Update can save rows in that state.
        /// </summary>
        protected internal global::MySqlConnector.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::MySqlConnector.MySqlDataAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Cvariables.ConnectionString is read only when the connection is first created, so
        /// changing it later does not affect an existing connection. Setting null makes the next
        /// read build a fresh one from the current string.
        /// </summary>
        internal global::MySqlConnector.MySqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::MySqlConnector.MySqlConnection(global::FentaTec.Cvariables.ConnectionString);
                }
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }

        /// <summary>
        /// The data adapter runs each row's command by RowState: Added rows use the insert command,
        /// Modified rows the update command and Deleted rows the delete command. Unchanged rows are
        /// skipped. Returns the number of rows affected, for example 3 for two inserts and one
        /// delete. An empty array gives 0.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }

    public partial class garantiTableAdapter : TableAdapterBase { }
    public partial class ghest1TableAdapter : TableAdapterBase { }
    public partial class harchiTableAdapter : TableAdapterBase { }
    public partial class bedehkarfTableAdapter : TableAdapterBase { }
    public partial class bedehkarfpayTableAdapter : TableAdapterBase { }
    public partial class bestankarTableAdapter : TableAdapterBase { }
    public partial class bestankarpayTableAdapter : TableAdapterBase { }
    public partial class chekTableAdapter : TableAdapterBase { }
    public partial class daramadTableAdapter : TableAdapterBase { }
    public partial class chaprozaneTableAdapter : TableAdapterBase { }
    public partial class tmpPrintSoratTableAdapter : TableAdapterBase { }
    public partial class froshpayTableAdapter : TableAdapterBase { }
    public partial class mfTableAdapter : TableAdapterBase { }
    public partial class mkhTableAdapter : TableAdapterBase { }
    public partial class hazineTableAdapter : TableAdapterBase { }
    public partial class frosh2TableAdapter : TableAdapterBase { }
    public partial class faktorbodyTableAdapter : TableAdapterBase { }
    public partial class tarafTableAdapter : TableAdapterBase { }
    public partial class kharidpayTableAdapter : TableAdapterBase { }
    public partial class moshtariKifTableAdapter : TableAdapterBase { }
    public partial class ReminderTableAdapter : TableAdapterBase { }
    public partial class sefareshTableAdapter : TableAdapterBase { }

    // chapkharid's adapter is built by its InitAdapter (chapkharidTableAdapter.InitAdapter.cs) on OleDb.
    public partial class chapkharidTableAdapter {
        private global::System.Data.OleDb.OleDbDataAdapter _adapter;
        private global::System.Data.OleDb.OleDbConnection _connection;

        /// <summary>
        /// Unlike the base class, this getter relies on InitAdapter to assign _adapter. It returns
        /// whatever _adapter holds afterwards.
        /// </summary>
        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// This connection is created without a connection string, so one must be set, or another
        /// connection assigned, before it is opened.
        /// </summary>
        internal global::System.Data.OleDb.OleDbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = new global::System.Data.OleDb.OleDbConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
            }
        }

        /// <summary>
        /// The first call to Update triggers InitAdapter through Adapter. Rows are then saved by
        /// RowState, as in the MySQL base class.
        /// </summary>
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }

    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        /// <summary>
        /// Typed as IDbConnection, so it can hold either the MySqlConnection used by the base
        /// adapters or chapkharid's OleDbConnection.
        /// </summary>
        private global::System.Data.IDbConnection _connection;
        /// <summary>
        /// Each table has its own adapter field, and each field stays null until assigned.
        /// </summary>
        private garantiTableAdapter _garantiTableAdapter;
        private ghest1TableAdapter _ghest1TableAdapter;
        private ghest2TableAdapter _ghest2TableAdapter;
        private harchiTableAdapter _harchiTableAdapter;
        private bedehkarfTableAdapter _bedehkarfTableAdapter;
        private bedehkarfpayTableAdapter _bedehkarfpayTableAdapter;
        private bestankarTableAdapter _bestankarTableAdapter;
        private bestankarpayTableAdapter _bestankarpayTableAdapter;
        private chekTableAdapter _chekTableAdapter;
        private daramadTableAdapter _daramadTableAdapter;
        private chapfroshTableAdapter _chapfroshTableAdapter;
        private chapkharidTableAdapter _chapkharidTableAdapter;
        private chaprozaneTableAdapter _chaprozaneTableAdapter;
        private tmpPrintSoratTableAdapter _tmpPrintSoratTableAdapter;
        private ZfaktorRasmiTableAdapter _zfaktorRasmiTableAdapter;
        private froshpayTableAdapter _froshpayTableAdapter;
        private mfTableAdapter _mfTableAdapter;
        private mkhTableAdapter _mkhTableAdapter;
        private hazineTableAdapter _hazineTableAdapter;
        private frosh2TableAdapter _frosh2TableAdapter;
        private faktorbodyTableAdapter _faktorbodyTableAdapter;
        private tarafTableAdapter _tarafTableAdapter;
        private kharidpayTableAdapter _kharidpayTableAdapter;
        private temporyTableAdapter _temporyTableAdapter;
        private moshtariKifTableAdapter _moshtariKifTableAdapter;
        private ReminderTableAdapter _reminderTableAdapter;
        private sefareshTableAdapter _sefareshTableAdapter;
    }
}
