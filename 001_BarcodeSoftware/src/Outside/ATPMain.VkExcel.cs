// Stand-in for outside code: the Excel workbook wrapper (ATPMain.VkExcel) whose sheet counts the
// main window's Excel checks read, written from those calls and carried out with the served
// ClosedXML package.
using ClosedXML.Excel;

namespace ATPMain
{
    public class VkExcel
    {
        readonly XLWorkbook workbook;

        public VkExcel(string file_path)
        {
            workbook = new XLWorkbook(file_path);
        }

        /// <summary>
        /// The number of the last used row of the sheet (sheet_index 0 is the first sheet); 0 for
        /// an empty sheet.
        /// </summary>
        public int GET_EXL_ROW_Count(int sheet_index)
        {
            IXLRow last = workbook.Worksheet(sheet_index + 1).LastRowUsed();
            return last == null ? 0 : last.RowNumber();
        }

        /// <summary>
        /// The number of the last used column of the sheet; 0 for an empty sheet.
        /// </summary>
        public int GET_NO_Columns(int sheet_index)
        {
            IXLColumn last = workbook.Worksheet(sheet_index + 1).LastColumnUsed();
            return last == null ? 0 : last.ColumnNumber();
        }
    }
}
