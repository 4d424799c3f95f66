/*
 * Shows a modal dialog for picking one person from a list. The constructor binds the FilterKisi
 * list to a read-only grid through an anonymous projection. Double-clicking a row or pressing
 * Enter stores that row's TcKimlikNo in SecilenTC and sets DialogResult to OK, which closes the
 * form. The row is looked up in kisiList by position, so it relies on the grid rows staying in
 * list order.
 */
using FHastaKabul;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace HastaKabul
{
    public class KisiSec: Form
    {
        /// <summary>
        /// Kept so that a grid row index can be turned back into the matching FilterKisi record.
        /// </summary>
        private readonly List<FilterKisi> kisiList;

        private IContainer components;

        private DataGridView dgvKisiListesi;

        private DataGridViewTextBoxColumn dgvcTckimlikno;

        private DataGridViewTextBoxColumn dgvcAdi;

        private DataGridViewTextBoxColumn dgvcSoyadi;

        private DataGridViewTextBoxColumn dgvcDogumTarihi;

        private DataGridViewTextBoxColumn dgvcCinsiyet;

        private DataGridViewTextBoxColumn dgvcAnaAdi;

        private DataGridViewTextBoxColumn dgvcBabaAdi;

        /// <summary>
        /// Stays null unless a row was chosen; read it only after ShowDialog returns OK.
        /// </summary>
        public string SecilenTC { get; private set; }
        public KisiSec(List<FilterKisi> kisiList)
        {
            InitializeComponent();

            this.kisiList = kisiList;
            // Each projected property name matches a column's DataPropertyName, so the
            // designer-defined columns pick up the values.
            dgvKisiListesi.DataSource = kisiList.Select(x => new
            {
                x.TcKimlikNo,
                x.Adi,
                x.Soyadi,
                x.DogumTarihi,
                x.Cinsiyeti,
                x.AnaAdi,
                x.BabaAdi
            }).ToList();
        }

        private void DgvKisiListesi_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            try
            {
                // A RowIndex of -1 means the header row was double-clicked, so nothing is
                // selected.
                if (e.RowIndex > -1)
                {
                    SecilenTC = kisiList[e.RowIndex].TcKimlikNo;
                    base.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void DgvKisiListesi_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // KeyData also carries modifier keys, so Shift+Enter or Ctrl+Enter does not match
                // and makes no selection.
                if (e.KeyData == Keys.Return)
                {
                    int rIndex = dgvKisiListesi.CurrentCell.RowIndex;
                    if (rIndex > -1)
                    {
                        SecilenTC = kisiList[rIndex].TcKimlikNo;
                        base.DialogResult = DialogResult.OK;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// With AutoSizeColumnsMode set to Fill, column widths follow FillWeight. Adi keeps the
        /// default weight of 100 and is wider than TC Kimlik No at 70 and Soyadı at 80.
        /// </summary>
        private void InitializeComponent()
        {
            this.dgvKisiListesi = new DataGridView();
            this.dgvcTckimlikno = new DataGridViewTextBoxColumn();
            this.dgvcAdi = new DataGridViewTextBoxColumn();
            this.dgvcSoyadi = new DataGridViewTextBoxColumn();
            this.dgvcDogumTarihi = new DataGridViewTextBoxColumn();
            this.dgvcCinsiyet = new DataGridViewTextBoxColumn();
            this.dgvcAnaAdi = new DataGridViewTextBoxColumn();
            this.dgvcBabaAdi = new DataGridViewTextBoxColumn();
            ((ISupportInitialize)this.dgvKisiListesi).BeginInit();
            this.SuspendLayout();
            // 
            // dgvKisiListesi
            // 
            this.dgvKisiListesi.AllowUserToAddRows = false;
            this.dgvKisiListesi.AllowUserToDeleteRows = false;
            this.dgvKisiListesi.AllowUserToResizeColumns = false;
            this.dgvKisiListesi.AllowUserToResizeRows = false;
            this.dgvKisiListesi.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvKisiListesi.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvKisiListesi.BackgroundColor = SystemColors.Window;
            this.dgvKisiListesi.BorderStyle = BorderStyle.None;
            this.dgvKisiListesi.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvKisiListesi.Columns.AddRange(new DataGridViewColumn[] {
            this.dgvcTckimlikno,
            this.dgvcAdi,
            this.dgvcSoyadi,
            this.dgvcDogumTarihi,
            this.dgvcCinsiyet,
            this.dgvcAnaAdi,
            this.dgvcBabaAdi});
            this.dgvKisiListesi.Location = new Point(12, 12);
            this.dgvKisiListesi.MultiSelect = false;
            this.dgvKisiListesi.Name = "dgvKisiListesi";
            this.dgvKisiListesi.ReadOnly = true;
            this.dgvKisiListesi.RowHeadersVisible = false;
            this.dgvKisiListesi.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvKisiListesi.Size = new Size(680, 417);
            this.dgvKisiListesi.TabIndex = 0;
            this.dgvKisiListesi.CellMouseDoubleClick += new DataGridViewCellMouseEventHandler(this.DgvKisiListesi_CellMouseDoubleClick);
            this.dgvKisiListesi.KeyDown += new KeyEventHandler(this.DgvKisiListesi_KeyDown);
            // 
            // dgvcTckimlikno
            // 
            this.dgvcTckimlikno.DataPropertyName = "TcKimlikNo";
            this.dgvcTckimlikno.FillWeight = 70F;
            this.dgvcTckimlikno.HeaderText = "TC Kimlik No";
            this.dgvcTckimlikno.Name = "dgvcTckimlikno";
            this.dgvcTckimlikno.ReadOnly = true;
            // 
            // dgvcAdi
            // 
            this.dgvcAdi.DataPropertyName = "Adi";
            this.dgvcAdi.HeaderText = "Adı";
            this.dgvcAdi.MinimumWidth = 100;
            this.dgvcAdi.Name = "dgvcAdi";
            this.dgvcAdi.ReadOnly = true;
            // 
            // dgvcSoyadi
            // 
            this.dgvcSoyadi.DataPropertyName = "Soyadi";
            this.dgvcSoyadi.FillWeight = 80F;
            this.dgvcSoyadi.HeaderText = "Soyadı";
            this.dgvcSoyadi.Name = "dgvcSoyadi";
            this.dgvcSoyadi.ReadOnly = true;
            // 
            // dgvcDogumTarihi
            // 
            this.dgvcDogumTarihi.DataPropertyName = "DogumTarihi";
            this.dgvcDogumTarihi.FillWeight = 57.44501F;
            this.dgvcDogumTarihi.HeaderText = "DogumTarihi";
            this.dgvcDogumTarihi.Name = "dgvcDogumTarihi";
            this.dgvcDogumTarihi.ReadOnly = true;
            // 
            // dgvcCinsiyet
            // 
            this.dgvcCinsiyet.DataPropertyName = "Cinsiyeti";
            this.dgvcCinsiyet.FillWeight = 57.44501F;
            this.dgvcCinsiyet.HeaderText = "Cinsiyeti";
            this.dgvcCinsiyet.Name = "dgvcCinsiyet";
            this.dgvcCinsiyet.ReadOnly = true;
            // 
            // dgvcAnaAdi
            // 
            this.dgvcAnaAdi.DataPropertyName = "AnaAdi";
            this.dgvcAnaAdi.FillWeight = 57.44501F;
            this.dgvcAnaAdi.HeaderText = "Ana Adı";
            this.dgvcAnaAdi.Name = "dgvcAnaAdi";
            this.dgvcAnaAdi.ReadOnly = true;
            // 
            // dgvcBabaAdi
            // 
            this.dgvcBabaAdi.DataPropertyName = "BabaAdi";
            this.dgvcBabaAdi.FillWeight = 57.44501F;
            this.dgvcBabaAdi.HeaderText = "Baba Adı";
            this.dgvcBabaAdi.Name = "dgvcBabaAdi";
            this.dgvcBabaAdi.ReadOnly = true;
            // 
            // KisiSec
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(704, 441);
            this.Controls.Add(this.dgvKisiListesi);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KisiSec";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Kisi Seç";
            ((ISupportInitialize)this.dgvKisiListesi).EndInit();
            this.ResumeLayout(false);
        }
    }
}
