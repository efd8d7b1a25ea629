namespace FentaTec.BrilatraMySqlDataSetTableAdapters {

    // What the generated designer part of each of the data set's MySQL table adapters held and the source lacks:
    // the data adapter that its Insert/Update/Delete methods fill, its connection (the program's connection
    // string), and Update(DataRow[]), which TableAdapterManager calls. No commands are given where the source
    // holds no SQL for them: the data adapter then reports the missing command as System.Data does.
    public class TableAdapterBase : global::System.ComponentModel.Component {
        private global::MySqlConnector.MySqlDataAdapter _adapter;
        private global::MySqlConnector.MySqlConnection _connection;

        protected internal global::MySqlConnector.MySqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this._adapter = new global::MySqlConnector.MySqlDataAdapter();
                }
                return this._adapter;
            }
        }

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

        protected internal global::System.Data.OleDb.OleDbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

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

        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }

    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        private global::System.Data.IDbConnection _connection;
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

        // The same fields under the names that TableAdapterManager.UpdateRows.cs, .UpdateAll.cs and .Designer.cs read them by.
        private global::System.Data.IDbConnection c67485c0831cc928a0db221df40a9677f => this._connection;
        private ReminderTableAdapter _ReminderTableAdapter => this._reminderTableAdapter;
        private ZfaktorRasmiTableAdapter _ZfaktorRasmiTableAdapter => this._zfaktorRasmiTableAdapter;
        private froshpayTableAdapter c2d643171f3c556f16277f3c52ca5db10 => this._froshpayTableAdapter;
        private ghest1TableAdapter c7d8ea79fdc94fc6134d3f40a50c42c1f => this._ghest1TableAdapter;
        private harchiTableAdapter c0cbe233a5be91bb3775031713858f1ec => this._harchiTableAdapter;
        private bedehkarfTableAdapter ccd49571682af50bc62e305ce1a5bc30a => this._bedehkarfTableAdapter;
        private bestankarTableAdapter ca7a4a83677bba57127e120472c3188e6 => this._bestankarTableAdapter;
        private chekTableAdapter c435b88e0f1170a0c83059c697381ef88 => this._chekTableAdapter;
        private daramadTableAdapter cb9cd098f53c4746a6fa06fe32818adca => this._daramadTableAdapter;
        private chapfroshTableAdapter c6fb00d71b00246d601a250e0f97c8e19 => this._chapfroshTableAdapter;
        private chapkharidTableAdapter c0a3fe73e6b971484191454b49b79feb3 => this._chapkharidTableAdapter;
        private chaprozaneTableAdapter c3f64dbd1f8aa73a64cdf9966f42f64f6 => this._chaprozaneTableAdapter;
        private tmpPrintSoratTableAdapter c110e4940e50906d5c6ff25e8e6578a6f => this._tmpPrintSoratTableAdapter;
        private sefareshTableAdapter c8f9b563742e417938941c182a1883828 => this._sefareshTableAdapter;
        private ZfaktorRasmiTableAdapter c7ebd1312671d19277e4389b5ffbe7132 => this._zfaktorRasmiTableAdapter;
        private kharidpayTableAdapter cbe4671b6d40e23023e16fff3f8bc96ef => this._kharidpayTableAdapter;
        private ReminderTableAdapter c228bc1d4f8fade855326405a794dee57 => this._reminderTableAdapter;
        private temporyTableAdapter c1e834c60f4ff1e104635dfd3ce213679 => this._temporyTableAdapter;
        private mfTableAdapter c778dac4216f13598f417660a4f74e329 => this._mfTableAdapter;
        private garantiTableAdapter c61e1a3f4c424c89dbe6912da9f548514 => this._garantiTableAdapter;
        private faktorbodyTableAdapter c328391748cb1c88735e317051b1b73d5 => this._faktorbodyTableAdapter;
        private hazineTableAdapter c69fe2182b16c667402b34f1380c394ab => this._hazineTableAdapter;
        private mkhTableAdapter c81baba39c8ac2dcdd888349b9a542666 => this._mkhTableAdapter;
        private tarafTableAdapter cb10e2ba014a6894c917c13005f68a6db => this._tarafTableAdapter;
        private bedehkarfpayTableAdapter c30e76e8379ea904264a2f0b18a980246 => this._bedehkarfpayTableAdapter;
        private frosh2TableAdapter cd4a4367ebe7d4eb44c0415d8f0154cc2 => this._frosh2TableAdapter;
        private moshtariKifTableAdapter c0a7cd2e1f222a7af6e398ef9bf01717a => this._moshtariKifTableAdapter;
        private ghest2TableAdapter ce35da66b7a4c7f671a9814b8ac753778 => this._ghest2TableAdapter;
        private bestankarpayTableAdapter c9afd96abbb22a232604639bf472d9fa0 => this._bestankarpayTableAdapter;
    }
}
