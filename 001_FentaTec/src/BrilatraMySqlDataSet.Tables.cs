/*
 * Declares a typed DataSet with fields for 32 named tables and six relations, plus one typed table
 * class and one typed row class per table. The constructor runs InitClass inside a
 * BeginInit/EndInit bracket, and each table property returns the field that this setup fills.
 * Sixteen table classes build their columns in their own constructor; the other sixteen start with
 * only a name and gain columns only from whatever later adds or loads them. Twelve tables keep a
 * field for a single int column, and those twelve columns are the ones the six relation field
 * names pair up, for example ghest2.fk_ghest with ghest1.ID.
 */
namespace FentaTec {

    // The typed data set's generated parts: the table and relation fields, the constructor, the table
    // properties, and each typed table with the columns that the code names (relation keys, the adapters'
    // parameters and mappings) and its row class.
    public partial class BrilatraMySqlDataSet : global::System.Data.DataSet {
        /// <summary>
        /// There is one field per typed table, read only through the matching property below. A
        /// property returns whatever object sits in its field, so replacing a field changes what
        /// every later caller of that property gets.
        /// </summary>
        private garantiDataTable tablegaranti;
        private ghest1DataTable tableghest1;
        private ghest2DataTable tableghest2;
        private q_bardashtDataTable tableq_bardasht;
        private harchiDataTable tableharchi;
        private bedehkarfDataTable tablebedehkarf;
        private bedehkarfpayDataTable tablebedehkarfpay;
        private bestankarDataTable tablebestankar;
        private bestankarpayDataTable tablebestankarpay;
        private chekDataTable tablechek;
        private daramadDataTable tabledaramad;
        private chapfroshDataTable tablechapfrosh;
        private chapkharidDataTable tablechapkharid;
        private chaprozaneDataTable tablechaprozane;
        private tmpPrintSoratDataTable tabletmpPrintSorat;
        private ZfaktorRasmiDataTable tableZfaktorRasmi;
        private froshpayDataTable tablefroshpay;
        private mfDataTable tablemf;
        private mkhDataTable tablemkh;
        private hazineDataTable tablehazine;
        private frosh2DataTable tablefrosh2;
        private faktorbodyDataTable tablefaktorbody;
        private tarafDataTable tabletaraf;
        private kharidpayDataTable tablekharidpay;
        private q_listFaktorFrosh2DataTable tableq_listFaktorFrosh2;
        private q_listFaktorkharid2DataTable tableq_listFaktorkharid2;
        private temporyDataTable tabletempory;
        private moshtariKifDataTable tablemoshtariKif;
        private ReminderDataTable tableReminder;
        private sefareshDataTable tablesefaresh;
        private q_varizDataTable tableq_variz;
        private DataTable1DataTable tableDataTable1;
        /// <summary>
        /// Each relation name joins two table names, and the key columns defined below line up with
        /// them: ghest2.fk_ghest and ghest1.ID, bedehkarfpay.fk and bedehkarf.ID, bestankarpay.fk
        /// and bestankar.ID, frosh2.fk_faktor and faktorbody.ID, kharidpay.fk_taraf and taraf.ID,
        /// and froshpay.fk_moshtari and moshtariKif.id. A DataRelation needs parent and child
        /// columns of the same type, so each pair must stay int together.
        /// </summary>
        private global::System.Data.DataRelation relationghest2_ghest1;
        private global::System.Data.DataRelation relationbedehkarfpay_bedehkarf;
        private global::System.Data.DataRelation relationbestankarpay_bestankar;
        private global::System.Data.DataRelation relationfrosh2_faktorbody;
        private global::System.Data.DataRelation relationtarafkharidpay;
        private global::System.Data.DataRelation relationmoshtariKiffroshpay;

        /// <summary>
        /// Backing store for the override below. It starts at IncludeSchema, so unless the value is
        /// changed, a serialized instance carries its schema along with its data.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;

        /// <summary>
        /// BeginInit puts the data set in its initializing state before InitClass runs, and EndInit
        /// closes that state. Code moved outside this bracket runs after the data set has finished
        /// its setup, not during it. Until their fields are assigned, the table properties below
        /// return null.
        /// </summary>
        public BrilatraMySqlDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        // InitClass sets this mode; a DataSet takes a mode other than IncludeSchema only through this override.
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get { return this._schemaSerializationMode; }
            // The setter keeps any mode it is given and the getter returns it unchanged. Nothing
            // in this class reacts when the value changes.
            set { this._schemaSerializationMode = value; }
        }

