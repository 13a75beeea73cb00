/*
 * Builds Excel files for printing through ClosedXML. Workbook owns an XLWorkbook, Add creates each
 * sheet with A4 portrait page setup and returns a Worksheet wrapper, and SaveAs writes the file.
 * Worksheet appends content row by row: NextRow takes the row below the last used one, so
 * AddTitle, AddSubTitle and AddCell with a null previous cell each start a new row, while passing
 * a previous cell continues to its right. Dispose the Workbook after saving to release the
 * ClosedXML workbook.
 */
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System;
using ClosedXML.Excel;

namespace Secretary.Excel {
	/// <summary>
	/// Рабочая книга
	/// </summary>
	class Workbook : IDisposable {
		XLWorkbook _wb;

		public Workbook() {
			_wb = new XLWorkbook();
		}

		public Worksheet Add(string sheet_name) {
			var ws = _wb.AddWorksheet(sheet_name);

			// Настройка оформления для печати
			ws.PageSetup.Margins.Top = 0.275;
			ws.PageSetup.Margins.Bottom = 0.275;
			ws.PageSetup.Margins.Left = 0.275;
			ws.PageSetup.Margins.Right = 0.275;
			ws.PageSetup.Margins.Footer = 0.0;
			ws.PageSetup.Margins.Header = 0.0;
			ws.PageSetup.CenterHorizontally = false;
			ws.PageSetup.CenterVertically = false;
			ws.Style.Font.FontSize = 12;
			ws.PageSetup.PaperSize = XLPaperSize.A4Paper;
			ws.PageSetup.PageOrientation = XLPageOrientation.Portrait;
			// Scales the printout to one page wide and one page tall.
			ws.PageSetup.FitToPages(1, 1);

			return new Worksheet(ws);
		}
		public void SaveAs(string fn) {
			_wb.SaveAs(fn);
		}
		#region IDisposable Members
		public void Dispose() {
			if (_wb != null)
				_wb.Dispose();
		}
		#endregion
	}

	/// <summary>
	/// Страница
	/// </summary>
	public class Worksheet {
			
		#region Variables
		IXLWorksheet _iws;
		#endregion

		public Worksheet(IXLWorksheet iws) {
			_iws = iws;
		}

		#region Creation
		/// <summary>
		/// Добавляет Заголовок.
		/// </summary>
		public IXLCell AddTitle(string text) {
			var cell = AddCell(null, text);
			cell.Value = text;
			cell.Style.Font.FontSize = 13;
			cell.Style.Font.Bold = true;
			return cell;
		}

		/// <summary>
		/// Добавляет Подзаголовок.
		/// </summary>
		public IXLCell AddSubTitle(string text) {
			var cell = AddCell(null, text);
			cell.Value = text;
			cell.Style.Font.FontSize = 12;
			cell.Style.Font.Bold = true;
			return cell;
		}

		/// <summary>
		/// IXLWorksheet
		/// </summary>
		public IXLWorksheet IXLWorksheet {
			get { return _iws; }
		}

		/// <summary>
		/// Верхний колонтитул
		/// </summary>
		public void SetHeader(string text) {
			// AddText appends, so calling SetHeader twice puts both texts in the header.
			var richText = _iws.PageSetup.Header.Center.AddText(text, XLHFOccurrence.AllPages);
			richText.Bold = true;
			richText.FontSize = 12;
		}

		/// <summary>
		/// Нижний колонтитул
		/// </summary>
		public void SetFooter(string text) {
			var richText = _iws.PageSetup.Footer.Center.AddText(text, XLHFOccurrence.AllPages);
			richText.FontSize = 8;
		}

		/// <summary>
		/// Переходит на следующую строку.
		/// </summary>
		public IXLRow NextRow() {
			// A sheet with no used rows starts at its first row; otherwise the new row is the one
			// under the last row holding content.
			if (_iws.RowsUsed().Count() <= 0) // пустая страница
				return _iws.FirstRow();
			return _iws.LastRowUsed().RowBelow();
		}

		/// <summary>
		/// Добавляет ячейку справа от предыдущей или в новую строку.
		/// </summary>
		public IXLCell AddCell(IXLCell prev_cell, object value) {
			// The value is written at once so that later NextRow calls see this row as used.
			var cell = prev_cell == null ? NextRow().FirstCell() : prev_cell.CellRight();
			cell.Value = value;
			return cell;
		}

		public IXLCell AddCellNewline(IXLCell prev_cell, object value) {
			// Unlike AddCell with a null cell, this moves to the row directly under prev_cell
			// rather than under the last used row. prev_cell must not be null.
			var cell = prev_cell.CellBelow().WorksheetRow().FirstCell();
			cell.Value = value;
			return cell;
		}
		#endregion
	}
}
