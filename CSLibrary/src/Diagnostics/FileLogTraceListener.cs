using System;
using System.Diagnostics;
using System.IO;
using System.Text;

namespace CSLibrary.Diagnostics
{
    /// <summary>
    /// Writes the trace into FolderPath\BaseFileName_yyyyMMdd[_HH].log: a new file each day (Day)
    /// or each hour (Hour). When it opens a file it deletes this listener's logs older than
    /// KeepSpan days (the file of the day KeepSpan days ago is kept); KeepSpan 0 keeps all.
    /// </summary>
    public class FileLogTraceListener : TraceListener
    {
        [Flags]
        public enum SplitType
        {
            Hour = 1,
            Day = 2,
        }

        private readonly object _lock = new object();
        private StreamWriter _writer;
        private string _currentPath;

        public string BaseFileName { get; set; } = "trace";

        public string FolderPath { get; set; } = ".";

        public SplitType Split { get; set; } = SplitType.Day;

        /// <summary>Days of logs to keep.</summary>
        public int KeepSpan { get; set; }

        public FileLogTraceListener() { }

        /// <summary>The clock; the time decides the file.</summary>
        protected virtual DateTime Now
        {
            get { return DateTime.Now; }
        }

        /// <summary>The file a message written at this time goes to.</summary>
        public string GetFilePath(DateTime time)
        {
            var name = BaseFileName;
            if (Split.HasFlag(SplitType.Hour))
            {
                name += time.ToString("_yyyyMMdd_HH");
            }
            else if (Split.HasFlag(SplitType.Day))
            {
                name += time.ToString("_yyyyMMdd");
            }
            return Path.Combine(FolderPath, name + ".log");
        }

        public override void Write(string message)
        {
            lock (_lock)
            {
                GetWriter().Write(message);
            }
        }

        public override void WriteLine(string message)
        {
            lock (_lock)
            {
                GetWriter().WriteLine(message);
            }
        }

        public override void Flush()
        {
            lock (_lock)
            {
                _writer?.Flush();
            }
        }

        public override void Close()
        {
            lock (_lock)
            {
                CloseWriter();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                Close();
            }
            base.Dispose(disposing);
        }

        /// <summary>The writer of the current file, switching files when the split time has passed.</summary>
        private StreamWriter GetWriter()
        {
            var now = Now;
            var path = GetFilePath(now);
            if (_writer == null || path != _currentPath)
            {
                CloseWriter();
                Directory.CreateDirectory(FolderPath);
                DeleteOldFiles(now);
                var stream = new FileStream(path, FileMode.Append, FileAccess.Write, FileShare.ReadWrite | FileShare.Delete);
                _writer = new StreamWriter(stream, Encoding.UTF8) { AutoFlush = true };
                _currentPath = path;
            }
            return _writer;
        }

        private void CloseWriter()
        {
            if (_writer != null)
            {
                _writer.Dispose();
                _writer = null;
                _currentPath = null;
            }
        }

        /// <summary>Deletes BaseFileName*.log files last written before the day KeepSpan days ago.</summary>
        private void DeleteOldFiles(DateTime now)
        {
            if (KeepSpan <= 0)
            {
                return;
            }
            var limit = now.Date.AddDays(-KeepSpan);
            foreach (var file in Directory.GetFiles(FolderPath, BaseFileName + "*.log"))
            {
                try
                {
                    if (File.GetLastWriteTime(file) < limit)
                    {
                        File.Delete(file);
                    }
                }
                catch (IOException) { }
                catch (UnauthorizedAccessException) { }
            }
        }
    }
}
