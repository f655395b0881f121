// Stand-in for DevExpress printing/export: writes a table (captions + rows) as CSV, RTF, XLS, XLSX, DOCX or a plain-text PDF.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using XWPFDocument = NPOI.XWPF.UserModel.XWPFDocument;
using XWPFTable = NPOI.XWPF.UserModel.XWPFTable;

namespace DevExpress.XtraPrinting.Native
{
    internal enum FormatEksportu { Xls, Xlsx, Csv, Rtf, Docx, Pdf }

    /// <summary>What an export or a preview shows: the column captions and the rows' values.</summary>
    internal sealed class Tabela
    {
        public string[] Naglowki;
        public List<object[]> Wiersze;

        public static Tabela Z(ExportableControl kontrolka, IList<TableColumnBase> kolumny) => new Tabela
        {
            Naglowki = kolumny.Select(k => k.Naglowek).ToArray(),
            Wiersze = kontrolka.WierszeWidoku().Select(w => kolumny.Select(k => ExportableControl.Wartosc(w, k.FieldName)).ToArray()).ToList()
        };

        /// <summary>Rows of a list (its items' properties as columns) or of one object (its properties as rows).</summary>
        public static Tabela ZObiektu(object dane)
        {
            IEnumerable lista = dane is IListSource ls ? ls.GetList() : dane is string ? null : dane as IEnumerable;
            if (lista == null)
            {
                var wlasnosci = dane == null ? new PropertyDescriptor[0] : TypeDescriptor.GetProperties(dane).Cast<PropertyDescriptor>().ToArray();
                return new Tabela { Naglowki = new[] { "Pole", "Wartość" }, Wiersze = wlasnosci.Select(p => new[] { p.DisplayName, p.GetValue(dane) }).ToList() };
            }
            var elementy = lista.Cast<object>().ToList();
            var kolumny = elementy.Count == 0 ? new PropertyDescriptor[0] : TypeDescriptor.GetProperties(elementy[0]).Cast<PropertyDescriptor>().ToArray();
            return new Tabela
            {
                Naglowki = kolumny.Select(p => p.DisplayName).ToArray(),
                Wiersze = elementy.Select(e => kolumny.Select(p => p.GetValue(e)).ToArray()).ToList()
            };
        }

        public IEnumerable<string[]> Teksty() => Wiersze.Select(w => w.Select(ExportableControl.Tekst).ToArray());
    }

    internal static class Eksporter
    {
        public static void Zapisz(Tabela t, FormatEksportu f, string sciezka)
        {
            using (var fs = File.Create(sciezka)) Zapisz(t, f, fs);
        }

        public static void Zapisz(Tabela t, FormatEksportu f, Stream s)
        {
            switch (f)
            {
                case FormatEksportu.Csv: Csv(t, s); break;
                case FormatEksportu.Rtf: Rtf(t, s); break;
                case FormatEksportu.Xls: Arkusz(t, new HSSFWorkbook(), s); break;
                case FormatEksportu.Xlsx: Arkusz(t, new XSSFWorkbook(), s); break;
                case FormatEksportu.Docx: Docx(t, s); break;
                case FormatEksportu.Pdf: Pdf(t, s); break;
            }
            s.Flush();
        }

        static void Csv(Tabela t, Stream s)
        {
            string Pole(string v) => v.IndexOfAny(new[] { ',', '"', '\r', '\n' }) >= 0 ? "\"" + v.Replace("\"", "\"\"") + "\"" : v;
            var w = new StreamWriter(s, new UTF8Encoding(true));
            foreach (var wiersz in new[] { t.Naglowki }.Concat(t.Teksty()))
                w.WriteLine(string.Join(",", wiersz.Select(Pole)));
            w.Flush();
        }

        static void Rtf(Tabela t, Stream s)
        {
            string Tekst(string v) => string.Concat(v.Select(c =>
                c == '\\' || c == '{' || c == '}' ? "\\" + c : c == '\n' ? "\\line " : c == '\r' ? "" : c > 127 ? "\\u" + (short)c + "?" : c.ToString()));
            var sb = new StringBuilder("{\\rtf1\\ansi\\deff0{\\fonttbl{\\f0 Arial;}}\\fs18\n");
            int szer = Math.Max(1, t.Naglowki.Length);
            foreach (var wiersz in new[] { t.Naglowki }.Concat(t.Teksty()))
            {
                sb.Append("\\trowd\\trgaph60");
                for (int i = 1; i <= wiersz.Length; i++) sb.Append("\\clbrdrt\\brdrs\\clbrdrl\\brdrs\\clbrdrb\\brdrs\\clbrdrr\\brdrs\\cellx" + i * 13000 / szer);
                foreach (string v in wiersz) sb.Append("\\pard\\intbl " + Tekst(v) + "\\cell");
                sb.Append("\\row\n");
            }
            sb.Append("}");
            var bajty = Encoding.ASCII.GetBytes(sb.ToString());
            s.Write(bajty, 0, bajty.Length);
        }

