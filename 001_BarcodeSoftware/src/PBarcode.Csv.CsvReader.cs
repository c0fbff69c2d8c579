// Stand-in for the CSV reader that frm_csv uses (PBarcode.Csv.CsvReader, outside code not in the
// tree); CsvHelper parses the file.
using System.Globalization;
using System.IO;

namespace PBarcode.Csv
{
    /// <summary>
    /// Reads a CSV file whose first record names the columns.
    /// </summary>
    public class CsvReader
    {
        private readonly string path;

        public CsvReader(string path)
        {
            this.path = path;
            Headers = new string[0];
        }

        /// <summary>
        /// The column names of the first record, after ReadToEnd.
        /// </summary>
        public string[] Headers { get; private set; }

        /// <summary>
        /// Reads the file's first record as the column names; the data records are not kept.
        /// </summary>
        public void ReadToEnd()
        {
            using (StreamReader reader = new StreamReader(path))
            using (CsvHelper.CsvReader csv = new CsvHelper.CsvReader(reader, CultureInfo.InvariantCulture))
            {
                if (csv.Read())
                {
                    csv.ReadHeader();
                    Headers = csv.HeaderRecord;
                }
            }
        }

        public string GetHeader(int index)
        {
            return Headers[index];
        }
    }
}
