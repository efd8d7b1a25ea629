/*
 * Builds one editable group per target column name that has no source counterpart, gathered across
 * all table plans, and shows the groups through a filterable collection view. Typing a search
 * refilters that view. Select-all marks only the groups that are currently visible, while
 * select-none clears every group. Deleting asks for confirmation, then marks each affected column
 * as dropped and removes its group. Applying warns about unrecognised types, writes each changed
 * group's edits to its columns, and closes the dialog with a true result.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using SynoVio.Mvvm;
using SynoVio.Models;
using SynoVio.Services;

namespace SynoVio.ViewModels;

/// <summary>Let the user type, per field, the type and default the migration should
/// use for target columns with no source counterpart — each once, applied to every
/// table that has it.</summary>
public sealed class NewFieldsViewModel : ObservableObject
{
    public ObservableCollection<NewFieldGroup> Groups { get; } = new();

    public IReadOnlyList<string> CommonTypes { get; } = new[]
    {
        "INT", "BIGINT", "SMALLINT", "TINYINT", "TINYINT(1)",
        "DECIMAL(19,4)", "DECIMAL(18,2)", "DOUBLE",
        "VARCHAR(50)", "VARCHAR(100)", "VARCHAR(255)", "TEXT", "LONGTEXT",
        "DATE", "DATETIME", "TIMESTAMP", "JSON",
    };

    public NewFieldsViewModel(IEnumerable<TablePlan> plans)
    {
        // Candidates are columns that have a target definition but no source side and are not
        // already dropped.
        var candidates = plans.SelectMany(p => p.Columns)
            .Where(c => c.Access == null && c.Sql != null && !c.Drop);
        // Grouping ignores case, so "Price" in one table and "price" in another become one group,
        // keyed by the first spelling seen and sorted by that key.
        foreach (var g in candidates.GroupBy(c => c.Sql!.Name, StringComparer.OrdinalIgnoreCase)
                                    .OrderBy(g => g.Key))
            Groups.Add(new NewFieldGroup(g.Key, g.ToList()));

        GroupsView = CollectionViewSource.GetDefaultView(Groups);
        GroupsView.Filter = o => o is NewFieldGroup f && Matches(f);

        SelectAllCommand = new RelayCommand(() =>
        {
            // Iterates a snapshot of the filtered view, so groups hidden by the search stay
            // unselected.
            foreach (var g in Visible()) g.IsSelected = true;
        });
        SelectNoneCommand = new RelayCommand(() =>
        {
            foreach (var g in Groups) g.IsSelected = false;
        });
        DeleteOneCommand = new RelayCommand(o => { if (o is NewFieldGroup g) Delete(new[] { g }); });
        DeleteSelectedCommand = new RelayCommand(
            () => Delete(Groups.Where(g => g.IsSelected).ToList()),
            () => Groups.Any(g => g.IsSelected));
        ApplyCommand = new RelayCommand(o => Apply(o as Window));
    }

    public ICollectionView GroupsView { get; }

    private string _searchText = "";
    public string SearchText
    {
        get => _searchText;
        // The filter reads SearchText only when the view re-evaluates, so the refresh is what
        // makes a new search take effect.
        set { if (Set(ref _searchText, value ?? "")) GroupsView.Refresh(); }
    }

    private bool Matches(NewFieldGroup g)
    {
        var s = SearchText.Trim();
        // A blank or whitespace search shows everything. Otherwise the name, table list or current
        // type must contain the text, ignoring case; for example, "var" matches a group typed
        // "VARCHAR(50)".
        return s.Length == 0 ||
               g.Name.IndexOf(s, StringComparison.OrdinalIgnoreCase) >= 0 ||
               g.Tables.IndexOf(s, StringComparison.OrdinalIgnoreCase) >= 0 ||
               g.Type.IndexOf(s, StringComparison.OrdinalIgnoreCase) >= 0;
    }

    private IEnumerable<NewFieldGroup> Visible() => GroupsView.Cast<NewFieldGroup>().ToList();

    public string Summary =>
        $"{Groups.Count} فیلد در {Groups.Sum(g => g.TableCount)} جدول/ستون — " +
        "نوع و پیش‌فرض را ویرایش کنید و «تأیید» را بزنید؛ حذف، ستون را از جدول مقصد برمی‌دارد.";

    public RelayCommand SelectAllCommand { get; }
    public RelayCommand SelectNoneCommand { get; }
    public RelayCommand DeleteOneCommand { get; }
    public RelayCommand DeleteSelectedCommand { get; }
    public RelayCommand ApplyCommand { get; }

    private void Delete(IReadOnlyList<NewFieldGroup> groups)
    {
        // An empty list returns before any dialog is shown.
        if (groups.Count == 0) return;
        // The message lists at most 15 names and adds an ellipsis beyond that. The dialog defaults
        // to No and reads right to left.
        var ok = MessageBox.Show(
            $"این {groups.Count} فیلد از همه جدول‌های مقصد حذف شوند؟\n" +
            string.Join("، ", groups.Take(15).Select(g => g.Name)) + (groups.Count > 15 ? "، …" : ""),
            "حذف فیلد", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No,
            MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
        if (ok != MessageBoxResult.Yes) return;

        foreach (var g in groups)
        {
            g.Delete();
            Groups.Remove(g);
        }
        // Summary is computed from Groups, so it must be announced after removals.
        OnPropertyChanged(nameof(Summary));
    }

    private void Apply(Window? window)
    {
        // Empty types are skipped because Apply leaves the column type unchanged in that case.
        var unknown = Groups.Where(g => g.IsDirty && g.Type.Length > 0 &&
                                        TypeMap.KindOf(g.Type) == TypeMap.Kind.Other).ToList();
        if (unknown.Count > 0)
        {
            var ok = MessageBox.Show(
                "نوع این فیلدها شناخته نشد:\n" + string.Join("، ", unknown.Select(g => $"{g.Name}: {g.Type}")) + "\nادامه؟",
                "تأیید", MessageBoxButton.YesNo, MessageBoxImage.Warning, MessageBoxResult.No,
                MessageBoxOptions.RightAlign | MessageBoxOptions.RtlReading);
            if (ok != MessageBoxResult.Yes) return;
        }

        // Only changed groups are applied. The dialog result is set only when a window was passed
        // as the command parameter.
        foreach (var g in Groups.Where(g => g.IsDirty)) g.Apply();
        if (window != null) window.DialogResult = true;
    }
}
