/*
 * Writes pending edits from a typed DataSet back through one table adapter per table, and can
 * narrow a row array to rows that were not newly added. UpdateAll visits a fixed list of tables in
 * order. For each table whose adapter field is set, it selects the currently modified rows, sends
 * them to that adapter's Update, adds the returned count to a running total, and appends those
 * rows to a caller-supplied list. GetRealUpdatedRows stands apart from that loop: it filters an
 * array of rows against a list of added rows and keeps the original order.
 */
namespace FentaTec.BrilatraMySqlDataSetTableAdapters {
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private int UpdateAll(BrilatraMySqlDataSet dataSet, global::System.Collections.Generic.List<global::System.Data.DataRow> internalUpdatedRows) {
            // Starts at zero, so the method returns 0 when every adapter is null or no table has
            // modified rows.
            int result = 0;
            // A null adapter field means this table is skipped entirely; its modified rows stay
            // pending in the DataSet and are not counted.
            if ((this._froshpayTableAdapter != null)) {
                // Select with no filter, no sort and ModifiedCurrent returns only rows in the
                // Modified state, as their current versions. Added, deleted and unchanged rows are
                // left out, so inserts and deletes are not written by this method.
                global::System.Data.DataRow[] updatedRows = dataSet.froshpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                // Skips the Update call when nothing was modified, so an empty table costs no
                // database round trip and adds nothing to the list.
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    // The total simply adds whatever Update reports. For example, if froshpay has
                    // 2 modified rows and its adapter returns 2, ghest1's adapter is null, and
                    // harchi has no modified rows, then the result is 2 after these three blocks.
                    result = (result + this._froshpayTableAdapter.Update(updatedRows));
                    // Rows are recorded only after their Update returns, so the list holds rows
                    // whose write call completed. A null internalUpdatedRows throws here, but only
                    // once some table actually has modified rows to record.
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            // Same pattern as the block above, now for ghest1. Each later block repeats it for its
            // own table, with no sharing between blocks except result and internalUpdatedRows.
            if ((this._ghest1TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest1.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._ghest1TableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._harchiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.harchi.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._harchiTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._bedehkarfTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._bedehkarfTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._bestankarTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankar.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._bestankarTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._chekTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chek.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._chekTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._daramadTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.daramad.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._daramadTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._chapfroshTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapfrosh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._chapfroshTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._chapkharidTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chapkharid.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._chapkharidTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._chaprozaneTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.chaprozane.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._chaprozaneTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._tmpPrintSoratTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tmpPrintSorat.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._tmpPrintSoratTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._sefareshTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.sefaresh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._sefareshTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            // The DataSet member here is spelled ZfaktorRasmi with a capital Z, while the adapter
            // field uses a lowercase z. Both spellings are required exactly as written.
            if ((this._zfaktorRasmiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ZfaktorRasmi.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._zfaktorRasmiTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._kharidpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.kharidpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._kharidpayTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            // The table member is Reminder, capitalised, unlike most other tables in this method.
            if ((this._reminderTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.Reminder.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._reminderTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._temporyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.tempory.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._temporyTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._mfTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._mfTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._garantiTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.garanti.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._garantiTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._faktorbodyTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.faktorbody.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._faktorbodyTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._hazineTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.hazine.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._hazineTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._mkhTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.mkh.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._mkhTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._tarafTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.taraf.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._tarafTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._bedehkarfpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bedehkarfpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._bedehkarfpayTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._frosh2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.frosh2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._frosh2TableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._moshtariKifTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.moshtariKif.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._moshtariKifTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            if ((this._ghest2TableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.ghest2.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._ghest2TableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            // bestankarpay is the last table visited, so its rows are written after those of every
            // other table and are appended at the end of the list.
            if ((this._bestankarpayTableAdapter != null)) {
                global::System.Data.DataRow[] updatedRows = dataSet.bestankarpay.Select(null, null, global::System.Data.DataViewRowState.ModifiedCurrent);
                if (((updatedRows != null) && (0 < updatedRows.Length))) {
                    result = (result + this._bestankarpayTableAdapter.Update(updatedRows));
                    internalUpdatedRows.AddRange(updatedRows);
                }
            }
            // The total can be non-zero even when internalUpdatedRows was empty before the call.
            // The count comes from the adapters, not from the list's length.
            return result;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private global::System.Data.DataRow[] GetRealUpdatedRows(global::System.Data.DataRow[] updatedRows, global::System.Collections.Generic.List<global::System.Data.DataRow> allAddedRows) {
            // Null input gives null output, so callers must handle null and not assume an empty
            // array.
            if ((updatedRows == null)) {
                return null;
            }
            // An empty array is returned as is, since there is nothing to filter.
            if ((updatedRows.Length < 1)) {
                return updatedRows;
            }
            // With no added-row list there is nothing to exclude, so every row counts as really
            // updated.
            if ((allAddedRows == null)) {
                return updatedRows;
            }
            // An empty added-row list also means nothing is excluded; the same array comes back
            // unchanged.
            if ((allAddedRows.Count < 1)) {
                return updatedRows;
            }
            // Filtering goes into a fresh list so that the caller's array is never modified.
            global::System.Collections.Generic.List<global::System.Data.DataRow> realUpdatedRows = new global::System.Collections.Generic.List<global::System.Data.DataRow>();
            for (int i = 0; (i < updatedRows.Length); i = (i + 1)) {
                global::System.Data.DataRow row = updatedRows[i];
                // List.Contains scans allAddedRows for each row, so the cost grows as
                // updatedRows.Length times allAddedRows.Count. For example, with updatedRows [A,
                // B, C] and allAddedRows [B], A and C are kept and B is dropped.
                if ((allAddedRows.Contains(row) == false)) {
                    realUpdatedRows.Add(row);
                }
            }
            // If every row was found in allAddedRows, this yields an empty array, not null, unlike
            // the null-input case above.
            return realUpdatedRows.ToArray();
        }
    }
}
#pragma warning restore 1591
