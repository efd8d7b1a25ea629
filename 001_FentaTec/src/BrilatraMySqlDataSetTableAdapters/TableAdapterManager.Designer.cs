#pragma warning disable 1591

namespace FentaTec.BrilatraMySqlDataSetTableAdapters {
    
    
    /// <summary>
    ///TableAdapterManager is used to coordinate TableAdapters in the dataset to enable Hierarchical Update scenarios
    ///</summary>
    public partial class TableAdapterManager : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected virtual void SortSelfReferenceRows(global::System.Data.DataRow[] rows, global::System.Data.DataRelation relation, bool childFirst) {
            global::System.Array.Sort(rows, new TableAdapterManager.SelfReferenceComparer(relation, childFirst));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected virtual bool MatchTableAdapterConnection(global::System.Data.IDbConnection inputConnection) {
            if ((this._connection != null)) {
                return true;
            }
            if (((this.Connection == null) 
                        || (inputConnection == null))) {
                return true;
            }
            if (string.Equals(this.Connection.ConnectionString, inputConnection.ConnectionString, global::System.StringComparison.Ordinal)) {
                return true;
            }
            return false;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private sealed class SelfReferenceComparer : object, global::System.Collections.Generic.IComparer<global::System.Data.DataRow> {
            
            private global::System.Data.DataRelation _relation;

            private int _childFirst;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal SelfReferenceComparer(global::System.Data.DataRelation relation, bool childFirst) {
                this._relation = relation;
                if (childFirst) {
                    this._childFirst = -1;
                }
                else {
                    this._childFirst = 1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private global::System.Data.DataRow GetRoot(global::System.Data.DataRow row, out int distance) {
                global::System.Diagnostics.Debug.Assert((row != null));
                global::System.Data.DataRow root = row;
                distance = 0;
                global::System.Collections.Generic.IDictionary<global::System.Data.DataRow, global::System.Data.DataRow> iteratedRows = new global::System.Collections.Generic.Dictionary<global::System.Data.DataRow, global::System.Data.DataRow>();
                iteratedRows[row] = row;
                global::System.Data.DataRow candidateRow = row.GetParentRow(this._relation, global::System.Data.DataRowVersion.Default);
                while (((candidateRow != null) 
                            && (iteratedRows.ContainsKey(candidateRow) == false))) {
                    distance = (distance + 1);
                    root = candidateRow;
                    iteratedRows[candidateRow] = candidateRow;
                    candidateRow = candidateRow.GetParentRow(this._relation, global::System.Data.DataRowVersion.Default);
                }
                if ((distance == 0)) {
                    iteratedRows.Clear();
                    iteratedRows[row] = row;
                    candidateRow = row.GetParentRow(this._relation, global::System.Data.DataRowVersion.Original);
                    while (((candidateRow != null) 
                                && (iteratedRows.ContainsKey(candidateRow) == false))) {
                        distance = (distance + 1);
                        root = candidateRow;
                        iteratedRows[candidateRow] = candidateRow;
                        candidateRow = candidateRow.GetParentRow(this._relation, global::System.Data.DataRowVersion.Original);
                    }
                }
                return root;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public int Compare(global::System.Data.DataRow row1, global::System.Data.DataRow row2) {
                if ((object)row1 == (object)row2) {
                    return 0;
                }
                if ((row1 == null)) {
                    return -1;
                }
                if ((row2 == null)) {
                    return 1;
                }
                int distance1 = -1;
                global::System.Data.DataRow root1 = this.GetRoot(row1, out distance1);
                int distance2 = -1;
                global::System.Data.DataRow root2 = this.GetRoot(row2, out distance2);
                if ((object)root1 == (object)root2) {
                    return (this._childFirst * distance1.CompareTo(distance2));
                }
                else {
                    global::System.Diagnostics.Debug.Assert(((root1.Table != null) 
                                    && (root2.Table != null)));
                    int tableIndex1 = root1.Table.Rows.IndexOf(root1);
                    int tableIndex2 = root2.Table.Rows.IndexOf(root2);
                    if ((tableIndex1 < tableIndex2)) {
                        return -1;
                    }
                    else {
                        return 1;
                    }
                }
            }
        }
        
        /// <summary>
        ///Update Order Option
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public enum UpdateOrderOption {
            
            InsertUpdateDelete = 0,
            
            UpdateInsertDelete = 1,
        }
    }
}

#pragma warning restore 1591