        /// <summary>
        /// Each property returns its field as it stands: null until the field is set. None of them
        /// creates a table on demand, so callers must not assume a non-null result before setup has
        /// run.
        /// </summary>
        public garantiDataTable garanti => this.tablegaranti;
        public ghest1DataTable ghest1 => this.tableghest1;
        public ghest2DataTable ghest2 => this.tableghest2;
        public q_bardashtDataTable q_bardasht => this.tableq_bardasht;
        public harchiDataTable harchi => this.tableharchi;
        public bedehkarfDataTable bedehkarf => this.tablebedehkarf;
        public bedehkarfpayDataTable bedehkarfpay => this.tablebedehkarfpay;
        public bestankarDataTable bestankar => this.tablebestankar;
        public bestankarpayDataTable bestankarpay => this.tablebestankarpay;
        public chekDataTable chek => this.tablechek;
        public daramadDataTable daramad => this.tabledaramad;
        public chapfroshDataTable chapfrosh => this.tablechapfrosh;
        public chapkharidDataTable chapkharid => this.tablechapkharid;
        public chaprozaneDataTable chaprozane => this.tablechaprozane;
        public tmpPrintSoratDataTable tmpPrintSorat => this.tabletmpPrintSorat;
        public ZfaktorRasmiDataTable ZfaktorRasmi => this.tableZfaktorRasmi;
        public froshpayDataTable froshpay => this.tablefroshpay;
        public mfDataTable mf => this.tablemf;
        public mkhDataTable mkh => this.tablemkh;
        public hazineDataTable hazine => this.tablehazine;
        public frosh2DataTable frosh2 => this.tablefrosh2;
        public faktorbodyDataTable faktorbody => this.tablefaktorbody;
        public tarafDataTable taraf => this.tabletaraf;
        public kharidpayDataTable kharidpay => this.tablekharidpay;
        public q_listFaktorFrosh2DataTable q_listFaktorFrosh2 => this.tableq_listFaktorFrosh2;
        public q_listFaktorkharid2DataTable q_listFaktorkharid2 => this.tableq_listFaktorkharid2;
        public temporyDataTable tempory => this.tabletempory;
        public moshtariKifDataTable moshtariKif => this.tablemoshtariKif;
        public ReminderDataTable Reminder => this.tableReminder;
        public sefareshDataTable sefaresh => this.tablesefaresh;
        public q_varizDataTable q_variz => this.tableq_variz;
        public DataTable1DataTable DataTable1 => this.tableDataTable1;

        public partial class garantiDataTable : global::System.Data.TypedTableBase<garantiRow> {
            public garantiDataTable() { this.TableName = "garanti"; }
            /// <summary>
            /// The table keeps no column fields, so there is nothing to rebind and the call has no
            /// effect on any schema.
            /// </summary>
            internal void InitVars() { }
            /// <summary>
            /// The base DataTable calls CreateInstance when it must make a table of the same class,
            /// as Clone and Copy do. Overriding it keeps such copies a garantiDataTable rather than
            /// a plain DataTable.
            /// </summary>
            protected override global::System.Data.DataTable CreateInstance() => new garantiDataTable();
            /// <summary>
            /// DataTable builds each new row through this method, both for NewRow and while loading
            /// data, so every row this table holds is a garantiRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new garantiRow(builder);
            /// <summary>
            /// Tells the base table which row class it holds. It must name the same class
            /// NewRowFromBuilder builds, or the base table's typed row arrays and the rows in them
            /// would disagree.
            /// </summary>
            protected override global::System.Type GetRowType() => typeof(garantiRow);
        }

