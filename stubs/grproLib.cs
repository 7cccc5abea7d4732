// Stand-in for the Grid++Report COM component (grproLib), a report renderer that is not to be had
// here. It keeps only the members the program calls: LoadFromFile reads the template (a missing
// file is an error), and PrintPreview runs QuerySQL over ConnectionString through the Jet stand-in
// and shows a plain window, titled with the template's name, that lists each field of the record
// and the memo boxes' line spacing. It renders no report.
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace grproLib
{
    public interface GridppReport
    {
        string ConnectionString { get; set; }
        string QuerySQL { get; set; }
        void LoadFromFile(string FileName);
        ReportControl ControlByName(string Name);
        void PrintPreview(bool ShowModal);
    }

    public class ReportControl
    {
        public ReportMemoBox AsMemoBox { get; } = new ReportMemoBox();
    }

    public class ReportMemoBox
    {
        public short LineSpacing { get; set; }
    }

    public class GridppReportClass : GridppReport
    {
        private string templatePath;
        private readonly Dictionary<string, ReportControl> controls = new Dictionary<string, ReportControl>();

        public string ConnectionString { get; set; }
        public string QuerySQL { get; set; }

        public void LoadFromFile(string FileName)
        {
            templatePath = FileName.Replace('\\', '/');
            File.ReadAllText(templatePath);
            controls.Clear();
        }

        public ReportControl ControlByName(string Name)
        {
            if (!controls.ContainsKey(Name))
                controls[Name] = new ReportControl();
            return controls[Name];
        }

        public void PrintPreview(bool ShowModal)
        {
            StringBuilder text = new StringBuilder();
            OleDbConnection conn = new OleDbConnection(ConnectionString);
            conn.Open();
            OleDbDataReader reader = new OleDbCommand(QuerySQL, conn).ExecuteReader(CommandBehavior.CloseConnection);
            if (reader.Read())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                    text.AppendLine(reader.GetName(i) + ": " + reader[i]);
            }
            foreach (KeyValuePair<string, ReportControl> control in controls)
                text.AppendLine(control.Key + ".LineSpacing: " + control.Value.AsMemoBox.LineSpacing);

            Form preview = new Form { Text = Path.GetFileName(templatePath), Width = 600, Height = 400 };
            preview.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, Dock = DockStyle.Fill, Text = text.ToString() });
            if (ShowModal)
                preview.ShowDialog();
            else
                preview.Show();
        }
    }
}
