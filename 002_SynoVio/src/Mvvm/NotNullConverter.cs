/*
 * WPF value converter that returns true for any non-null value and false for null; it is one-way
 * only and is shared through Instance.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace SynoVio.Mvvm
{
    public sealed class NotNullConverter : IValueConverter
    {
        public object Convert(object? value, Type t, object? p, CultureInfo c) => value != null;
        public object ConvertBack(object? value, Type t, object? p, CultureInfo c) => throw new NotSupportedException();
        public static readonly NotNullConverter Instance = new();
    }
}
