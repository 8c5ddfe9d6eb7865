namespace CTDT_CN_XemCTDT
{
    partial class FrmCTDT_CN_XemCTDT
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.gridControl_CTDT = new DevExpress.XtraGrid.GridControl();
            this.dataTableCTDTBindingSource = new System.Windows.Forms.BindingSource();
            this.quasaVexDataSet = new CTDT_DM_NhomMonHoc.QUASAVEXDataSet();
            this.gridView_CTDT = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaCTDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenCTDT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNamSuDung = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.loaiHinhDaoTaoBindingSource = new System.Windows.Forms.BindingSource();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.bacDaoTaoBindingSource = new System.Windows.Forms.BindingSource();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.nganhBindingSource = new System.Windows.Forms.BindingSource();
            this.cTDTBindingSource = new System.Windows.Forms.BindingSource();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.gridControl_CTCTDT = new DevExpress.XtraGrid.GridControl();
            this.dataTableCTCTDTBindingSource = new System.Windows.Forms.BindingSource();
            this.gridView_CTCTDT = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTenMonHoc = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenHocKy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSoDVHT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenMon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenNhomMon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLoaiMon = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.button_thoat = new System.Windows.Forms.Button();
            this.button_In = new System.Windows.Forms.Button();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.label_07 = new System.Windows.Forms.Label();
            this.label_TongTinChiBB = new System.Windows.Forms.Label();
            this.label_TongMonBB = new System.Windows.Forms.Label();
            this.label_06 = new System.Windows.Forms.Label();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.label_04 = new System.Windows.Forms.Label();
            this.label_Nam = new System.Windows.Forms.Label();
            this.label_Nganh = new System.Windows.Forms.Label();
            this.label_05 = new System.Windows.Forms.Label();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.label_03 = new System.Windows.Forms.Label();
            this.label_LoaiHinhDT = new System.Windows.Forms.Label();
            this.label_HeDT = new System.Windows.Forms.Label();
            this.label_02 = new System.Windows.Forms.Label();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.label_CTDT = new System.Windows.Forms.Label();
            this.label_01 = new System.Windows.Forms.Label();
            this.nganhTableAdapter = new CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters.NganhTableAdapter();
            this.bacDaoTaoTableAdapter = new CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters.BacDaoTaoTableAdapter();
            this.loaiHinhDaoTaoTableAdapter = new CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters.LoaiHinhDaoTaoTableAdapter();
            this.dataTable_CTCTDTTableAdapter = new CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters.DataTable_CTCTDTTableAdapter();
            this.cTDTTableAdapter = new CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters.CTDTTableAdapter();
            this.dataTable_CTDTTableAdapter = new CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters.DataTable_CTDTTableAdapter();
            this.comboBoxEdit_Nganh = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.comboBoxEdit_He = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.comboBoxEdit_LoaiHinh = new DevExpress.XtraEditors.GridLookUpEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMaNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenNganh = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaBacDaoTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenBacDaoTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaLoaiHinhDaoTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTenLoaiHinhDaoTao = new DevExpress.XtraGrid.Columns.GridColumn();
            this.groupBox1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_CTDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableCTDTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quasaVexDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CTDT)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loaiHinhDaoTaoBindingSource)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bacDaoTaoBindingSource)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nganhBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTDTBindingSource)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_CTCTDT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableCTCTDTBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CTCTDT)).BeginInit();
            this.groupBox7.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Nganh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_He.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LoaiHinh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic);
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(253, 408);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Chọn Chương Trình Đào Tạo";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.gridControl_CTDT);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(3, 190);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(247, 215);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Chương Trình Đào Tạo";
            // 
            // gridControl_CTDT
            // 
            this.gridControl_CTDT.DataSource = this.dataTableCTDTBindingSource;
            this.gridControl_CTDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_CTDT.Location = new System.Drawing.Point(3, 25);
            this.gridControl_CTDT.MainView = this.gridView_CTDT;
            this.gridControl_CTDT.Name = "gridControl_CTDT";
            this.gridControl_CTDT.Size = new System.Drawing.Size(241, 187);
            this.gridControl_CTDT.TabIndex = 0;
            this.gridControl_CTDT.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CTDT});
            this.gridControl_CTDT.Click += new System.EventHandler(this.gridControl_CTDT_Click);
            // 
            // dataTableCTDTBindingSource
            // 
            this.dataTableCTDTBindingSource.DataMember = "DataTable_CTDT";
            this.dataTableCTDTBindingSource.DataSource = this.quasaVexDataSet;
            // 
            // quasaVexDataSet
            // 
            this.quasaVexDataSet.DataSetName = "QUASAVEXDataSet";
            this.quasaVexDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView_CTDT
            // 
            this.gridView_CTDT.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaCTDT,
            this.colTenCTDT,
            this.colNamSuDung});
            this.gridView_CTDT.GridControl = this.gridControl_CTDT;
            this.gridView_CTDT.Name = "gridView_CTDT";
            this.gridView_CTDT.OptionsView.ShowAutoFilterRow = true;
            this.gridView_CTDT.OptionsView.ShowGroupPanel = false;
            // 
            // colMaCTDT
            // 
            this.colMaCTDT.FieldName = "MaCTDT";
            this.colMaCTDT.Name = "colMaCTDT";
            // 
            // colTenCTDT
            // 
            this.colTenCTDT.Caption = "Chương Trình Đào Tạo";
            this.colTenCTDT.FieldName = "TenCTDT";
            this.colTenCTDT.Name = "colTenCTDT";
            this.colTenCTDT.OptionsColumn.AllowEdit = false;
            this.colTenCTDT.OptionsColumn.AllowMove = false;
            this.colTenCTDT.OptionsColumn.ReadOnly = true;
            this.colTenCTDT.Visible = true;
            this.colTenCTDT.VisibleIndex = 0;
            this.colTenCTDT.Width = 395;
            // 
            // colNamSuDung
            // 
            this.colNamSuDung.Caption = "Năm Sữ Dụng";
            this.colNamSuDung.FieldName = "NamSuDung";
            this.colNamSuDung.Name = "colNamSuDung";
            this.colNamSuDung.OptionsColumn.AllowEdit = false;
            this.colNamSuDung.OptionsColumn.AllowMove = false;
            this.colNamSuDung.OptionsColumn.ReadOnly = true;
            this.colNamSuDung.Visible = true;
            this.colNamSuDung.VisibleIndex = 1;
            this.colNamSuDung.Width = 785;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.comboBoxEdit_LoaiHinh);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic);
            this.groupBox4.Location = new System.Drawing.Point(3, 135);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(247, 55);
            this.groupBox4.TabIndex = 2;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Loại Hình Đào Tạo";
            // 
            // loaiHinhDaoTaoBindingSource
            // 
            this.loaiHinhDaoTaoBindingSource.DataMember = "LoaiHinhDaoTao";
            this.loaiHinhDaoTaoBindingSource.DataSource = this.quasaVexDataSet;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.comboBoxEdit_He);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic);
            this.groupBox3.Location = new System.Drawing.Point(3, 80);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(247, 55);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Hệ Đào Tạo";
            // 
            // bacDaoTaoBindingSource
            // 
            this.bacDaoTaoBindingSource.DataMember = "BacDaoTao";
            this.bacDaoTaoBindingSource.DataSource = this.quasaVexDataSet;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.comboBoxEdit_Nganh);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Font = new System.Drawing.Font("Monotype Corsiva", 14.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(3, 25);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(247, 55);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ngành";
            // 
            // nganhBindingSource
            // 
            this.nganhBindingSource.DataMember = "Nganh";
            this.nganhBindingSource.DataSource = this.quasaVexDataSet;
            // 
            // cTDTBindingSource
            // 
            this.cTDTBindingSource.DataMember = "CTDT";
            this.cTDTBindingSource.DataSource = this.quasaVexDataSet;
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox6.Controls.Add(this.groupBox8);
            this.groupBox6.Controls.Add(this.groupBox7);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(253, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(569, 408);
            this.groupBox6.TabIndex = 1;
            this.groupBox6.TabStop = false;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.gridControl_CTCTDT);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Location = new System.Drawing.Point(3, 289);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(563, 116);
            this.groupBox8.TabIndex = 1;
            this.groupBox8.TabStop = false;
            // 
            // gridControl_CTCTDT
            // 
            this.gridControl_CTCTDT.DataSource = this.dataTableCTCTDTBindingSource;
            this.gridControl_CTCTDT.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_CTCTDT.Location = new System.Drawing.Point(3, 16);
            this.gridControl_CTCTDT.MainView = this.gridView_CTCTDT;
            this.gridControl_CTCTDT.Name = "gridControl_CTCTDT";
            this.gridControl_CTCTDT.Size = new System.Drawing.Size(557, 97);
            this.gridControl_CTCTDT.TabIndex = 0;
            this.gridControl_CTCTDT.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_CTCTDT});
            // 
            // dataTableCTCTDTBindingSource
            // 
            this.dataTableCTCTDTBindingSource.DataMember = "DataTable_CTCTDT";
            this.dataTableCTCTDTBindingSource.DataSource = this.quasaVexDataSet;
            // 
            // gridView_CTCTDT
            // 
            this.gridView_CTCTDT.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTenMonHoc,
            this.colTenHocKy,
            this.colSoDVHT,
            this.colTenMon,
            this.colTenNhomMon,
            this.colTenLoaiMon});
            this.gridView_CTCTDT.GridControl = this.gridControl_CTCTDT;
            this.gridView_CTCTDT.GroupCount = 3;
            this.gridView_CTCTDT.Name = "gridView_CTCTDT";
            this.gridView_CTCTDT.OptionsView.ShowAutoFilterRow = true;
            this.gridView_CTCTDT.OptionsView.ShowGroupPanel = false;
            this.gridView_CTCTDT.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTenHocKy, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTenLoaiMon, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTenMon, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colTenMonHoc
            // 
            this.colTenMonHoc.Caption = "Môn  Học";
            this.colTenMonHoc.FieldName = "TenMonHoc";
            this.colTenMonHoc.Name = "colTenMonHoc";
            this.colTenMonHoc.Visible = true;
            this.colTenMonHoc.VisibleIndex = 0;
            this.colTenMonHoc.Width = 251;
            // 
            // colTenHocKy
            // 
            this.colTenHocKy.Caption = "Học Kỳ";
            this.colTenHocKy.FieldName = "TenHocKy";
            this.colTenHocKy.Name = "colTenHocKy";
            this.colTenHocKy.Visible = true;
            this.colTenHocKy.VisibleIndex = 1;
            // 
            // colSoDVHT
            // 
            this.colSoDVHT.Caption = "Số Đơn Vị Học Trình";
            this.colSoDVHT.FieldName = "SoDVHT";
            this.colSoDVHT.Name = "colSoDVHT";
            this.colSoDVHT.Visible = true;
            this.colSoDVHT.VisibleIndex = 1;
            this.colSoDVHT.Width = 306;
            // 
            // colTenMon
            // 
            this.colTenMon.Caption = "Môn Cùng Cấp Độ";
            this.colTenMon.FieldName = "TenMon";
            this.colTenMon.Name = "colTenMon";
            this.colTenMon.Visible = true;
            this.colTenMon.VisibleIndex = 2;
            // 
            // colTenNhomMon
            // 
            this.colTenNhomMon.Caption = "Nhóm Môn";
            this.colTenNhomMon.FieldName = "TenNhomMon";
            this.colTenNhomMon.Name = "colTenNhomMon";
            this.colTenNhomMon.Visible = true;
            this.colTenNhomMon.VisibleIndex = 2;
            this.colTenNhomMon.Width = 623;
            // 
            // colTenLoaiMon
            // 
            this.colTenLoaiMon.Caption = "Loại Môn";
            this.colTenLoaiMon.FieldName = "TenLoaiMon";
            this.colTenLoaiMon.Name = "colTenLoaiMon";
            this.colTenLoaiMon.Visible = true;
            this.colTenLoaiMon.VisibleIndex = 4;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.groupBox9);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox7.Location = new System.Drawing.Point(3, 16);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(563, 273);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.groupBox9.Controls.Add(this.groupBox14);
            this.groupBox9.Controls.Add(this.groupBox10);
            this.groupBox9.Controls.Add(this.groupBox13);
            this.groupBox9.Controls.Add(this.groupBox12);
            this.groupBox9.Controls.Add(this.groupBox11);
            this.groupBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox9.Location = new System.Drawing.Point(3, 16);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(557, 254);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            // 
            // groupBox14
            // 
            this.groupBox14.BackgroundImage = global::CTDT_CN_XemCTDT.Properties.Resources.windows_7_blackwhitenormal54;
            this.groupBox14.Controls.Add(this.button_thoat);
            this.groupBox14.Controls.Add(this.button_In);
            this.groupBox14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox14.Location = new System.Drawing.Point(3, 196);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(551, 55);
            this.groupBox14.TabIndex = 4;
            this.groupBox14.TabStop = false;
            // 
            // button_thoat
            // 
            this.button_thoat.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_thoat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_thoat.Image = global::CTDT_CN_XemCTDT.Properties.Resources._001_05;
            this.button_thoat.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_thoat.Location = new System.Drawing.Point(346, 16);
            this.button_thoat.Margin = new System.Windows.Forms.Padding(2);
            this.button_thoat.Name = "button_thoat";
            this.button_thoat.Size = new System.Drawing.Size(101, 36);
            this.button_thoat.TabIndex = 28;
            this.button_thoat.Text = "Đóng";
            this.button_thoat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_thoat.UseVisualStyleBackColor = true;
            this.button_thoat.Click += new System.EventHandler(this.button_thoat_Click);
            // 
            // button_In
            // 
            this.button_In.Dock = System.Windows.Forms.DockStyle.Right;
            this.button_In.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_In.Image = global::CTDT_CN_XemCTDT.Properties.Resources.print;
            this.button_In.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.button_In.Location = new System.Drawing.Point(447, 16);
            this.button_In.Margin = new System.Windows.Forms.Padding(2);
            this.button_In.Name = "button_In";
            this.button_In.Size = new System.Drawing.Size(101, 36);
            this.button_In.TabIndex = 27;
            this.button_In.Text = "In";
            this.button_In.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.button_In.UseVisualStyleBackColor = true;
            this.button_In.Click += new System.EventHandler(this.button_In_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.label_07);
            this.groupBox10.Controls.Add(this.label_TongTinChiBB);
            this.groupBox10.Controls.Add(this.label_TongMonBB);
            this.groupBox10.Controls.Add(this.label_06);
            this.groupBox10.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox10.Location = new System.Drawing.Point(3, 151);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(551, 45);
            this.groupBox10.TabIndex = 3;
            this.groupBox10.TabStop = false;
            // 
            // label_07
            // 
            this.label_07.AutoSize = true;
            this.label_07.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_07.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_07.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_07.Location = new System.Drawing.Point(336, 16);
            this.label_07.Name = "label_07";
            this.label_07.Size = new System.Drawing.Size(163, 18);
            this.label_07.TabIndex = 6;
            this.label_07.Text = "Tổng Số Tín Chỉ Bắt Buộc:";
            // 
            // label_TongTinChiBB
            // 
            this.label_TongTinChiBB.AutoSize = true;
            this.label_TongTinChiBB.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_TongTinChiBB.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TongTinChiBB.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_TongTinChiBB.Location = new System.Drawing.Point(499, 16);
            this.label_TongTinChiBB.Name = "label_TongTinChiBB";
            this.label_TongTinChiBB.Size = new System.Drawing.Size(49, 18);
            this.label_TongTinChiBB.TabIndex = 7;
            this.label_TongTinChiBB.Text = "label10";
            // 
            // label_TongMonBB
            // 
            this.label_TongMonBB.AutoSize = true;
            this.label_TongMonBB.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_TongMonBB.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_TongMonBB.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_TongMonBB.Location = new System.Drawing.Point(178, 16);
            this.label_TongMonBB.Name = "label_TongMonBB";
            this.label_TongMonBB.Size = new System.Drawing.Size(42, 18);
            this.label_TongMonBB.TabIndex = 4;
            this.label_TongMonBB.Text = "label5";
            // 
            // label_06
            // 
            this.label_06.AutoSize = true;
            this.label_06.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_06.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_06.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_06.Location = new System.Drawing.Point(3, 16);
            this.label_06.Name = "label_06";
            this.label_06.Size = new System.Drawing.Size(175, 18);
            this.label_06.TabIndex = 0;
            this.label_06.Text = "Tổng Số Môn Học Bắt Buộc:";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.label_04);
            this.groupBox13.Controls.Add(this.label_Nam);
            this.groupBox13.Controls.Add(this.label_Nganh);
            this.groupBox13.Controls.Add(this.label_05);
            this.groupBox13.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox13.Location = new System.Drawing.Point(3, 106);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(551, 45);
            this.groupBox13.TabIndex = 2;
            this.groupBox13.TabStop = false;
            // 
            // label_04
            // 
            this.label_04.AutoSize = true;
            this.label_04.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_04.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_04.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_04.Location = new System.Drawing.Point(460, 16);
            this.label_04.Name = "label_04";
            this.label_04.Size = new System.Drawing.Size(39, 18);
            this.label_04.TabIndex = 6;
            this.label_04.Text = "Năm:";
            // 
            // label_Nam
            // 
            this.label_Nam.AutoSize = true;
            this.label_Nam.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Nam.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Nam.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_Nam.Location = new System.Drawing.Point(499, 16);
            this.label_Nam.Name = "label_Nam";
            this.label_Nam.Size = new System.Drawing.Size(49, 18);
            this.label_Nam.TabIndex = 7;
            this.label_Nam.Text = "label14";
            // 
            // label_Nganh
            // 
            this.label_Nganh.AutoSize = true;
            this.label_Nganh.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_Nganh.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Nganh.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_Nganh.Location = new System.Drawing.Point(52, 16);
            this.label_Nganh.Name = "label_Nganh";
            this.label_Nganh.Size = new System.Drawing.Size(42, 18);
            this.label_Nganh.TabIndex = 0;
            this.label_Nganh.Text = "label3";
            // 
            // label_05
            // 
            this.label_05.AutoSize = true;
            this.label_05.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_05.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_05.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_05.Location = new System.Drawing.Point(3, 16);
            this.label_05.Name = "label_05";
            this.label_05.Size = new System.Drawing.Size(49, 18);
            this.label_05.TabIndex = 5;
            this.label_05.Text = "Ngành:";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label_03);
            this.groupBox12.Controls.Add(this.label_LoaiHinhDT);
            this.groupBox12.Controls.Add(this.label_HeDT);
            this.groupBox12.Controls.Add(this.label_02);
            this.groupBox12.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox12.Location = new System.Drawing.Point(3, 61);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(551, 45);
            this.groupBox12.TabIndex = 1;
            this.groupBox12.TabStop = false;
            // 
            // label_03
            // 
            this.label_03.AutoSize = true;
            this.label_03.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_03.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_03.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_03.Location = new System.Drawing.Point(376, 16);
            this.label_03.Name = "label_03";
            this.label_03.Size = new System.Drawing.Size(123, 18);
            this.label_03.TabIndex = 3;
            this.label_03.Text = "Loại Hình Đào Tạo:";
            // 
            // label_LoaiHinhDT
            // 
            this.label_LoaiHinhDT.AutoSize = true;
            this.label_LoaiHinhDT.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_LoaiHinhDT.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_LoaiHinhDT.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_LoaiHinhDT.Location = new System.Drawing.Point(499, 16);
            this.label_LoaiHinhDT.Name = "label_LoaiHinhDT";
            this.label_LoaiHinhDT.Size = new System.Drawing.Size(49, 18);
            this.label_LoaiHinhDT.TabIndex = 4;
            this.label_LoaiHinhDT.Text = "label12";
            // 
            // label_HeDT
            // 
            this.label_HeDT.AutoSize = true;
            this.label_HeDT.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_HeDT.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_HeDT.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_HeDT.Location = new System.Drawing.Point(85, 16);
            this.label_HeDT.Name = "label_HeDT";
            this.label_HeDT.Size = new System.Drawing.Size(42, 18);
            this.label_HeDT.TabIndex = 0;
            this.label_HeDT.Text = "label2";
            // 
            // label_02
            // 
            this.label_02.AutoSize = true;
            this.label_02.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_02.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_02.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_02.Location = new System.Drawing.Point(3, 16);
            this.label_02.Name = "label_02";
            this.label_02.Size = new System.Drawing.Size(82, 18);
            this.label_02.TabIndex = 2;
            this.label_02.Text = "Hệ Đào Tạo:";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.label_CTDT);
            this.groupBox11.Controls.Add(this.label_01);
            this.groupBox11.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox11.Location = new System.Drawing.Point(3, 16);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(551, 45);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            // 
            // label_CTDT
            // 
            this.label_CTDT.AutoSize = true;
            this.label_CTDT.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_CTDT.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CTDT.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_CTDT.Location = new System.Drawing.Point(144, 16);
            this.label_CTDT.Name = "label_CTDT";
            this.label_CTDT.Size = new System.Drawing.Size(42, 18);
            this.label_CTDT.TabIndex = 0;
            this.label_CTDT.Text = "label1";
            // 
            // label_01
            // 
            this.label_01.AutoSize = true;
            this.label_01.Dock = System.Windows.Forms.DockStyle.Left;
            this.label_01.Font = new System.Drawing.Font("Monotype Corsiva", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_01.ForeColor = System.Drawing.Color.Fuchsia;
            this.label_01.Location = new System.Drawing.Point(3, 16);
            this.label_01.Name = "label_01";
            this.label_01.Size = new System.Drawing.Size(141, 18);
            this.label_01.TabIndex = 3;
            this.label_01.Text = "Chương Trình Đào Tạo:";
            // 
            // nganhTableAdapter
            // 
            this.nganhTableAdapter.ClearBeforeFill = true;
            // 
            // bacDaoTaoTableAdapter
            // 
            this.bacDaoTaoTableAdapter.ClearBeforeFill = true;
            // 
            // loaiHinhDaoTaoTableAdapter
            // 
            this.loaiHinhDaoTaoTableAdapter.ClearBeforeFill = true;
            // 
            // dataTable_CTCTDTTableAdapter
            // 
            this.dataTable_CTCTDTTableAdapter.ClearBeforeFill = true;
            // 
            // cTDTTableAdapter
            // 
            this.cTDTTableAdapter.ClearBeforeFill = true;
            // 
            // dataTable_CTDTTableAdapter
            // 
            this.dataTable_CTDTTableAdapter.ClearBeforeFill = true;
            // 
            // comboBoxEdit_Nganh
            // 
            this.comboBoxEdit_Nganh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEdit_Nganh.Location = new System.Drawing.Point(3, 25);
            this.comboBoxEdit_Nganh.Name = "comboBoxEdit_Nganh";
            this.comboBoxEdit_Nganh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_Nganh.Properties.DataSource = this.nganhBindingSource;
            this.comboBoxEdit_Nganh.Properties.DisplayMember = "TenNganh";
            this.comboBoxEdit_Nganh.Properties.NullText = "";
            this.comboBoxEdit_Nganh.Properties.PopupSizeable = false;
            this.comboBoxEdit_Nganh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_Nganh.Properties.ValueMember = "MaNganh";
            this.comboBoxEdit_Nganh.Properties.View = this.gridLookUpEdit1View;
            this.comboBoxEdit_Nganh.Size = new System.Drawing.Size(241, 20);
            this.comboBoxEdit_Nganh.TabIndex = 0;
            this.comboBoxEdit_Nganh.EditValueChanged += new System.EventHandler(this.comboBoxEdit_Nganh_EditValueChanged);
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaNganh,
            this.colTenNganh});
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowAutoFilterRow = true;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // comboBoxEdit_He
            // 
            this.comboBoxEdit_He.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEdit_He.Location = new System.Drawing.Point(3, 25);
            this.comboBoxEdit_He.Name = "comboBoxEdit_He";
            this.comboBoxEdit_He.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_He.Properties.DataSource = this.bacDaoTaoBindingSource;
            this.comboBoxEdit_He.Properties.DisplayMember = "TenBacDaoTao";
            this.comboBoxEdit_He.Properties.NullText = "";
            this.comboBoxEdit_He.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_He.Properties.ValueMember = "MaBacDaoTao";
            this.comboBoxEdit_He.Properties.View = this.gridView1;
            this.comboBoxEdit_He.Size = new System.Drawing.Size(241, 20);
            this.comboBoxEdit_He.TabIndex = 1;
            this.comboBoxEdit_He.EditValueChanged += new System.EventHandler(this.comboBoxEdit_He_EditValueChanged);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaBacDaoTao,
            this.colTenBacDaoTao});
            this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // comboBoxEdit_LoaiHinh
            // 
            this.comboBoxEdit_LoaiHinh.Dock = System.Windows.Forms.DockStyle.Fill;
            this.comboBoxEdit_LoaiHinh.Location = new System.Drawing.Point(3, 25);
            this.comboBoxEdit_LoaiHinh.Name = "comboBoxEdit_LoaiHinh";
            this.comboBoxEdit_LoaiHinh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxEdit_LoaiHinh.Properties.DataSource = this.loaiHinhDaoTaoBindingSource;
            this.comboBoxEdit_LoaiHinh.Properties.DisplayMember = "TenLoaiHinhDaoTao";
            this.comboBoxEdit_LoaiHinh.Properties.NullText = "";
            this.comboBoxEdit_LoaiHinh.Properties.PopupSizeable = false;
            this.comboBoxEdit_LoaiHinh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.comboBoxEdit_LoaiHinh.Properties.ValueMember = "MaLoaiHinhDaoTao";
            this.comboBoxEdit_LoaiHinh.Properties.View = this.gridView2;
            this.comboBoxEdit_LoaiHinh.Size = new System.Drawing.Size(241, 20);
            this.comboBoxEdit_LoaiHinh.TabIndex = 1;
            this.comboBoxEdit_LoaiHinh.EditValueChanged += new System.EventHandler(this.comboBoxEdit_LoaiHinh_EditValueChanged);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMaLoaiHinhDaoTao,
            this.colTenLoaiHinhDaoTao});
            this.gridView2.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colMaNganh
            // 
            this.colMaNganh.Caption = "Mã Ngành";
            this.colMaNganh.FieldName = "MaNganh";
            this.colMaNganh.Name = "colMaNganh";
            this.colMaNganh.Visible = true;
            this.colMaNganh.VisibleIndex = 0;
            this.colMaNganh.Width = 259;
            // 
            // colTenNganh
            // 
            this.colTenNganh.Caption = "Tên Ngành";
            this.colTenNganh.FieldName = "TenNganh";
            this.colTenNganh.Name = "colTenNganh";
            this.colTenNganh.Visible = true;
            this.colTenNganh.VisibleIndex = 1;
            this.colTenNganh.Width = 921;
            // 
            // colMaBacDaoTao
            // 
            this.colMaBacDaoTao.Caption = "Mã Bậc Đào Tạo";
            this.colMaBacDaoTao.FieldName = "MaBacDaoTao";
            this.colMaBacDaoTao.Name = "colMaBacDaoTao";
            this.colMaBacDaoTao.Visible = true;
            this.colMaBacDaoTao.VisibleIndex = 0;
            this.colMaBacDaoTao.Width = 290;
            // 
            // colTenBacDaoTao
            // 
            this.colTenBacDaoTao.Caption = "Tên Bậc Đào Tạo";
            this.colTenBacDaoTao.FieldName = "TenBacDaoTao";
            this.colTenBacDaoTao.Name = "colTenBacDaoTao";
            this.colTenBacDaoTao.Visible = true;
            this.colTenBacDaoTao.VisibleIndex = 1;
            this.colTenBacDaoTao.Width = 890;
            // 
            // colMaLoaiHinhDaoTao
            // 
            this.colMaLoaiHinhDaoTao.Caption = "Mã Loại Hình Đào Tạo";
            this.colMaLoaiHinhDaoTao.FieldName = "MaLoaiHinhDaoTao";
            this.colMaLoaiHinhDaoTao.Name = "colMaLoaiHinhDaoTao";
            this.colMaLoaiHinhDaoTao.Visible = true;
            this.colMaLoaiHinhDaoTao.VisibleIndex = 0;
            this.colMaLoaiHinhDaoTao.Width = 274;
            // 
            // colTenLoaiHinhDaoTao
            // 
            this.colTenLoaiHinhDaoTao.Caption = "Tên Loại Hình Đào Tạo";
            this.colTenLoaiHinhDaoTao.FieldName = "TenLoaiHinhDaoTao";
            this.colTenLoaiHinhDaoTao.Name = "colTenLoaiHinhDaoTao";
            this.colTenLoaiHinhDaoTao.Visible = true;
            this.colTenLoaiHinhDaoTao.VisibleIndex = 1;
            this.colTenLoaiHinhDaoTao.Width = 906;
            // 
            // FrmCTDT_CN_XemCTDT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(822, 408);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmCTDT_CN_XemCTDT";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.FrmCTDT_CN_XemCTDT_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_CTDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableCTDTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quasaVexDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CTDT)).EndInit();
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.loaiHinhDaoTaoBindingSource)).EndInit();
            this.groupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bacDaoTaoBindingSource)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nganhBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cTDTBindingSource)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_CTCTDT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableCTCTDTBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_CTCTDT)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_Nganh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_He.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_LoaiHinh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.GroupBox groupBox12;
        private System.Windows.Forms.GroupBox groupBox11;
        private DevExpress.XtraGrid.GridControl gridControl_CTDT;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_CTDT;
        private DevExpress.XtraGrid.GridControl gridControl_CTCTDT;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_CTCTDT;
        private DevExpress.XtraGrid.Columns.GridColumn colTenCTDT;
        private CTDT_DM_NhomMonHoc.QUASAVEXDataSet quasaVexDataSet;
        private System.Windows.Forms.BindingSource nganhBindingSource;
        private CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters.NganhTableAdapter nganhTableAdapter;
        private System.Windows.Forms.BindingSource bacDaoTaoBindingSource;
        private CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters.BacDaoTaoTableAdapter bacDaoTaoTableAdapter;
        private System.Windows.Forms.BindingSource loaiHinhDaoTaoBindingSource;
        private CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters.LoaiHinhDaoTaoTableAdapter loaiHinhDaoTaoTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colNamSuDung;
        private System.Windows.Forms.Button button_thoat;
        private System.Windows.Forms.Button button_In;
        private System.Windows.Forms.Label label_TongMonBB;
        private System.Windows.Forms.Label label_06;
        private System.Windows.Forms.Label label_04;
        private System.Windows.Forms.Label label_Nam;
        private System.Windows.Forms.Label label_Nganh;
        private System.Windows.Forms.Label label_05;
        private System.Windows.Forms.Label label_03;
        private System.Windows.Forms.Label label_LoaiHinhDT;
        private System.Windows.Forms.Label label_HeDT;
        private System.Windows.Forms.Label label_02;
        private System.Windows.Forms.Label label_CTDT;
        private System.Windows.Forms.Label label_01;
        private System.Windows.Forms.Label label_07;
        private System.Windows.Forms.Label label_TongTinChiBB;
        private System.Windows.Forms.BindingSource dataTableCTCTDTBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMonHoc;
        private DevExpress.XtraGrid.Columns.GridColumn colTenHocKy;
        private DevExpress.XtraGrid.Columns.GridColumn colSoDVHT;
        private DevExpress.XtraGrid.Columns.GridColumn colTenMon;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNhomMon;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLoaiMon;
        private CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters.DataTable_CTCTDTTableAdapter dataTable_CTCTDTTableAdapter;
        private System.Windows.Forms.BindingSource cTDTBindingSource;
        private CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters.CTDTTableAdapter cTDTTableAdapter;
        private System.Windows.Forms.BindingSource dataTableCTDTBindingSource;
        private CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters.DataTable_CTDTTableAdapter dataTable_CTDTTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colMaCTDT;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_LoaiHinh;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colMaLoaiHinhDaoTao;
        private DevExpress.XtraGrid.Columns.GridColumn colTenLoaiHinhDaoTao;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_He;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colMaBacDaoTao;
        private DevExpress.XtraGrid.Columns.GridColumn colTenBacDaoTao;
        private DevExpress.XtraEditors.GridLookUpEdit comboBoxEdit_Nganh;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private DevExpress.XtraGrid.Columns.GridColumn colMaNganh;
        private DevExpress.XtraGrid.Columns.GridColumn colTenNganh;
    }
}
