/*
 * Shows training curricula filtered by three lookup choices, then the courses and mandatory totals
 * of the one the user clicks, and prints that course list. Load fills the three lookup tables and
 * puts "..." in every detail label. Each lookup editor sets its own flag, and once all three flags
 * are true, any change reloads the curriculum list. Clicking a curriculum loads its courses and
 * two scalar totals, and XuatThongTin writes them to the labels. Printing reads those labels back,
 * so it depends on the "..." placeholder.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;
using NgonNgu;
using LinhTinh;

namespace CTDT_CN_XemCTDT
{
    public partial class FrmCTDT_CN_XemCTDT : Form
    {
        /// <summary>
        /// The three flags start false and are only ever set to true, so the filter query first
        /// runs after each editor has raised at least one change.
        /// </summary>
        public bool CoNganh = false;
        public bool CoHe = false;
        public bool CoLoaiHinh = false;
        public FrmCTDT_CN_XemCTDT()
        {
            InitializeComponent();
            // The connection string is stored here, before Load runs any of its Fill calls.
            Properties.Settings.Default["QUASAVEXConnectionString"] = DuongDanDB.Lay();
        }

        private void FrmCTDT_CN_XemCTDT_Load(object sender, EventArgs e)
        {
            this.loaiHinhDaoTaoTableAdapter.Fill(this.quasaVexDataSet.LoaiHinhDaoTao);
            this.bacDaoTaoTableAdapter.Fill(this.quasaVexDataSet.BacDaoTao);
            this.nganhTableAdapter.Fill(this.quasaVexDataSet.Nganh);
            // "..." is the marker that button_In_Click compares against to tell whether a
            // curriculum has been shown.
            XuatThongTin("...", "...", "...", "...", "...", "...", "...");
        }

        private void comboBoxEdit_Nganh_EditValueChanged(object sender, EventArgs e)
        {
            CoNganh = true; 
            // The arguments go to Fill_CTDT in the order level, type, major. If any EditValue is
            // null, ToString throws; then, as when the query fails, the list is emptied and an error
            // message is shown.
            if ( CoNganh == true && CoHe == true && CoLoaiHinh == true)
            { 
                try
                {
                    this.dataTable_CTDTTableAdapter.Fill_CTDT(this.quasaVexDataSet.DataTable_CTDT,
                        comboBoxEdit_He.EditValue.ToString(),
                        comboBoxEdit_LoaiHinh.EditValue.ToString(),
                        comboBoxEdit_Nganh.EditValue.ToString());
                }
                catch
                {
                    this.quasaVexDataSet.DataTable_CTDT.Clear();
                    MessageBox.Show(CTDT.NapLaiKhongThanhCong, CTDT.Loi);
                }
            }
            else{}      
        }

        private void comboBoxEdit_He_EditValueChanged(object sender, EventArgs e)
        {
            CoHe = true;
            // Same gate and query as the major editor's handler, so the order in which the three
            // are picked does not matter.
            if (CoNganh == true && CoHe == true && CoLoaiHinh == true)
            {
                try
                {
                    this.dataTable_CTDTTableAdapter.Fill_CTDT(this.quasaVexDataSet.DataTable_CTDT,
                        comboBoxEdit_He.EditValue.ToString(),
                        comboBoxEdit_LoaiHinh.EditValue.ToString(),
                        comboBoxEdit_Nganh.EditValue.ToString());
                }
                catch
                {
                    this.quasaVexDataSet.DataTable_CTDT.Clear();
                    MessageBox.Show(CTDT.NapLaiKhongThanhCong, CTDT.Loi);
                }
            }
            else { }
        }

        private void comboBoxEdit_LoaiHinh_EditValueChanged(object sender, EventArgs e)
        {
            CoLoaiHinh = true;
            // Same gate and query again; only the flag being set differs.
            if (CoNganh == true && CoHe == true && CoLoaiHinh == true)
            {
                try
                {
                    this.dataTable_CTDTTableAdapter.Fill_CTDT(this.quasaVexDataSet.DataTable_CTDT,
                        comboBoxEdit_He.EditValue.ToString(),
                        comboBoxEdit_LoaiHinh.EditValue.ToString(),
                        comboBoxEdit_Nganh.EditValue.ToString());
                }
                catch
                {
                    this.quasaVexDataSet.DataTable_CTDT.Clear();
                    MessageBox.Show(CTDT.NapLaiKhongThanhCong, CTDT.Loi);
                }
            }
            else { }
        }

        private void gridControl_CTDT_Click(object sender, EventArgs e)
        {
            DataRow row = gridView_CTDT.GetFocusedDataRow();
            // The focused row is null when nothing is focused, for example in an empty filtered
            // grid. In that case the shown details stay unchanged.
            if (row == null)
                return;
            // Column 0 of the focused row is the key passed to this fill and to both scalar
            // queries.
            dataTable_CTCTDTTableAdapter.Fill_CTDT(quasaVexDataSet.DataTable_CTCTDT, row[0].ToString());

            string Mon = dataTable_CTCTDTTableAdapter.ScalarQuery_Count_MonBB(row[0].ToString(), CTDT.MaLoai).ToString();
            string Tin = dataTable_CTCTDTTableAdapter.ScalarQuery_Sum_MonBB(row[0].ToString(), CTDT.MaLoai).ToString();

            // Columns 5 and 4 are passed in swapped order because XuatThongTin takes the year
            // before the major.
            XuatThongTin(row[1].ToString(), row[2].ToString(), row[3].ToString(),
                    row[5].ToString(), row[4].ToString(), Mon, Tin);
        }

        private void button_thoat_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(CTDT.Thoat, CTDT.ThongBao, MessageBoxButtons.YesNo);
            if (result == DialogResult.Yes)
            {Close();}
            else { }
        }

        private void button_In_Click(object sender, EventArgs e)
        {
            // Printing goes ahead if any label differs from "...". Before the first curriculum
            // click, all seven still match, so the error message is shown instead.
            if (label_CTDT.Text != "..." || label_HeDT.Text != "..." ||
                label_LoaiHinhDT.Text != "..." || label_Nganh.Text != "..." ||
                label_Nam.Text != "..." || label_TongMonBB.Text != "..." ||
                label_TongTinChiBB.Text != "...")
            {
                // The header is a title line followed by seven caption-plus-value lines, each
                // joined with "\n".
                string TenIn =  
                CTDT.InThongTinCTDT + "\n" +
                label_01.Text + label_CTDT.Text + "\n" +
                label_02.Text + label_HeDT.Text + "\n" + 
                label_03.Text + label_LoaiHinhDT.Text + "\n" + 
                label_05.Text + label_Nganh.Text + "\n" +
                label_04.Text + label_Nam.Text + "\n" +
                label_06.Text + label_TongMonBB.Text + "\n" +
                label_07.Text + label_TongTinChiBB.Text;
                try
                {
                    // Any exception from In.InDS is turned into an error message box.
                    In.InDS(gridControl_CTCTDT, TenIn);
                }
                catch
                {
                    MessageBox.Show(NgonNgu.CTDT.InKhongThanhCong, NgonNgu.CTDT.Loi);
                }
            }
            else
            {
                MessageBox.Show(NgonNgu.CTDT.ChuaChonCTDT, NgonNgu.CTDT.Loi);
            }
        }
        /// <summary>
        /// Writes the seven values to their labels in parameter order. Load calls it with all "..."
        /// to reset the labels.
        /// </summary>
        public void XuatThongTin(string CTDT, string HeDT, string LoaiHinhDT, 
            string Nam, string Nganh, string TongMonBB, string TongTinChiBB)
        {
            try
            {
                this.label_CTDT.Text = CTDT;
                this.label_HeDT.Text = HeDT;
                this.label_LoaiHinhDT.Text = LoaiHinhDT;
                this.label_Nam.Text = Nam;
                this.label_Nganh.Text = Nganh;
                this.label_TongMonBB.Text = TongMonBB;
                this.label_TongTinChiBB.Text = TongTinChiBB;
            }
            catch { }
        }
    }
}
