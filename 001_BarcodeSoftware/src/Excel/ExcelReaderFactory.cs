// Stand-in for outside code: the older ExcelDataReader API (namespace Excel, ExcelReaderFactory,
// IExcelDataReader.AsDataSet) that Form1.Open_Excel_File_From_Dll reads workbooks through. It is
// carried out by the served ExcelDataReader 3.6.0.
using System;
using System.Data;
using System.IO;

namespace Excel
{
    public interface IExcelDataReader : IDisposable
    {
        /// <summary>
        /// Every worksheet as a table named after the sheet; with isFirstRowAsColumnNames the first
        /// row gives the column names and is not a data row.
        /// </summary>
        DataSet AsDataSet(bool isFirstRowAsColumnNames);

        void Close();

        bool IsClosed { get; }
    }

    public static class ExcelReaderFactory
    {
        /// <summary>
        /// A reader of an Excel 97-2003 workbook (.xls).
        /// </summary>
        public static IExcelDataReader CreateBinaryReader(Stream fileStream)
        {
            return new SheetReader(global::ExcelDataReader.ExcelReaderFactory.CreateBinaryReader(fileStream));
        }

        /// <summary>
        /// A reader of an Excel 2007 workbook (.xlsx).
        /// </summary>
        public static IExcelDataReader CreateOpenXmlReader(Stream fileStream)
        {
            return new SheetReader(global::ExcelDataReader.ExcelReaderFactory.CreateOpenXmlReader(fileStream));
        }

        private sealed class SheetReader : IExcelDataReader
        {
            private readonly global::ExcelDataReader.IExcelDataReader reader;

            public SheetReader(global::ExcelDataReader.IExcelDataReader reader)
            {
                this.reader = reader;
            }

            public bool IsClosed
            {
                get { return reader.IsClosed; }
            }

            public DataSet AsDataSet(bool isFirstRowAsColumnNames)
            {
                DataSet data = new DataSet();
                do
                {
                    DataTable table = new DataTable(reader.Name);
                    bool first_row = true;
                    while (reader.Read())
                    {
                        int count = reader.FieldCount;
                        if (first_row)
                        {
                            for (int i = 0; i < count; i++)
                            {
                                string name = isFirstRowAsColumnNames ? Convert.ToString(reader.GetValue(i)) : "";
                                if (string.IsNullOrEmpty(name))
                                {
                                    name = "Column" + i;
                                }
                                // A repeated header gets a number, as "Qty", "Qty1".
                                string unique = name;
                                for (int n = 1; table.Columns.Contains(unique); n++)
                                {
                                    unique = name + n;
                                }
                                table.Columns.Add(unique);
                            }
                            first_row = false;
                            if (isFirstRowAsColumnNames)
                            {
                                continue;
                            }
                        }
                        DataRow row = table.NewRow();
                        for (int i = 0; i < count && i < table.Columns.Count; i++)
                        {
                            row[i] = Convert.ToString(reader.GetValue(i));
                        }
                        table.Rows.Add(row);
                    }
                    data.Tables.Add(table);
                }
                while (reader.NextResult());
                return data;
            }

            public void Close()
            {
                reader.Close();
            }

            public void Dispose()
            {
                reader.Dispose();
            }
        }
    }
}
