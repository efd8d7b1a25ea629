/*
 * Drives the main window in three steps that share state. BuildPlans reads each chosen Access file
 * against the optional SQL file, fills Plans and keeps the parsed schema in _sql. Run migrates
 * those plans and keeps their results in LastResults, and Validate checks those results. Busy,
 * Plans.Count and LastResults gate the commands, so each step is enabled only once the step before
 * it has produced something. Long work runs on a worker thread or inside Migrator, while
 * collections bound to the window change only on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using Microsoft.Win32;
using SynoVio.Models;
using SynoVio.Mvvm;
using SynoVio.Services;
using SynoVio.Views;

namespace SynoVio.ViewModels;

/// <summary>The main window: MySQL settings, Access files, SQL file, plans, new fields, run, results and the check.</summary>
public sealed class MainViewModel : ObservableObject
{
    private SqlSchema? _sql;
    private CancellationTokenSource? _cts;

    public MainViewModel()
    {
        // An async lambda passed as an Action runs fire-and-forget, so its failures must be caught
        // inside, as here, or they escape as unhandled exceptions instead of reaching Status.
        TestConnectionCommand = new RelayCommand(async () =>
        {
            try { Status = "اتصال برقرار است — نسخه سرور " + await Migrator.TestConnectionAsync(Settings); }
            catch (Exception ex) { Status = "اتصال ناموفق: " + ex.Message; }
        });
        AddAccessCommand = new RelayCommand(() =>
        {
            var d = new OpenFileDialog { Filter = "Access (*.mdb;*.accdb)|*.mdb;*.accdb", Multiselect = true };
            if (d.ShowDialog() == true)
                foreach (var f in d.FileNames.Where(f => !AccessFiles.Contains(f))) AccessFiles.Add(f);
        });
        RemoveAccessCommand = new RelayCommand(o => { if (o is string f) AccessFiles.Remove(f); });
        BrowseSqlCommand = new RelayCommand(() =>
        {
            var d = new OpenFileDialog { Filter = "SQL (*.sql)|*.sql" };
            if (d.ShowDialog() == true) SqlFile = d.FileName;
        });
        BuildPlansCommand = new RelayCommand(async () => await BuildPlans(), () => !Busy && AccessFiles.Count > 0);
        NewFieldsCommand = new RelayCommand(() =>
        {
            var vm = new NewFieldsViewModel(Plans);
            if (vm.Groups.Count == 0) { Status = "فیلد جدیدی در فایل SQL نیست."; return; }
            new NewFieldsWindow { DataContext = vm, Owner = Application.Current.MainWindow }.ShowDialog();
        }, () => !Busy && Plans.Count > 0);
        RunCommand = new RelayCommand(async () => await Run(), () => !Busy && Plans.Count > 0);
        // Only Run hands this source's token to Migrator.
        CancelCommand = new RelayCommand(() => _cts?.Cancel(), () => Busy);
        ValidateCommand = new RelayCommand(async () => await Validate(), () => !Busy && LastResults != null);
    }

    public MigrationSettings Settings { get; } = new();
    public ObservableCollection<string> AccessFiles { get; } = new();
    public ObservableCollection<TablePlan> Plans { get; } = new();
    public ObservableCollection<TableResult> Results { get; } = new();
    public ObservableCollection<string> Log { get; } = new();

    public string AccessPassword { get; set; } = "";

    private string _sqlFile = "";
    /// <summary>
    /// Null is stored as "", so BuildPlans' blank check covers both cases.
    /// </summary>
    public string SqlFile { get => _sqlFile; set => Set(ref _sqlFile, value ?? ""); }

    private string _status = "";
    public string Status { get => _status; set => Set(ref _status, value); }

    private double _percent;
    public double Percent { get => _percent; set => Set(ref _percent, value); }

    private bool _busy;
    public bool Busy { get => _busy; set => Set(ref _busy, value); }

    private List<TableResult>? _lastResults;
    public List<TableResult>? LastResults { get => _lastResults; set => Set(ref _lastResults, value); }

    public RelayCommand TestConnectionCommand { get; }
    public RelayCommand AddAccessCommand { get; }
    public RelayCommand RemoveAccessCommand { get; }
    public RelayCommand BrowseSqlCommand { get; }
    public RelayCommand BuildPlansCommand { get; }
    public RelayCommand NewFieldsCommand { get; }
    public RelayCommand RunCommand { get; }
    public RelayCommand CancelCommand { get; }
    public RelayCommand ValidateCommand { get; }

    private async Task BuildPlans()
    {
        Busy = true;
        Plans.Clear();
        try
        {
            // Copied before leaving the UI thread, because the bound collection must not be read
            // from the worker.
            var files = AccessFiles.ToList();
            var (sql, plans) = await Task.Run(() =>
            {
                // A blank SqlFile passes a null schema to Migrator.BuildPlans.
                var schema = string.IsNullOrWhiteSpace(SqlFile) ? null : SqlSchemaParser.Load(SqlFile);
                var list = new List<TablePlan>();
                foreach (var f in files)
                {
                    // Each reader is disposed when its file is done, before the next one opens.
                    using var reader = new AccessReader(f, AccessPassword);
                    list.AddRange(Migrator.BuildPlans(reader, schema, Settings));
                }
                return (schema, list);
            });
            _sql = sql;
            foreach (var p in plans) Plans.Add(p);
            // Example: 5 plans, 2 of them matched in the SQL file, with 3 columns that exist only
            // in the SQL file, give "5 tables, 2 tables in the SQL file, 3 new fields".
            Status = $"{plans.Count} جدول، {plans.Count(p => p.Sql != null)} جدول در فایل SQL، " +
                     $"{plans.Sum(p => p.Columns.Count(c => c.Access == null && c.Sql != null))} فیلد جدید";
        }
        catch (Exception ex) { Status = ex.Message; }
        finally { Busy = false; }
    }

    private async Task Run()
    {
        Busy = true;
        Results.Clear();
        Log.Clear();
        // Cleared so Validate stays disabled until this run finishes; after a cancel or a failure
        // it stays null.
        LastResults = null;
        _cts = new CancellationTokenSource();
        // A Progress created on the UI thread posts each report back to that thread, so this
        // lambda may touch the bound collections.
        var progress = new Progress<MigrationProgress>(p =>
        {
            if (p.Message != null) Log.Add(p.Message);
            if (p.Completed != null) Results.Add(p.Completed);
            // For example, 250 of 1,000 gives 25; the guard avoids a NaN or infinite percent while
            // the total is still 0.
            if (p.OverallTotal > 0) Percent = 100.0 * p.OverallDone / p.OverallTotal;
            if (p.Table != null) Status = $"{p.Table}: {p.TableDone:N0} / {p.TableTotal:N0}";
        });
        try
        {
            LastResults = await Migrator.RunAsync(Settings, Plans.ToList(), _sql, AccessPassword, progress, _cts.Token);
            Status = $"پایان: {LastResults.Sum(r => r.Inserted):N0} ردیف، {LastResults.Sum(r => r.Failed):N0} خطا";
        }
        catch (OperationCanceledException) { Status = "لغو شد"; }
        catch (Exception ex) { Status = ex.Message; }
        finally { Busy = false; }
    }

    private async Task Validate()
    {
        Busy = true;
        try
        {
            // LastResults is non-null here because ValidateCommand is enabled only when it is set.
            await Migrator.ValidateAsync(Settings, LastResults!, AccessPassword);
            // TableResult raises no change events: the rows are put back to show the counts.
            var all = Results.ToList();
            Results.Clear();
            foreach (var r in all) Results.Add(r);
            // Only tables whose Valid is exactly true count as correct.
            Status = $"اعتبارسنجی: {all.Count(r => r.Valid == true)} از {all.Count} جدول درست";
        }
        catch (Exception ex) { Status = ex.Message; }
        finally { Busy = false; }
    }
}
