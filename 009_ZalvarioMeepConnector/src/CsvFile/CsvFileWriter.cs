using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Zalvario.Meep.Libraries.CsvFile
{
    /// <summary>
    /// Writes the comma-separated files sent to Acom: a header row per record type (the names of its
    /// properties), then a row per record (their values). Each row reaches the stream when it is written.
    /// </summary>
    internal class CsvFileWriter : IDisposable
    {
        private readonly StreamWriter _writer;

        public CsvFileWriter(Stream stream)
        {
            _writer = new StreamWriter(stream) { NewLine = "\r\n" };
        }

        public void WriteHeaderRow(Type recordType, BindingFlags bindingFlags)
        {
            WriteRow(recordType.GetProperties(bindingFlags).Select(p => p.Name));
        }

        public void WriteDataRow(object record, BindingFlags bindingFlags)
        {
            WriteRow(record.GetType().GetProperties(bindingFlags)
                .Select(p => Convert.ToString(p.GetValue(record, null), CultureInfo.InvariantCulture)));
        }

        private void WriteRow(IEnumerable<string> values)
        {
            _writer.WriteLine(string.Join(",", values.Select(Quote)));
            _writer.Flush();
        }

        private static string Quote(string value)
        {
            if (value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0)
                return value;
            return "\"" + value.Replace("\"", "\"\"") + "\"";
        }

        public void Dispose()
        {
            _writer.Dispose();
        }
    }
}
