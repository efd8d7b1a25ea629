/*
 * Holds the outcome for one table. The identity fields can only be set at initialization, while
 * the status, counters, timing and the error and note lists change as the table is processed. The
 * Text properties join the lists with newlines for display.
 */
using System.Collections.Generic;

namespace SynoVio.Models
{
    public sealed class TableResult
    {
        public string SourceFile { get; init; } = "";
        public string AccessName { get; init; } = "";
        public string MySqlName { get; init; } = "";
        public string Status { get; set; } = "pending";
        public long SourceRows { get; set; }
        public long Inserted { get; set; }
        public long Failed { get; set; }
        public long RepairedText { get; set; }
        public double Seconds { get; set; }
        public List<string> Errors { get; } = new();
        public List<string> Notes { get; } = new();

        // Filled by the after-run validation pass.
        public long? TargetRows { get; set; }
        public bool? Valid { get; set; }

        public string ErrorsText => string.Join(System.Environment.NewLine, Errors);
        public string NotesText => string.Join(System.Environment.NewLine, Notes);
        /// <summary>
        /// Shows three states: a dash while Valid is null because validation hasn't run, a check
        /// mark when the table is valid, and a cross otherwise.
        /// </summary>
        public string ValidText => Valid is null ? "—" : Valid.Value ? "✔" : "✘";
    }
}
