using System;
using System.Collections.Generic;
using System.Linq;
using SynoVio.Mvvm;
using SynoVio.Models;

namespace SynoVio.ViewModels;

/// <summary>One column that exists in several target tables, merged by name.
/// Type and default are shown and edited once and applied to every table.</summary>
public sealed class NewFieldGroup : ObservableObject
{
    private readonly string _initialType;
    private readonly string _initialDefault;
    private bool _isSelected;
    private string _type;
    private string _default;

    public NewFieldGroup(string name, List<ColumnPlan> columns)
    {
        Name = name;
        Columns = columns;
        Tables = string.Join("، ", columns.Select(c => c.Owner.TargetName).Distinct().OrderBy(n => n));

        // Empty when the tables disagree on the type, so the field starts blank and Apply leaves
        // each table's own type alone unless the user types one.
        _initialType = Uniform(columns.Select(c => c.FinalType));
        _initialDefault = Uniform(columns.Select(c => c.FinalDefault));
        _type = _initialType;
        _default = _initialDefault;

        // Types compare case-insensitively, as in Uniform, but defaults compare exactly, so "int"
        // and "INT" count as one type while "a" and "A" count as two defaults.
        var types = columns.Select(c => c.FinalType).Distinct(StringComparer.OrdinalIgnoreCase).Count();
        var defaults = columns.Select(c => c.FinalDefault).Distinct().Count();
        MixedText = string.Join("، ", new[]
        {
            types > 1 ? $"{types} نوع متفاوت" : null,
            defaults > 1 ? $"{defaults} پیش‌فرض متفاوت" : null,
        }.Where(x => x != null));
    }

    /// <summary>
    /// Returns the single shared value, or "" when the values differ or the sequence is empty.
    /// </summary>
    private static string Uniform(IEnumerable<string> values)
    {
        var distinct = values.Distinct(StringComparer.OrdinalIgnoreCase).ToList();
        return distinct.Count == 1 ? distinct[0] : "";
    }

    public string Name { get; }
    public List<ColumnPlan> Columns { get; }
    public string Tables { get; }
    public int TableCount => Columns.Count;
    /// <summary>"" when every table agrees; otherwise how they disagree.</summary>
    public string MixedText { get; }

    public bool IsSelected { get => _isSelected; set => Set(ref _isSelected, value); }

    public string Type
    {
        get => _type;
        // Trimmed so stray spaces neither mark the group dirty nor reach the column type.
        set { if (Set(ref _type, (value ?? "").Trim())) OnPropertyChanged(nameof(IsDirty)); }
    }

    public string Default
    {
        get => _default;
        set { if (Set(ref _default, value ?? "")) OnPropertyChanged(nameof(IsDirty)); }
    }

    /// <summary>
    /// A case-only change of type does not count as an edit.
    /// </summary>
    public bool IsDirty =>
        !string.Equals(Type, _initialType, StringComparison.OrdinalIgnoreCase) || Default != _initialDefault;

    /// <summary>Write the chosen type and default to every table. Type only when it was
    /// changed and not empty; default only when it was changed.</summary>
    public void Apply()
    {
        foreach (var col in Columns)
        {
            // Clearing the type never writes "" to the columns; an empty type is ignored even when
            // changed.
            if (!string.Equals(Type, _initialType, StringComparison.OrdinalIgnoreCase) && Type.Length > 0)
                col.FinalType = Type;
            // Unlike the type, an emptied default is written, so a default can be cleared.
            if (Default != _initialDefault)
                col.FinalDefault = Default;
        }
    }

    public void Delete()
    {
        foreach (var col in Columns) col.Drop = true;
    }
}
