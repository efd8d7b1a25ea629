/*
 * Sends pending edits from a typed DataSet to the database, one table adapter at a time, as part
 * of a partial TableAdapterManager. UpdateUpdatedRows walks a fixed list of tables. For each table
 * whose adapter field is set, it picks the rows holding modified current values, hands just those
 * rows to that adapter's Update, and adds the reported count to a running total. Every row it
 * sends is also appended to a list the caller passes in, so the caller ends up with one record of
 * everything this pass touched. The adapter fields are the only instance state read here, and the
 * method never assigns them.
 */
namespace FentaTec.BrilatraMySqlDataSetTableAdapters {
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int UpdateUpdatedRows(global::FentaTec.BrilatraMySqlDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> allChangedRows) {
            // Running total, which stays 0 when no adapter is set or no table has modified rows;
            // two edited rows here and three in ghest2 give 5, provided each adapter reports every
            // row it sent.
            int result = 0;
            // A null adapter field means this table is skipped entirely: its modified rows are
            // neither sent nor added to allChangedRows, and they keep their modified state.
            if ((this._bestankarpayTableAdapter != null)) {
                // With no filter expression and no sort, Select returns every row whose state
                // matches ModifiedCurrent, meaning rows edited since their last accepted state, in
                // the table's default order; unchanged, added and deleted rows are left out.
                global::System.Data.DataRow[] updatedRows = dataSet.bestankarpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                // Select gives an empty array when nothing matches, so this guard keeps Update
                // from being called, and nothing from being appended, for a table with no edits.
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    // Update on a row array sends only those rows through the adapter's update
                    // command and returns the number it reports as updated; that number joins the
                    // total before the next table is looked at.
                    result = (result + this._bestankarpayTableAdapter.Update(updatedRows));
                    // Rows are appended only after Update returns, so a table whose Update throws
                    // adds none of its rows to the list.
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Each following block repeats the same three steps for one more table; the sequence
            // of blocks is the order in which tables are written to the database, so moving a
            // block changes when its rows are sent relative to the others.
            if ((this._ghest2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._ghest2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._moshtariKifTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.moshtariKif.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._moshtariKifTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._frosh2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.frosh2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._frosh2TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._bedehkarfpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarfpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._bedehkarfpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tarafTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.taraf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tarafTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._mkhTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mkh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._mkhTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // allChangedRows grows by the number of rows selected, while result grows by the count
            // the adapter reports, so the two can differ if an adapter reports fewer rows than it
            // was given.
            if ((this._hazineTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.hazine.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._hazineTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._faktorbodyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.faktorbody.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._faktorbodyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._garantiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.garanti.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._garantiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._mfTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._mfTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._temporyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tempory.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._temporyTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // The DataSet property read here is Reminder while the field is _reminderTableAdapter;
            // each block pairs one table with its adapter by hand, so a block must select from the
            // same table its adapter writes to.
            if ((this._reminderTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reminder.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._reminderTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._kharidpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.kharidpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._kharidpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._zfaktorRasmiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ZfaktorRasmi.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._zfaktorRasmiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._sefareshTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.sefaresh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._sefareshTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._tmpPrintSoratTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tmpPrintSorat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._tmpPrintSoratTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._chaprozaneTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chaprozane.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chaprozaneTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._chapkharidTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapkharid.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chapkharidTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._chapfroshTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapfrosh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chapfroshTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._daramadTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.daramad.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._daramadTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // updatedRows is declared inside each if block, so every table gets a fresh array and
            // no rows carry over from the previous table.
            if ((this._chekTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chek.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._chekTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._bestankarTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankar.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._bestankarTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._bedehkarfTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._bedehkarfTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            if ((this._harchiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.harchi.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._harchiTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // ghest1 is handled near the end, long after ghest2 near the start; the order follows
            // the sequence of blocks, not any naming pattern.
            if ((this._ghest1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest1.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._ghest1TableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Last table in the sequence; a table outside this list has its edited rows sent by
            // this method only once it gets its own block with its own adapter field.
            if ((this._froshpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.froshpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) 
                            && (0 < updatedRows.Length))) {
                    result = (result + this._froshpayTableAdapter.Update(updatedRows));
                    allChangedRows.AddRange(updatedRows);
                }
            }
            // Only the total is returned; which rows were sent is left in allChangedRows for the
            // caller.
            return result;
        }
    }
}