        static void Arkusz(Tabela t, IWorkbook wb, Stream s)
        {
            ISheet arkusz = wb.CreateSheet("Arkusz1");
            ICellStyle pogrubiony = wb.CreateCellStyle();
            IFont czcionka = wb.CreateFont();
            czcionka.IsBold = true;
            pogrubiony.SetFont(czcionka);
            ICellStyle data = wb.CreateCellStyle(), dataCzas = wb.CreateCellStyle();
            data.DataFormat = wb.CreateDataFormat().GetFormat("yyyy-mm-dd");
            dataCzas.DataFormat = wb.CreateDataFormat().GetFormat("yyyy-mm-dd hh:mm");

            // Only the header row gets a style (bold), and no colours or fonts from the grid reach
            // the sheet, unlike the DevExpress grid export, which carries the cells' appearance
            // into the sheet.
            IRow naglowek = arkusz.CreateRow(0);
            for (int c = 0; c < t.Naglowki.Length; c++)
            {
                ICell k = naglowek.CreateCell(c);
                k.SetCellValue(t.Naglowki[c]);
                k.CellStyle = pogrubiony;
                arkusz.SetColumnWidth(c, 256 * Math.Min(60, Math.Max(12, t.Naglowki[c].Length + 2)));
            }
            for (int r = 0; r < t.Wiersze.Count; r++)
            {
                IRow wiersz = arkusz.CreateRow(r + 1);
                for (int c = 0; c < t.Wiersze[r].Length; c++)
                {
                    object v = t.Wiersze[r][c];
                    ICell k = wiersz.CreateCell(c);
                    if (v is DateTime d && d.Year >= 1900) { k.SetCellValue(d); k.CellStyle = d.TimeOfDay == TimeSpan.Zero ? data : dataCzas; }
                    else if (v is bool b) k.SetCellValue(b);
                    else if (v is byte || v is sbyte || v is short || v is ushort || v is int || v is uint || v is long || v is ulong || v is float || v is double || v is decimal)
                        k.SetCellValue(Convert.ToDouble(v, CultureInfo.InvariantCulture));
                    else if (v != null) k.SetCellValue(ExportableControl.Tekst(v));
                }
            }
            wb.Write(s, true);
        }

        static void Docx(Tabela t, Stream s)
        {
            var doc = new XWPFDocument();
            XWPFTable tabela = doc.CreateTable(t.Wiersze.Count + 1, Math.Max(1, t.Naglowki.Length));
            var wiersze = new[] { t.Naglowki }.Concat(t.Teksty()).ToList();
            for (int r = 0; r < wiersze.Count; r++)
                for (int c = 0; c < wiersze[r].Length; c++)
                    tabela.GetRow(r).GetCell(c).SetText(wiersze[r][c]);
            var bufor = new MemoryStream();   // XWPFDocument.Write closes the stream it writes to
            doc.Write(bufor);
            byte[] bajty = bufor.ToArray();
            s.Write(bajty, 0, bajty.Length);
        }

        /// <summary>
        /// A plain-text PDF (A4 landscape, Helvetica, WinAnsi): one line per row, cells separated by " | ".
        /// All text is reduced to ASCII: letters lose their accents, other characters become '?'.
        /// </summary>
        static void Pdf(Tabela t, Stream s)
        {
            var linie = new[] { t.Naglowki }.Concat(t.Teksty())
                .Select(w => Ascii(string.Join(" | ", w.Select(v => v.Replace('\r', ' ').Replace('\n', ' '))))).ToList();
            const double szerokosc = 842, wysokosc = 595, margines = 36;
            int najdluzsza = Math.Max(1, linie.Max(l => l.Length));
            double rozmiar = Math.Max(4, Math.Min(9, (szerokosc - 2 * margines) / (najdluzsza * 0.5)));
            int naStrone = (int)((wysokosc - 2 * margines) / (rozmiar * 1.3));
            var strony = new List<List<string>>();
            for (int i = 0; i < linie.Count; i += naStrone) strony.Add(linie.Skip(i).Take(naStrone).ToList());

            var obiekty = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", strony.Select((_, i) => (4 + 2 * i) + " 0 R")) + "] /Count " + strony.Count + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>"
            };
            string L(double v) => v.ToString("0.##", CultureInfo.InvariantCulture);
            foreach (var strona in strony)
            {
                var tresc = new StringBuilder($"BT /F1 {L(rozmiar)} Tf {L(rozmiar * 1.3)} TL {L(margines)} {L(wysokosc - margines - rozmiar)} Td\n");
                foreach (string l in strona) tresc.Append("(" + l.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") Tj T*\n");
                tresc.Append("ET");
                obiekty.Add($"<< /Type /Page /Parent 2 0 R /MediaBox [0 0 {L(szerokosc)} {L(wysokosc)}] /Resources << /Font << /F1 3 0 R >> >> /Contents {obiekty.Count + 2} 0 R >>");
                obiekty.Add($"<< /Length {Latin1.GetByteCount(tresc.ToString())} >>\nstream\n{tresc}\nendstream");
            }

            var pdf = new MemoryStream();
            void Pisz(string tekst) { var b = Latin1.GetBytes(tekst); pdf.Write(b, 0, b.Length); }
            Pisz("%PDF-1.4\n");
            var przesuniecia = new List<long>();
            for (int i = 0; i < obiekty.Count; i++) { przesuniecia.Add(pdf.Position); Pisz($"{i + 1} 0 obj\n{obiekty[i]}\nendobj\n"); }
            long xref = pdf.Position;
            Pisz($"xref\n0 {obiekty.Count + 1}\n0000000000 65535 f \n" + string.Concat(przesuniecia.Select(p => p.ToString("D10") + " 00000 n \n")));
            Pisz($"trailer\n<< /Size {obiekty.Count + 1} /Root 1 0 R >>\nstartxref\n{xref}\n%%EOF\n");
            pdf.WriteTo(s);
        }

        static readonly Encoding Latin1 = Encoding.GetEncoding("ISO-8859-1");

        /// <summary>Strips accents (ą→a, ł→l, ...) and replaces what is left outside ASCII with '?'.</summary>
        static string Ascii(string v) => new string(v.Replace('ł', 'l').Replace('Ł', 'L').Normalize(NormalizationForm.FormD)
            .Where(c => CharUnicodeInfo.GetUnicodeCategory(c) != UnicodeCategory.NonSpacingMark)
            .Select(c => c < 128 ? c : '?').ToArray());
    }
}
