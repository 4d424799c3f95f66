// Stand-in for Excel (not available here): the Excel interfaces that 005 declares, implemented
// so that "new Excel.Application()" in 005 works unchanged. The cells set on a sheet are written,
// when the workbook is made visible, to an Excel 2003 XML spreadsheet that Excel and LibreOffice
// open, in the folder of the HASTAKABUL_EXCEL_KLASORU environment variable (default: the user's
// Documents folder, else the temporary folder); the path is in ExcelUygulamasi.SonDosya.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Text;
using Microsoft.Office.Interop.Excel;

namespace HastaKabul.ExcelStandIn
{
    public class ExcelUygulamasi : Application
    {
        private readonly List<CalismaKitabi> kitaplar = new List<CalismaKitabi>();
        private bool gorunur;

        public static string SonDosya { get; private set; }

        public Workbooks Workbooks => new KitapListesi(this);

        public string _Default => "Microsoft Excel";

        public bool Visible
        {
            get => gorunur;
            set
            {
                gorunur = value;
                // Unlike Excel, which shows its window, setting Visible to true here writes each
                // workbook to a new timestamped XML file, and SonDosya keeps the last path.
                if (value)
                    foreach (var kitap in kitaplar)
                        SonDosya = kitap.Yaz();
            }
        }

        /// <summary>
        /// Does nothing in this stub, unlike Excel, where Quit closes the application.
        /// </summary>
        public void Quit()
        {
        }

        private class KitapListesi : Workbooks
        {
            private readonly ExcelUygulamasi uygulama;

            public KitapListesi(ExcelUygulamasi uygulama) => this.uygulama = uygulama;

            public Workbook Add(object Template)
            {
                // Template is ignored here, unlike Excel, where it can name a template file or
                // sheet type.
                var kitap = new CalismaKitabi();
                uygulama.kitaplar.Add(kitap);
                return kitap;
            }

            public IEnumerator GetEnumerator() => uygulama.kitaplar.GetEnumerator();
        }
    }

    public class CalismaKitabi : Workbook
    {
        private readonly CalismaSayfasi sayfa = new CalismaSayfasi();

        public object ActiveSheet => sayfa;

        internal string Yaz()
        {
            string klasor = Environment.GetEnvironmentVariable("HASTAKABUL_EXCEL_KLASORU");
            if (string.IsNullOrEmpty(klasor))
                klasor = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            if (string.IsNullOrEmpty(klasor) || !Directory.Exists(klasor))
                klasor = Path.GetTempPath();
            string dosya = Path.Combine(klasor, (sayfa.Name ?? "Sayfa1") + " " + DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + ".xml");
            File.WriteAllText(dosya, sayfa.SpreadsheetMl(), Encoding.UTF8);
            return dosya;
        }
    }

    public class CalismaSayfasi : _Worksheet
    {
        private readonly Hucreler hucreler = new Hucreler();

        public string Name { get; set; }

        public Range Cells => hucreler;

        internal string SpreadsheetMl()
        {
            var sb = new StringBuilder();
            sb.AppendLine("<?xml version=\"1.0\" encoding=\"utf-8\"?>");
            sb.AppendLine("<?mso-application progid=\"Excel.Sheet\"?>");
            sb.AppendLine("<Workbook xmlns=\"urn:schemas-microsoft-com:office:spreadsheet\" xmlns:ss=\"urn:schemas-microsoft-com:office:spreadsheet\">");
            sb.AppendLine(" <Worksheet ss:Name=\"" + SecurityElement.Escape(Name ?? "Sayfa1") + "\"><Table>");
            int sonSatir = hucreler.Degerler.Keys.Select(x => x.Item1).DefaultIfEmpty(0).Max();
            int sonSutun = hucreler.Degerler.Keys.Select(x => x.Item2).DefaultIfEmpty(0).Max();
            for (int satir = 1; satir <= sonSatir; satir++)
            {
                sb.Append("  <Row>");
                for (int sutun = 1; sutun <= sonSutun; sutun++)
                {
                    hucreler.Degerler.TryGetValue(Tuple.Create(satir, sutun), out object deger);
                    sb.Append("<Cell ss:Index=\"" + sutun + "\"><Data ss:Type=\"String\">" + SecurityElement.Escape(deger?.ToString() ?? "") + "</Data></Cell>");
                }
                sb.AppendLine("</Row>");
            }
            sb.AppendLine(" </Table></Worksheet>");
            sb.AppendLine("</Workbook>");
            return sb.ToString();
        }
    }

    public class Hucreler : Range
    {
        internal readonly Dictionary<Tuple<int, int>, object> Degerler = new Dictionary<Tuple<int, int>, object>();

        public object this[object RowIndex, object ColumnIndex]
        {
            get
            {
                // Gives the stored value or null here, unlike Excel, where Cells[row, column]
                // gives a Range.
                Degerler.TryGetValue(Tuple.Create(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex)), out object deger);
                return deger;
            }
            set => Degerler[Tuple.Create(Convert.ToInt32(RowIndex), Convert.ToInt32(ColumnIndex))] = value;
        }

        public IEnumerator GetEnumerator() => Degerler.Values.GetEnumerator();
    }
}