        public partial class garantiRow : global::System.Data.DataRow {
            /// <summary>
            /// A DataRowBuilder cannot be created outside System.Data, so a garantiRow comes only
            /// from the table, for example through NewRow, never from a direct new.
            /// </summary>
            internal garantiRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class ghest1DataTable : global::System.Data.TypedTableBase<ghest1Row> {
            /// <summary>
            /// Holds the ID column that InitClass creates. The field keeps pointing at that object
            /// until InitVars reassigns it by name.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            /// <summary>
            /// The name is set first and InitClass runs inside the constructor, so every new
            /// ghest1DataTable, including one made by CreateInstance, already holds its ID column.
            /// </summary>
            public ghest1DataTable() { this.TableName = "ghest1"; this.InitClass(); }
            /// <summary>
            /// Returns the same DataColumn object the table holds in Columns, so relations or
            /// lookups built from it work on the live column.
            /// </summary>
            public global::System.Data.DataColumn IDColumn => this.columnID;
            /// <summary>
            /// Re-reads the field by name so it points at the column the table holds now.
            /// Columns["ID"] returns null when no such column exists, and the field and IDColumn
            /// then become null. The name lookup ignores case when only one column matches, so a
            /// column named "id" would also be found.
            /// </summary>
            internal void InitVars() { this.columnID = base.Columns["ID"]; }
            protected override global::System.Data.DataTable CreateInstance() => new ghest1DataTable();
            private void InitClass() {
                // The column is typed Int32. Values set into it are converted to int, and a value
                // that cannot convert, such as "abc", throws when it is set rather than being
                // stored.
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ghest1Row(builder);
            protected override global::System.Type GetRowType() => typeof(ghest1Row);
        }

        public partial class ghest1Row : global::System.Data.DataRow {
            internal ghest1Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class ghest2DataTable : global::System.Data.TypedTableBase<ghest2Row> {
            /// <summary>
            /// fk_ghest holds an int, matching ghest1's ID. It keeps the default AllowDBNull of
            /// true, so a row may leave it null.
            /// </summary>
            private global::System.Data.DataColumn columnfk_ghest;
            public ghest2DataTable() { this.TableName = "ghest2"; this.InitClass(); }
            public global::System.Data.DataColumn fk_ghestColumn => this.columnfk_ghest;
            internal void InitVars() { this.columnfk_ghest = base.Columns["fk_ghest"]; }
            protected override global::System.Data.DataTable CreateInstance() => new ghest2DataTable();
            private void InitClass() {
                // The add order fixes the ordinals: "r" is 0, fk_ghest 1, shomare 2, and so on
                // through sms at 14, fifteen columns in all. Code that reads ghest2 rows by
                // position depends on this order, and only fk_ghest keeps a field; the rest are
                // reached by name or ordinal.
                base.Columns.Add("r", typeof(string));
                this.columnfk_ghest = new global::System.Data.DataColumn("fk_ghest", typeof(int));
                base.Columns.Add(this.columnfk_ghest);
                base.Columns.Add("shomare", typeof(int));
                // mablagh is the only double in ghest2, so it keeps fractions such as 1250.5. The
                // other numeric columns are Int32, and tarikh, showdate and showtime are strings,
                // so any sort or comparison of them through the table is textual.
                base.Columns.Add("mablagh", typeof(double));
                base.Columns.Add("tarikh", typeof(string));
                base.Columns.Add("dirkard", typeof(int));
                base.Columns.Add("vaziat", typeof(string));
                base.Columns.Add("tozihat", typeof(string));
                base.Columns.Add("koli", typeof(string));
                base.Columns.Add("fk_user", typeof(int));
                base.Columns.Add("fk_hesab", typeof(int));
                base.Columns.Add("reminder", typeof(string));
                base.Columns.Add("showdate", typeof(string));
                base.Columns.Add("showtime", typeof(string));
                base.Columns.Add("sms", typeof(string));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ghest2Row(builder);
            protected override global::System.Type GetRowType() => typeof(ghest2Row);
        }

        public partial class ghest2Row : global::System.Data.DataRow {
            internal ghest2Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class q_bardashtDataTable : global::System.Data.TypedTableBase<q_bardashtRow> {
            public q_bardashtDataTable() { this.TableName = "q_bardasht"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new q_bardashtDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new q_bardashtRow(builder);
            protected override global::System.Type GetRowType() => typeof(q_bardashtRow);
        }

        public partial class q_bardashtRow : global::System.Data.DataRow {
            internal q_bardashtRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class harchiDataTable : global::System.Data.TypedTableBase<harchiRow> {
            public harchiDataTable() { this.TableName = "harchi"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new harchiDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new harchiRow(builder);
            protected override global::System.Type GetRowType() => typeof(harchiRow);
        }

        public partial class harchiRow : global::System.Data.DataRow {
            internal harchiRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class bedehkarfDataTable : global::System.Data.TypedTableBase<bedehkarfRow> {
            private global::System.Data.DataColumn columnID;
            /// <summary>
            /// bedehkarf follows the ghest1 pattern: the name first, then InitClass in the
            /// constructor, giving a single int ID column with a field, a property and an InitVars
            /// lookup.
            /// </summary>
            public bedehkarfDataTable() { this.TableName = "bedehkarf"; this.InitClass(); }
            public global::System.Data.DataColumn IDColumn => this.columnID;
            internal void InitVars() { this.columnID = base.Columns["ID"]; }
            protected override global::System.Data.DataTable CreateInstance() => new bedehkarfDataTable();
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new bedehkarfRow(builder);
            protected override global::System.Type GetRowType() => typeof(bedehkarfRow);
        }

        public partial class bedehkarfRow : global::System.Data.DataRow {
            internal bedehkarfRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class bedehkarfpayDataTable : global::System.Data.TypedTableBase<bedehkarfpayRow> {
            /// <summary>
            /// bedehkarfpay defines only fk, an int that matches bedehkarf's ID. Any further
            /// columns its rows carry come from later schema additions.
            /// </summary>
            private global::System.Data.DataColumn columnfk;
            public bedehkarfpayDataTable() { this.TableName = "bedehkarfpay"; this.InitClass(); }
            public global::System.Data.DataColumn fkColumn => this.columnfk;
            internal void InitVars() { this.columnfk = base.Columns["fk"]; }
            protected override global::System.Data.DataTable CreateInstance() => new bedehkarfpayDataTable();
            private void InitClass() {
                this.columnfk = new global::System.Data.DataColumn("fk", typeof(int));
                base.Columns.Add(this.columnfk);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new bedehkarfpayRow(builder);
            protected override global::System.Type GetRowType() => typeof(bedehkarfpayRow);
        }

        public partial class bedehkarfpayRow : global::System.Data.DataRow {
            internal bedehkarfpayRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class bestankarDataTable : global::System.Data.TypedTableBase<bestankarRow> {
            /// <summary>
            /// bestankar and bestankarpay repeat the bedehkarf pair column for column: ID int on
            /// the parent side and fk int on the child side, each with its own field, property and
            /// InitVars lookup.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            public bestankarDataTable() { this.TableName = "bestankar"; this.InitClass(); }
            public global::System.Data.DataColumn IDColumn => this.columnID;
            internal void InitVars() { this.columnID = base.Columns["ID"]; }
            protected override global::System.Data.DataTable CreateInstance() => new bestankarDataTable();
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new bestankarRow(builder);
            protected override global::System.Type GetRowType() => typeof(bestankarRow);
        }

        public partial class bestankarRow : global::System.Data.DataRow {
            internal bestankarRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class bestankarpayDataTable : global::System.Data.TypedTableBase<bestankarpayRow> {
            /// <summary>
            /// As in bedehkarfpay, fk is the only defined column here, and InitVars finds it again
            /// by the exact name "fk".
            /// </summary>
            private global::System.Data.DataColumn columnfk;
            public bestankarpayDataTable() { this.TableName = "bestankarpay"; this.InitClass(); }
            public global::System.Data.DataColumn fkColumn => this.columnfk;
            internal void InitVars() { this.columnfk = base.Columns["fk"]; }
            protected override global::System.Data.DataTable CreateInstance() => new bestankarpayDataTable();
            private void InitClass() {
                this.columnfk = new global::System.Data.DataColumn("fk", typeof(int));
                base.Columns.Add(this.columnfk);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new bestankarpayRow(builder);
            protected override global::System.Type GetRowType() => typeof(bestankarpayRow);
        }

        public partial class bestankarpayRow : global::System.Data.DataRow {
            internal bestankarpayRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class chekDataTable : global::System.Data.TypedTableBase<chekRow> {
            /// <summary>
            /// Like garanti, chek has a name only and no columns at construction, so InitVars here
            /// has nothing to refresh.
            /// </summary>
            public chekDataTable() { this.TableName = "chek"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new chekDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new chekRow(builder);
            protected override global::System.Type GetRowType() => typeof(chekRow);
        }

        public partial class chekRow : global::System.Data.DataRow {
            internal chekRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class daramadDataTable : global::System.Data.TypedTableBase<daramadRow> {
            /// <summary>
            /// daramad also starts as a name with no columns; its typed row class adds nothing
            /// beyond DataRow.
            /// </summary>
            public daramadDataTable() { this.TableName = "daramad"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new daramadDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new daramadRow(builder);
            protected override global::System.Type GetRowType() => typeof(daramadRow);
        }

        public partial class daramadRow : global::System.Data.DataRow {
            internal daramadRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class chapfroshDataTable : global::System.Data.TypedTableBase<chapfroshRow> {
            /// <summary>
            /// chapfrosh builds fifteen columns but keeps no fields for them. InitVars therefore
            /// has nothing to refresh, and every access goes by column name or position, from
            /// moshtari at 0 to takhfif at 14.
            /// </summary>
            public chapfroshDataTable() { this.TableName = "chapfrosh"; this.InitClass(); }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new chapfroshDataTable();
            private void InitClass() {
                base.Columns.Add("moshtari", typeof(string));
                base.Columns.Add("faktor", typeof(string));
                base.Columns.Add("tarikh", typeof(string));
                base.Columns.Add("kala", typeof(string));
                base.Columns.Add("sharh", typeof(string));
                // tedad, fi, kol and the other columns holding amounts are strings here, as is
                // every chapfrosh column. Any sort or comparison through the table is textual, so
                // "100" orders before "20".
                base.Columns.Add("tedad", typeof(string));
                base.Columns.Add("fi", typeof(string));
                base.Columns.Add("kol", typeof(string));
                base.Columns.Add("jari", typeof(string));
                base.Columns.Add("ghabli", typeof(string));
                base.Columns.Add("kolmande", typeof(string));
                base.Columns.Add("vahedpol", typeof(string));
                base.Columns.Add("ezafe", typeof(string));
                base.Columns.Add("tozihat", typeof(string));
                base.Columns.Add("takhfif", typeof(string));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new chapfroshRow(builder);
            protected override global::System.Type GetRowType() => typeof(chapfroshRow);
        }

        public partial class chapfroshRow : global::System.Data.DataRow {
            internal chapfroshRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class chapkharidDataTable : global::System.Data.TypedTableBase<chapkharidRow> {
            public chapkharidDataTable() { this.TableName = "chapkharid"; this.InitClass(); }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new chapkharidDataTable();
            private void InitClass() {
                // chapkharid's column names are non-ASCII text that includes spaces. Lookups by
                // name must reproduce each name in full, and the seventeen columns take ordinals 0
                // to 16 in add order.
                base.Columns.Add("کد شی", typeof(int));
                base.Columns.Add("تعداد", typeof(int));
                // This column and the other count and amount columns in chapkharid are Int32,
                // which holds at most 2,147,483,647. A value such as 3,000,000,000 does not fit,
                // and setting it throws instead of being stored.
                base.Columns.Add("مبلغ زمان انعقاد", typeof(int));
                base.Columns.Add("مبلغ در زمان خرید", typeof(int));
                base.Columns.Add("رقم رند", typeof(int));
                base.Columns.Add("their_id", typeof(int));
                // This column's name ends with a space, so a lookup by name must include that
                // trailing space to find it.
                base.Columns.Add("حاوی فاکتور از ", typeof(int));
                base.Columns.Add("کد گروه کالا", typeof(int));
                base.Columns.Add("شماره فاکت", typeof(int));
                base.Columns.Add("شرح شی", typeof(string));
                base.Columns.Add("شرح نوع", typeof(string));
                base.Columns.Add("شرح گروه", typeof(string));
                base.Columns.Add("وضعیت کالا", typeof(string));
                base.Columns.Add("تعداد سفارش", typeof(int));
                base.Columns.Add("درصد سود مظنه", typeof(int));
                base.Columns.Add("فروش در 100 روز گذشته", typeof(int));
                base.Columns.Add("نام مشتری", typeof(string));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new chapkharidRow(builder);
            protected override global::System.Type GetRowType() => typeof(chapkharidRow);
        }

        public partial class chapkharidRow : global::System.Data.DataRow {
            internal chapkharidRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class chaprozaneDataTable : global::System.Data.TypedTableBase<chaprozaneRow> {
            /// <summary>
            /// chaprozane starts with only its name, like garanti, so the shape of its rows depends
            /// entirely on what is added to it later.
            /// </summary>
            public chaprozaneDataTable() { this.TableName = "chaprozane"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new chaprozaneDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new chaprozaneRow(builder);
            protected override global::System.Type GetRowType() => typeof(chaprozaneRow);
        }

        public partial class chaprozaneRow : global::System.Data.DataRow {
            internal chaprozaneRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class tmpPrintSoratDataTable : global::System.Data.TypedTableBase<tmpPrintSoratRow> {
            /// <summary>
            /// tmpPrintSorat also starts as a name with no columns and no column fields.
            /// </summary>
            public tmpPrintSoratDataTable() { this.TableName = "tmpPrintSorat"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new tmpPrintSoratDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new tmpPrintSoratRow(builder);
            protected override global::System.Type GetRowType() => typeof(tmpPrintSoratRow);
        }

        public partial class tmpPrintSoratRow : global::System.Data.DataRow {
            internal tmpPrintSoratRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class ZfaktorRasmiDataTable : global::System.Data.TypedTableBase<ZfaktorRasmiRow> {
            /// <summary>
            /// There are thirty-eight private column fields, one for each column InitClass adds.
            /// The class offers no column properties and no InitVars, so these fields are reached
            /// only from inside the class.
            /// </summary>
            private global::System.Data.DataColumn columnid;
            private global::System.Data.DataColumn columnserial;
            private global::System.Data.DataColumn columntarikh;
            private global::System.Data.DataColumn columnfroshande;
            private global::System.Data.DataColumn columnkodEghtesadiF;
            private global::System.Data.DataColumn columnSh_sabtF;
            private global::System.Data.DataColumn columnostanF;
            private global::System.Data.DataColumn columnshahrestanF;
            private global::System.Data.DataColumn columnshahrF;
            private global::System.Data.DataColumn columnkodPostiF;
            private global::System.Data.DataColumn columnkodMeliF;
            private global::System.Data.DataColumn columnadresF;
            private global::System.Data.DataColumn columnTelF;
            private global::System.Data.DataColumn columnkharidar;
            private global::System.Data.DataColumn columnkodEghtesadiK;
            private global::System.Data.DataColumn columnSh_sabtK;
            private global::System.Data.DataColumn columnostanK;
            private global::System.Data.DataColumn columnshahrestanK;
            private global::System.Data.DataColumn columnshahrK;
            private global::System.Data.DataColumn columnkodPostiK;
            private global::System.Data.DataColumn columnkodMeliK;
            private global::System.Data.DataColumn columnadresK;
            private global::System.Data.DataColumn columnTelK;
            private global::System.Data.DataColumn columnkodKala;
            private global::System.Data.DataColumn columnkala;
            private global::System.Data.DataColumn columntedad;
            private global::System.Data.DataColumn columnvahed;
            private global::System.Data.DataColumn columnfi;
            private global::System.Data.DataColumn columnkol;
            private global::System.Data.DataColumn columntakhfif;
            private global::System.Data.DataColumn columnkolbadAzTakhfif;
            private global::System.Data.DataColumn columnmaliat;
            private global::System.Data.DataColumn columnkolBaMaliat;
            private global::System.Data.DataColumn columntozihat;
            private global::System.Data.DataColumn columnNoe_tasvie;
            private global::System.Data.DataColumn columnf1;
            private global::System.Data.DataColumn columnf2;
            private global::System.Data.DataColumn columnf3;
            /// <summary>
            /// InitClass runs in the constructor, so every new instance has all 38 columns and its
            /// key. This class does not override CreateInstance, so the base DataTable's version
            /// applies whenever one is needed.
            /// </summary>
            public ZfaktorRasmiDataTable() { this.TableName = "ZfaktorRasmi"; this.InitClass(); }
            private void InitClass() {
                // Columns are added in field order, which gives id ordinal 0 and f3 ordinal 37.
                this.columnid = new global::System.Data.DataColumn("id", typeof(int));
                base.Columns.Add(this.columnid);
                this.columnserial = new global::System.Data.DataColumn("serial", typeof(string));
                base.Columns.Add(this.columnserial);
                this.columntarikh = new global::System.Data.DataColumn("tarikh", typeof(string));
                base.Columns.Add(this.columntarikh);
                this.columnfroshande = new global::System.Data.DataColumn("froshande", typeof(string));
                base.Columns.Add(this.columnfroshande);
                // The columns ending in F, from kodEghtesadiF to TelF, are mirrored by a block
                // ending in K, from kodEghtesadiK to TelK, with the same stems. All of them are
                // strings, so a code written "0123" keeps its leading zero, where an int column
                // would store 123.
                this.columnkodEghtesadiF = new global::System.Data.DataColumn("kodEghtesadiF", typeof(string));
                base.Columns.Add(this.columnkodEghtesadiF);
                this.columnSh_sabtF = new global::System.Data.DataColumn("Sh_sabtF", typeof(string));
                base.Columns.Add(this.columnSh_sabtF);
                this.columnostanF = new global::System.Data.DataColumn("ostanF", typeof(string));
                base.Columns.Add(this.columnostanF);
                this.columnshahrestanF = new global::System.Data.DataColumn("shahrestanF", typeof(string));
                base.Columns.Add(this.columnshahrestanF);
                this.columnshahrF = new global::System.Data.DataColumn("shahrF", typeof(string));
                base.Columns.Add(this.columnshahrF);
                this.columnkodPostiF = new global::System.Data.DataColumn("kodPostiF", typeof(string));
                base.Columns.Add(this.columnkodPostiF);
                this.columnkodMeliF = new global::System.Data.DataColumn("kodMeliF", typeof(string));
                base.Columns.Add(this.columnkodMeliF);
                this.columnadresF = new global::System.Data.DataColumn("adresF", typeof(string));
                base.Columns.Add(this.columnadresF);
                this.columnTelF = new global::System.Data.DataColumn("TelF", typeof(string));
                base.Columns.Add(this.columnTelF);
                this.columnkharidar = new global::System.Data.DataColumn("kharidar", typeof(string));
                base.Columns.Add(this.columnkharidar);
                this.columnkodEghtesadiK = new global::System.Data.DataColumn("kodEghtesadiK", typeof(string));
                base.Columns.Add(this.columnkodEghtesadiK);
                this.columnSh_sabtK = new global::System.Data.DataColumn("Sh_sabtK", typeof(string));
                base.Columns.Add(this.columnSh_sabtK);
                this.columnostanK = new global::System.Data.DataColumn("ostanK", typeof(string));
                base.Columns.Add(this.columnostanK);
                this.columnshahrestanK = new global::System.Data.DataColumn("shahrestanK", typeof(string));
                base.Columns.Add(this.columnshahrestanK);
                this.columnshahrK = new global::System.Data.DataColumn("shahrK", typeof(string));
                base.Columns.Add(this.columnshahrK);
                this.columnkodPostiK = new global::System.Data.DataColumn("kodPostiK", typeof(string));
                base.Columns.Add(this.columnkodPostiK);
                this.columnkodMeliK = new global::System.Data.DataColumn("kodMeliK", typeof(string));
                base.Columns.Add(this.columnkodMeliK);
                this.columnadresK = new global::System.Data.DataColumn("adresK", typeof(string));
                base.Columns.Add(this.columnadresK);
                this.columnTelK = new global::System.Data.DataColumn("TelK", typeof(string));
                base.Columns.Add(this.columnTelK);
                this.columnkodKala = new global::System.Data.DataColumn("kodKala", typeof(string));
                base.Columns.Add(this.columnkodKala);
                this.columnkala = new global::System.Data.DataColumn("kala", typeof(string));
                base.Columns.Add(this.columnkala);
                // tedad and the amount columns after it (fi, kol, takhfif, kolbadAzTakhfif, maliat
                // and kolBaMaliat) are binary doubles. A value such as 0.1 is held only
                // approximately, so long sums can differ in the last digits.
                this.columntedad = new global::System.Data.DataColumn("tedad", typeof(double));
                base.Columns.Add(this.columntedad);
                this.columnvahed = new global::System.Data.DataColumn("vahed", typeof(string));
                base.Columns.Add(this.columnvahed);
                this.columnfi = new global::System.Data.DataColumn("fi", typeof(double));
                base.Columns.Add(this.columnfi);
                this.columnkol = new global::System.Data.DataColumn("kol", typeof(double));
                base.Columns.Add(this.columnkol);
                this.columntakhfif = new global::System.Data.DataColumn("takhfif", typeof(double));
                base.Columns.Add(this.columntakhfif);
                this.columnkolbadAzTakhfif = new global::System.Data.DataColumn("kolbadAzTakhfif", typeof(double));
                base.Columns.Add(this.columnkolbadAzTakhfif);
                this.columnmaliat = new global::System.Data.DataColumn("maliat", typeof(double));
                base.Columns.Add(this.columnmaliat);
                this.columnkolBaMaliat = new global::System.Data.DataColumn("kolBaMaliat", typeof(double));
                base.Columns.Add(this.columnkolBaMaliat);
                this.columntozihat = new global::System.Data.DataColumn("tozihat", typeof(string));
                base.Columns.Add(this.columntozihat);
                this.columnNoe_tasvie = new global::System.Data.DataColumn("Noe_tasvie", typeof(string));
                base.Columns.Add(this.columnNoe_tasvie);
                // f1, f2 and f3 are plain string columns after the named ones, at ordinals 35 to
                // 37.
                this.columnf1 = new global::System.Data.DataColumn("f1", typeof(string));
                base.Columns.Add(this.columnf1);
                this.columnf2 = new global::System.Data.DataColumn("f2", typeof(string));
                base.Columns.Add(this.columnf2);
                this.columnf3 = new global::System.Data.DataColumn("f3", typeof(string));
                base.Columns.Add(this.columnf3);
                // id uses the default seed 0 and step 1, so rows added without an id are numbered
                // 0, 1, 2 and so on in the order they are added.
                this.columnid.AutoIncrement = true;
                // Making id the primary key makes it unique and non-null. Adding a second row with
                // the same id throws a ConstraintException, and Rows.Find can look a row up by its
                // id.
                this.PrimaryKey = new global::System.Data.DataColumn[] { this.columnid };
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ZfaktorRasmiRow(builder);
            protected override global::System.Type GetRowType() => typeof(ZfaktorRasmiRow);
        }

        public partial class ZfaktorRasmiRow : global::System.Data.DataRow {
            internal ZfaktorRasmiRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class froshpayDataTable : global::System.Data.TypedTableBase<froshpayRow> {
            /// <summary>
            /// fk_moshtari is an int that matches the lowercase id column of moshtariKif; it is the
            /// only column froshpay defines.
            /// </summary>
            private global::System.Data.DataColumn columnfk_moshtari;
            public froshpayDataTable() { this.TableName = "froshpay"; this.InitClass(); }
            public global::System.Data.DataColumn fk_moshtariColumn => this.columnfk_moshtari;
            internal void InitVars() { this.columnfk_moshtari = base.Columns["fk_moshtari"]; }
            protected override global::System.Data.DataTable CreateInstance() => new froshpayDataTable();
            private void InitClass() {
                this.columnfk_moshtari = new global::System.Data.DataColumn("fk_moshtari", typeof(int));
                base.Columns.Add(this.columnfk_moshtari);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new froshpayRow(builder);
            protected override global::System.Type GetRowType() => typeof(froshpayRow);
        }

        public partial class froshpayRow : global::System.Data.DataRow {
            internal froshpayRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class mfDataTable : global::System.Data.TypedTableBase<mfRow> {
            /// <summary>
            /// mf, mkh and hazine each start with a name only and no columns, the same way garanti
            /// does.
            /// </summary>
            public mfDataTable() { this.TableName = "mf"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new mfDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new mfRow(builder);
            protected override global::System.Type GetRowType() => typeof(mfRow);
        }

        public partial class mfRow : global::System.Data.DataRow {
            internal mfRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class mkhDataTable : global::System.Data.TypedTableBase<mkhRow> {
            public mkhDataTable() { this.TableName = "mkh"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new mkhDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new mkhRow(builder);
            protected override global::System.Type GetRowType() => typeof(mkhRow);
        }

        public partial class mkhRow : global::System.Data.DataRow {
            internal mkhRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class hazineDataTable : global::System.Data.TypedTableBase<hazineRow> {
            public hazineDataTable() { this.TableName = "hazine"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new hazineDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new hazineRow(builder);
            protected override global::System.Type GetRowType() => typeof(hazineRow);
        }

        public partial class hazineRow : global::System.Data.DataRow {
            internal hazineRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class frosh2DataTable : global::System.Data.TypedTableBase<frosh2Row> {
            /// <summary>
            /// fk_faktor is an int that matches faktorbody's ID, and it is the only column frosh2
            /// defines and refreshes in InitVars.
            /// </summary>
            private global::System.Data.DataColumn columnfk_faktor;
            public frosh2DataTable() { this.TableName = "frosh2"; this.InitClass(); }
            public global::System.Data.DataColumn fk_faktorColumn => this.columnfk_faktor;
            internal void InitVars() { this.columnfk_faktor = base.Columns["fk_faktor"]; }
            protected override global::System.Data.DataTable CreateInstance() => new frosh2DataTable();
            private void InitClass() {
                this.columnfk_faktor = new global::System.Data.DataColumn("fk_faktor", typeof(int));
                base.Columns.Add(this.columnfk_faktor);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new frosh2Row(builder);
            protected override global::System.Type GetRowType() => typeof(frosh2Row);
        }

        public partial class frosh2Row : global::System.Data.DataRow {
            internal frosh2Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class faktorbodyDataTable : global::System.Data.TypedTableBase<faktorbodyRow> {
            /// <summary>
            /// faktorbody defines just the int ID that frosh2's fk_faktor pairs with.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            public faktorbodyDataTable() { this.TableName = "faktorbody"; this.InitClass(); }
            public global::System.Data.DataColumn IDColumn => this.columnID;
            internal void InitVars() { this.columnID = base.Columns["ID"]; }
            protected override global::System.Data.DataTable CreateInstance() => new faktorbodyDataTable();
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new faktorbodyRow(builder);
            protected override global::System.Type GetRowType() => typeof(faktorbodyRow);
        }

        public partial class faktorbodyRow : global::System.Data.DataRow {
            internal faktorbodyRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class tarafDataTable : global::System.Data.TypedTableBase<tarafRow> {
            /// <summary>
            /// taraf defines just the int ID that kharidpay's fk_taraf pairs with.
            /// </summary>
            private global::System.Data.DataColumn columnID;
            public tarafDataTable() { this.TableName = "taraf"; this.InitClass(); }
            public global::System.Data.DataColumn IDColumn => this.columnID;
            internal void InitVars() { this.columnID = base.Columns["ID"]; }
            protected override global::System.Data.DataTable CreateInstance() => new tarafDataTable();
            private void InitClass() {
                this.columnID = new global::System.Data.DataColumn("ID", typeof(int));
                base.Columns.Add(this.columnID);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new tarafRow(builder);
            protected override global::System.Type GetRowType() => typeof(tarafRow);
        }

        public partial class tarafRow : global::System.Data.DataRow {
            internal tarafRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class kharidpayDataTable : global::System.Data.TypedTableBase<kharidpayRow> {
            /// <summary>
            /// fk_taraf is kharidpay's only defined column; InitVars finds it again by that exact
            /// name.
            /// </summary>
            private global::System.Data.DataColumn columnfk_taraf;
            public kharidpayDataTable() { this.TableName = "kharidpay"; this.InitClass(); }
            public global::System.Data.DataColumn fk_tarafColumn => this.columnfk_taraf;
            internal void InitVars() { this.columnfk_taraf = base.Columns["fk_taraf"]; }
            protected override global::System.Data.DataTable CreateInstance() => new kharidpayDataTable();
            private void InitClass() {
                this.columnfk_taraf = new global::System.Data.DataColumn("fk_taraf", typeof(int));
                base.Columns.Add(this.columnfk_taraf);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new kharidpayRow(builder);
            protected override global::System.Type GetRowType() => typeof(kharidpayRow);
        }

        public partial class kharidpayRow : global::System.Data.DataRow {
            internal kharidpayRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class q_listFaktorFrosh2DataTable : global::System.Data.TypedTableBase<q_listFaktorFrosh2Row> {
            /// <summary>
            /// q_listFaktorFrosh2 and q_listFaktorkharid2 start with a name only and no columns, so
            /// their rows take whatever columns are added later.
            /// </summary>
            public q_listFaktorFrosh2DataTable() { this.TableName = "q_listFaktorFrosh2"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new q_listFaktorFrosh2DataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new q_listFaktorFrosh2Row(builder);
            protected override global::System.Type GetRowType() => typeof(q_listFaktorFrosh2Row);
        }

        public partial class q_listFaktorFrosh2Row : global::System.Data.DataRow {
            internal q_listFaktorFrosh2Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class q_listFaktorkharid2DataTable : global::System.Data.TypedTableBase<q_listFaktorkharid2Row> {
            public q_listFaktorkharid2DataTable() { this.TableName = "q_listFaktorkharid2"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new q_listFaktorkharid2DataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new q_listFaktorkharid2Row(builder);
            protected override global::System.Type GetRowType() => typeof(q_listFaktorkharid2Row);
        }

        public partial class q_listFaktorkharid2Row : global::System.Data.DataRow {
            internal q_listFaktorkharid2Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class temporyDataTable : global::System.Data.TypedTableBase<temporyRow> {
            /// <summary>
            /// tempory builds twenty string columns, f1 to f20 at ordinals 0 to 19, and keeps no
            /// fields for them. Its rows hold any text a caller puts in by name or by position.
            /// </summary>
            public temporyDataTable() { this.TableName = "tempory"; this.InitClass(); }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new temporyDataTable();
            private void InitClass() {
                base.Columns.Add("f1", typeof(string));
                base.Columns.Add("f2", typeof(string));
                base.Columns.Add("f3", typeof(string));
                base.Columns.Add("f4", typeof(string));
                base.Columns.Add("f5", typeof(string));
                base.Columns.Add("f6", typeof(string));
                base.Columns.Add("f7", typeof(string));
                base.Columns.Add("f8", typeof(string));
                base.Columns.Add("f9", typeof(string));
                base.Columns.Add("f10", typeof(string));
                base.Columns.Add("f11", typeof(string));
                base.Columns.Add("f12", typeof(string));
                base.Columns.Add("f13", typeof(string));
                base.Columns.Add("f14", typeof(string));
                base.Columns.Add("f15", typeof(string));
                base.Columns.Add("f16", typeof(string));
                base.Columns.Add("f17", typeof(string));
                base.Columns.Add("f18", typeof(string));
                base.Columns.Add("f19", typeof(string));
                base.Columns.Add("f20", typeof(string));
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new temporyRow(builder);
            protected override global::System.Type GetRowType() => typeof(temporyRow);
        }

        public partial class temporyRow : global::System.Data.DataRow {
            internal temporyRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class moshtariKifDataTable : global::System.Data.TypedTableBase<moshtariKifRow> {
            /// <summary>
            /// This key column is spelled "id" in lowercase, unlike the "ID" of the other parent
            /// tables, and its property is named idColumn to match.
            /// </summary>
            private global::System.Data.DataColumn columnid;
            public moshtariKifDataTable() { this.TableName = "moshtariKif"; this.InitClass(); }
            public global::System.Data.DataColumn idColumn => this.columnid;
            /// <summary>
            /// Looks the column up by "id". The lookup ignores case when only one column matches,
            /// so a lone "ID" column would also be found; if no such column exists, the field
            /// becomes null.
            /// </summary>
            internal void InitVars() { this.columnid = base.Columns["id"]; }
            protected override global::System.Data.DataTable CreateInstance() => new moshtariKifDataTable();
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(int));
                base.Columns.Add(this.columnid);
            }
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new moshtariKifRow(builder);
            protected override global::System.Type GetRowType() => typeof(moshtariKifRow);
        }

        public partial class moshtariKifRow : global::System.Data.DataRow {
            internal moshtariKifRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class ReminderDataTable : global::System.Data.TypedTableBase<ReminderRow> {
            /// <summary>
            /// Reminder starts with only its name, so it has no columns until something adds them.
            /// </summary>
            public ReminderDataTable() { this.TableName = "Reminder"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new ReminderDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new ReminderRow(builder);
            protected override global::System.Type GetRowType() => typeof(ReminderRow);
        }

        public partial class ReminderRow : global::System.Data.DataRow {
            internal ReminderRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class sefareshDataTable : global::System.Data.TypedTableBase<sefareshRow> {
            /// <summary>
            /// sefaresh is another table that starts as a name only, with no column fields.
            /// </summary>
            public sefareshDataTable() { this.TableName = "sefaresh"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new sefareshDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new sefareshRow(builder);
            protected override global::System.Type GetRowType() => typeof(sefareshRow);
        }

        public partial class sefareshRow : global::System.Data.DataRow {
            internal sefareshRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class q_varizDataTable : global::System.Data.TypedTableBase<q_varizRow> {
            /// <summary>
            /// q_variz starts as a name only, like garanti.
            /// </summary>
            public q_varizDataTable() { this.TableName = "q_variz"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new q_varizDataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new q_varizRow(builder);
            protected override global::System.Type GetRowType() => typeof(q_varizRow);
        }

        public partial class q_varizRow : global::System.Data.DataRow {
            internal q_varizRow(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }

        public partial class DataTable1DataTable : global::System.Data.TypedTableBase<DataTable1Row> {
            /// <summary>
            /// DataTable1 starts as a name only, with no columns and no column fields.
            /// </summary>
            public DataTable1DataTable() { this.TableName = "DataTable1"; }
            internal void InitVars() { }
            protected override global::System.Data.DataTable CreateInstance() => new DataTable1DataTable();
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) => new DataTable1Row(builder);
            protected override global::System.Type GetRowType() => typeof(DataTable1Row);
        }

        public partial class DataTable1Row : global::System.Data.DataRow {
            /// <summary>
            /// Like every row class here, DataTable1Row adds no typed accessors. Its values are
            /// read with the DataRow indexer by name, ordinal or DataColumn.
            /// </summary>
            internal DataTable1Row(global::System.Data.DataRowBuilder rb) : base(rb) { }
        }
    }
}
