/*
 * Picks one database connection for a set of table adapters and counts how many adapters are
 * present. Both members read the same twenty-seven adapter fields in the same order, starting with
 * `_garantiTableAdapter` and ending with `_sefareshTableAdapter`. The `Connection` getter looks
 * first at an explicitly assigned connection. If there is none, it falls back to the first adapter
 * that has a non-null connection of its own. The setter writes only that explicit override.
 * `TableAdapterInstanceCount` counts the non-null adapter fields without looking at their
 * connections.
 */
namespace FentaTec.BrilatraMySqlDataSetTableAdapters {
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Browsable(false) hides this property from the designer's property grid. It is a computed
        /// value, not a simple stored setting.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.IDbConnection Connection {
            // The result comes from a fixed priority chain, so moving these checks changes which
            // connection wins when adapters hold different ones. For example, suppose
            // `_connection` is null, `_garantiTableAdapter` is null, `_ghest1TableAdapter` exists
            // but its Connection is null, and `_ghest2TableAdapter` holds connection C. The getter
            // skips the first two and returns C, even if later adapters hold other connections.
            get {
                // An explicitly assigned connection overrides every adapter, even adapters that
                // already carry a different connection of their own.
                if ((this._connection != null)) {
                    return this._connection;
                }
                // Each step needs both the adapter and its Connection to be non-null. An adapter
                // that exists but has no connection is passed over, and the search goes on to the
                // next field instead of stopping.
                if (((this._garantiTableAdapter != null) 
                            && (this._garantiTableAdapter.Connection != null))) {
                    return this._garantiTableAdapter.Connection;
                }
                if (((this._ghest1TableAdapter != null) 
                            && (this._ghest1TableAdapter.Connection != null))) {
                    return this._ghest1TableAdapter.Connection;
                }
                if (((this._ghest2TableAdapter != null) 
                            && (this._ghest2TableAdapter.Connection != null))) {
                    return this._ghest2TableAdapter.Connection;
                }
                if (((this._harchiTableAdapter != null) 
                            && (this._harchiTableAdapter.Connection != null))) {
                    return this._harchiTableAdapter.Connection;
                }
                if (((this._bedehkarfTableAdapter != null) 
                            && (this._bedehkarfTableAdapter.Connection != null))) {
                    return this._bedehkarfTableAdapter.Connection;
                }
                if (((this._bedehkarfpayTableAdapter != null) 
                            && (this._bedehkarfpayTableAdapter.Connection != null))) {
                    return this._bedehkarfpayTableAdapter.Connection;
                }
                if (((this._bestankarTableAdapter != null) 
                            && (this._bestankarTableAdapter.Connection != null))) {
                    return this._bestankarTableAdapter.Connection;
                }
                if (((this._bestankarpayTableAdapter != null) 
                            && (this._bestankarpayTableAdapter.Connection != null))) {
                    return this._bestankarpayTableAdapter.Connection;
                }
                if (((this._chekTableAdapter != null) 
                            && (this._chekTableAdapter.Connection != null))) {
                    return this._chekTableAdapter.Connection;
                }
                if (((this._daramadTableAdapter != null) 
                            && (this._daramadTableAdapter.Connection != null))) {
                    return this._daramadTableAdapter.Connection;
                }
                // The search continues in the same pattern through every remaining adapter field.
                // Each field is read once per call, so the adapters' current connections are
                // looked up afresh every time the getter runs.
                if (((this._chapfroshTableAdapter != null) 
                            && (this._chapfroshTableAdapter.Connection != null))) {
                    return this._chapfroshTableAdapter.Connection;
                }
                if (((this._chapkharidTableAdapter != null) 
                            && (this._chapkharidTableAdapter.Connection != null))) {
                    return this._chapkharidTableAdapter.Connection;
                }
                if (((this._chaprozaneTableAdapter != null) 
                            && (this._chaprozaneTableAdapter.Connection != null))) {
                    return this._chaprozaneTableAdapter.Connection;
                }
                if (((this._tmpPrintSoratTableAdapter != null) 
                            && (this._tmpPrintSoratTableAdapter.Connection != null))) {
                    return this._tmpPrintSoratTableAdapter.Connection;
                }
                if (((this._zfaktorRasmiTableAdapter != null) 
                            && (this._zfaktorRasmiTableAdapter.Connection != null))) {
                    return this._zfaktorRasmiTableAdapter.Connection;
                }
                if (((this._froshpayTableAdapter != null) 
                            && (this._froshpayTableAdapter.Connection != null))) {
                    return this._froshpayTableAdapter.Connection;
                }
                if (((this._mfTableAdapter != null) 
                            && (this._mfTableAdapter.Connection != null))) {
                    return this._mfTableAdapter.Connection;
                }
                if (((this._mkhTableAdapter != null) 
                            && (this._mkhTableAdapter.Connection != null))) {
                    return this._mkhTableAdapter.Connection;
                }
                if (((this._hazineTableAdapter != null) 
                            && (this._hazineTableAdapter.Connection != null))) {
                    return this._hazineTableAdapter.Connection;
                }
                if (((this._frosh2TableAdapter != null) 
                            && (this._frosh2TableAdapter.Connection != null))) {
                    return this._frosh2TableAdapter.Connection;
                }
                if (((this._faktorbodyTableAdapter != null) 
                            && (this._faktorbodyTableAdapter.Connection != null))) {
                    return this._faktorbodyTableAdapter.Connection;
                }
                if (((this._tarafTableAdapter != null) 
                            && (this._tarafTableAdapter.Connection != null))) {
                    return this._tarafTableAdapter.Connection;
                }
                if (((this._kharidpayTableAdapter != null) 
                            && (this._kharidpayTableAdapter.Connection != null))) {
                    return this._kharidpayTableAdapter.Connection;
                }
                if (((this._temporyTableAdapter != null) 
                            && (this._temporyTableAdapter.Connection != null))) {
                    return this._temporyTableAdapter.Connection;
                }
                if (((this._moshtariKifTableAdapter != null) 
                            && (this._moshtariKifTableAdapter.Connection != null))) {
                    return this._moshtariKifTableAdapter.Connection;
                }
                if (((this._reminderTableAdapter != null) 
                            && (this._reminderTableAdapter.Connection != null))) {
                    return this._reminderTableAdapter.Connection;
                }
                if (((this._sefareshTableAdapter != null) 
                            && (this._sefareshTableAdapter.Connection != null))) {
                    return this._sefareshTableAdapter.Connection;
                }
                // Null comes back when no override is set and no adapter holds a connection,
                // including the case where every adapter field is null. Callers must be ready for
                // a null connection.
                return null;
            }
            // Assigning a connection here does not push it into any adapter. It only changes what
            // the getter reports first.
            set {
                // Assigning null clears the override, so the next read falls back to the adapter
                // search again.
                this._connection = value;
            }
        }
        
        /// <summary>
        /// Browsable(false) keeps this count out of the designer's property grid as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public int TableAdapterInstanceCount {
            // The count is rebuilt on every read from the current fields. Nothing is cached, so it
            // reflects adapters added or cleared since the last read.
            get {
                // The count starts at zero and rises by one for each non-null adapter field, so
                // the result lies between 0 and 27. For example, if only `_garantiTableAdapter`
                // and `_sefareshTableAdapter` are set, the result is 2.
                int count = 0;
                // Unlike the `Connection` getter, these checks ignore each adapter's Connection.
                // An adapter whose Connection is null still adds one to the count.
                if ((this._garantiTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ghest1TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._ghest2TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._harchiTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bedehkarfTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bedehkarfpayTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bestankarTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._bestankarpayTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chekTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._daramadTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chapfroshTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chapkharidTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._chaprozaneTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tmpPrintSoratTableAdapter != null)) {
                    count = (count + 1);
                }
                // The remaining checks repeat the same test over the same fields, in the same
                // order as the `Connection` getter. A new adapter field therefore needs matching
                // entries in both members to keep them consistent.
                if ((this._zfaktorRasmiTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._froshpayTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._mfTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._mkhTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._hazineTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._frosh2TableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._faktorbodyTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._tarafTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._kharidpayTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._temporyTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._moshtariKifTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._reminderTableAdapter != null)) {
                    count = (count + 1);
                }
                if ((this._sefareshTableAdapter != null)) {
                    count = (count + 1);
                }
                // The explicit `_connection` has no effect on this value. A manager with only a
                // connection assigned and no adapters reports 0.
                return count;
            }
        }
    }
}
#pragma warning restore 1591
