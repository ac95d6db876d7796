// Stand-in for the Crystal Reports engine (CrystalDecisions.CrystalReports.Engine), a report
// renderer that can't be had here. It keeps only what VMReports and its example call: Load, which
// fails on a missing file, SetDataSource, and the file loaded and the data bound; it renders nothing.
using System;
using System.IO;

namespace CrystalDecisions.CrystalReports.Engine
{
    /// <summary>
    /// A report: the layout file last loaded and the data bound to it.
    /// </summary>
    public class ReportDocument
    {
        string fileName;
        object dataSource;

        public string FileName
        {
            get { return fileName; }
        }

        public object DataSource
        {
            get { return dataSource; }
        }

        public void Load(string filename)
        {
            if (!File.Exists(filename))
            {
                throw new LoadSaveReportException("Load report failed: " + filename);
            }
            fileName = filename;
        }

        public void SetDataSource(object dataSet)
        {
            dataSource = dataSet;
        }
    }

    /// <summary>
    /// Thrown when a report file can't be loaded.
    /// </summary>
    public class LoadSaveReportException : Exception
    {
        public LoadSaveReportException(string message)
            : base(message)
        {
        }
    }
}
