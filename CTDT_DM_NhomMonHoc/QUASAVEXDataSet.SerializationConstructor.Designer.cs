namespace CTDT_DM_NhomMonHoc {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QUASAVEXDataSet : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected QUASAVEXDataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["BacDaoTao"] != null)) {
                    base.Tables.Add(new BacDaoTaoDataTable(ds.Tables["BacDaoTao"]));
                }
                if ((ds.Tables["BangLuongNhanVien"] != null)) {
                    base.Tables.Add(new BangLuongNhanVienDataTable(ds.Tables["BangLuongNhanVien"]));
                }
                if ((ds.Tables["BaoHiem"] != null)) {
                    base.Tables.Add(new BaoHiemDataTable(ds.Tables["BaoHiem"]));
                }
                if ((ds.Tables["ChamCong"] != null)) {
                    base.Tables.Add(new ChamCongDataTable(ds.Tables["ChamCong"]));
                }
                if ((ds.Tables["ChinhTri"] != null)) {
                    base.Tables.Add(new ChinhTriDataTable(ds.Tables["ChinhTri"]));
                }
                if ((ds.Tables["ChiTietBangDiem"] != null)) {
                    base.Tables.Add(new ChiTietBangDiemDataTable(ds.Tables["ChiTietBangDiem"]));
                }
                if ((ds.Tables["ChiTietBaoHiem"] != null)) {
                    base.Tables.Add(new ChiTietBaoHiemDataTable(ds.Tables["ChiTietBaoHiem"]));
                }
                if ((ds.Tables["ChiTietCongDoan"] != null)) {
                    base.Tables.Add(new ChiTietCongDoanDataTable(ds.Tables["ChiTietCongDoan"]));
                }
                if ((ds.Tables["ChiTietHopDong"] != null)) {
                    base.Tables.Add(new ChiTietHopDongDataTable(ds.Tables["ChiTietHopDong"]));
                }
                if ((ds.Tables["ChiTietKhenThuong"] != null)) {
                    base.Tables.Add(new ChiTietKhenThuongDataTable(ds.Tables["ChiTietKhenThuong"]));
                }
                if ((ds.Tables["ChiTietPhuCap"] != null)) {
                    base.Tables.Add(new ChiTietPhuCapDataTable(ds.Tables["ChiTietPhuCap"]));
                }
                if ((ds.Tables["ChucVu"] != null)) {
                    base.Tables.Add(new ChucVuDataTable(ds.Tables["ChucVu"]));
                }
                if ((ds.Tables["CongDoan"] != null)) {
                    base.Tables.Add(new CongDoanDataTable(ds.Tables["CongDoan"]));
                }
                if ((ds.Tables["CTBHSV"] != null)) {
                    base.Tables.Add(new CTBHSVDataTable(ds.Tables["CTBHSV"]));
                }
                if ((ds.Tables["CTCTDT"] != null)) {
                    base.Tables.Add(new CTCTDTDataTable(ds.Tables["CTCTDT"]));
                }
                if ((ds.Tables["CTDT"] != null)) {
                    base.Tables.Add(new CTDTDataTable(ds.Tables["CTDT"]));
                }
                if ((ds.Tables["CTHocKy"] != null)) {
                    base.Tables.Add(new CTHocKyDataTable(ds.Tables["CTHocKy"]));
                }
                if ((ds.Tables["CTLH"] != null)) {
                    base.Tables.Add(new CTLHDataTable(ds.Tables["CTLH"]));
                }
                if ((ds.Tables["DangKyTinChi"] != null)) {
                    base.Tables.Add(new DangKyTinChiDataTable(ds.Tables["DangKyTinChi"]));
                }
                if ((ds.Tables["DanToc"] != null)) {
                    base.Tables.Add(new DanTocDataTable(ds.Tables["DanToc"]));
                }
                if ((ds.Tables["Diem"] != null)) {
                    base.Tables.Add(new DiemDataTable(ds.Tables["Diem"]));
                }
                if ((ds.Tables["Giang"] != null)) {
                    base.Tables.Add(new GiangDataTable(ds.Tables["Giang"]));
                }
                if ((ds.Tables["HocKy"] != null)) {
                    base.Tables.Add(new HocKyDataTable(ds.Tables["HocKy"]));
                }
                if ((ds.Tables["HocVi"] != null)) {
                    base.Tables.Add(new HocViDataTable(ds.Tables["HocVi"]));
                }
                if ((ds.Tables["HopDong"] != null)) {
                    base.Tables.Add(new HopDongDataTable(ds.Tables["HopDong"]));
                }
                if ((ds.Tables["KhenThuong"] != null)) {
                    base.Tables.Add(new KhenThuongDataTable(ds.Tables["KhenThuong"]));
                }
                if ((ds.Tables["LoaiHinhDaoTao"] != null)) {
                    base.Tables.Add(new LoaiHinhDaoTaoDataTable(ds.Tables["LoaiHinhDaoTao"]));
                }
                if ((ds.Tables["LoaiMonHoc"] != null)) {
                    base.Tables.Add(new LoaiMonHocDataTable(ds.Tables["LoaiMonHoc"]));
                }
                if ((ds.Tables["LoaiNhanVien"] != null)) {
                    base.Tables.Add(new LoaiNhanVienDataTable(ds.Tables["LoaiNhanVien"]));
                }
                if ((ds.Tables["Lop"] != null)) {
                    base.Tables.Add(new LopDataTable(ds.Tables["Lop"]));
                }
                if ((ds.Tables["LopHoc"] != null)) {
                    base.Tables.Add(new LopHocDataTable(ds.Tables["LopHoc"]));
                }
                if ((ds.Tables["LuongGiangVien"] != null)) {
                    base.Tables.Add(new LuongGiangVienDataTable(ds.Tables["LuongGiangVien"]));
                }
                if ((ds.Tables["MonHoc"] != null)) {
                    base.Tables.Add(new MonHocDataTable(ds.Tables["MonHoc"]));
                }
                if ((ds.Tables["MonTuongDuong"] != null)) {
                    base.Tables.Add(new MonTuongDuongDataTable(ds.Tables["MonTuongDuong"]));
                }
                if ((ds.Tables["Nganh"] != null)) {
                    base.Tables.Add(new NganhDataTable(ds.Tables["Nganh"]));
                }
                if ((ds.Tables["NhanVien"] != null)) {
                    base.Tables.Add(new NhanVienDataTable(ds.Tables["NhanVien"]));
                }
                if ((ds.Tables["NhatKy"] != null)) {
                    base.Tables.Add(new NhatKyDataTable(ds.Tables["NhatKy"]));
                }
                if ((ds.Tables["NhomMon"] != null)) {
                    base.Tables.Add(new NhomMonDataTable(ds.Tables["NhomMon"]));
                }
                if ((ds.Tables["NhomNguoiDung"] != null)) {
                    base.Tables.Add(new NhomNguoiDungDataTable(ds.Tables["NhomNguoiDung"]));
                }
                if ((ds.Tables["NNTH_BIENLAITHI"] != null)) {
                    base.Tables.Add(new NNTH_BIENLAITHIDataTable(ds.Tables["NNTH_BIENLAITHI"]));
                }
                if ((ds.Tables["NNTH_BLAIHOC"] != null)) {
                    base.Tables.Add(new NNTH_BLAIHOCDataTable(ds.Tables["NNTH_BLAIHOC"]));
                }
                if ((ds.Tables["NNTH_BUOIHOC"] != null)) {
                    base.Tables.Add(new NNTH_BUOIHOCDataTable(ds.Tables["NNTH_BUOIHOC"]));
                }
                if ((ds.Tables["NNTH_CAPBANGNN"] != null)) {
                    base.Tables.Add(new NNTH_CAPBANGNNDataTable(ds.Tables["NNTH_CAPBANGNN"]));
                }
                if ((ds.Tables["NNTH_CAPBANGTH"] != null)) {
                    base.Tables.Add(new NNTH_CAPBANGTHDataTable(ds.Tables["NNTH_CAPBANGTH"]));
                }
                if ((ds.Tables["NNTH_CHITIETGV"] != null)) {
                    base.Tables.Add(new NNTH_CHITIETGVDataTable(ds.Tables["NNTH_CHITIETGV"]));
                }
                if ((ds.Tables["NNTH_CHITIETKHOAHOC"] != null)) {
                    base.Tables.Add(new NNTH_CHITIETKHOAHOCDataTable(ds.Tables["NNTH_CHITIETKHOAHOC"]));
                }
                if ((ds.Tables["NNTH_CHITIETLOP"] != null)) {
                    base.Tables.Add(new NNTH_CHITIETLOPDataTable(ds.Tables["NNTH_CHITIETLOP"]));
                }
                if ((ds.Tables["NNTH_CHUNGCHI"] != null)) {
                    base.Tables.Add(new NNTH_CHUNGCHIDataTable(ds.Tables["NNTH_CHUNGCHI"]));
                }
                if ((ds.Tables["NNTH_CHUONGTRINHHOC"] != null)) {
                    base.Tables.Add(new NNTH_CHUONGTRINHHOCDataTable(ds.Tables["NNTH_CHUONGTRINHHOC"]));
                }
                if ((ds.Tables["NNTH_DIEMNN"] != null)) {
                    base.Tables.Add(new NNTH_DIEMNNDataTable(ds.Tables["NNTH_DIEMNN"]));
                }
                if ((ds.Tables["NNTH_DIEMTH"] != null)) {
                    base.Tables.Add(new NNTH_DIEMTHDataTable(ds.Tables["NNTH_DIEMTH"]));
                }
                if ((ds.Tables["NNTH_DOTTHI"] != null)) {
                    base.Tables.Add(new NNTH_DOTTHIDataTable(ds.Tables["NNTH_DOTTHI"]));
                }
                if ((ds.Tables["NNTH_GIAOVIEN"] != null)) {
                    base.Tables.Add(new NNTH_GIAOVIENDataTable(ds.Tables["NNTH_GIAOVIEN"]));
                }
                if ((ds.Tables["NNTH_HOCVIEN"] != null)) {
                    base.Tables.Add(new NNTH_HOCVIENDataTable(ds.Tables["NNTH_HOCVIEN"]));
                }
                if ((ds.Tables["NNTH_HOSONN"] != null)) {
                    base.Tables.Add(new NNTH_HOSONNDataTable(ds.Tables["NNTH_HOSONN"]));
                }
                if ((ds.Tables["NNTH_HOSOTH"] != null)) {
                    base.Tables.Add(new NNTH_HOSOTHDataTable(ds.Tables["NNTH_HOSOTH"]));
                }
                if ((ds.Tables["NNTH_KHOAHOC"] != null)) {
                    base.Tables.Add(new NNTH_KHOAHOCDataTable(ds.Tables["NNTH_KHOAHOC"]));
                }
                if ((ds.Tables["NNTH_LICHHOC"] != null)) {
                    base.Tables.Add(new NNTH_LICHHOCDataTable(ds.Tables["NNTH_LICHHOC"]));
                }
                if ((ds.Tables["NNTH_LOAIPHONG"] != null)) {
                    base.Tables.Add(new NNTH_LOAIPHONGDataTable(ds.Tables["NNTH_LOAIPHONG"]));
                }
                if ((ds.Tables["NNTH_LOPHOC"] != null)) {
                    base.Tables.Add(new NNTH_LOPHOCDataTable(ds.Tables["NNTH_LOPHOC"]));
                }
                if ((ds.Tables["NNTH_NHOMNGUOIDUNG"] != null)) {
                    base.Tables.Add(new NNTH_NHOMNGUOIDUNGDataTable(ds.Tables["NNTH_NHOMNGUOIDUNG"]));
                }
                if ((ds.Tables["NNTH_TAIKHOAN"] != null)) {
                    base.Tables.Add(new NNTH_TAIKHOANDataTable(ds.Tables["NNTH_TAIKHOAN"]));
                }
                if ((ds.Tables["P1"] != null)) {
                    base.Tables.Add(new P1DataTable(ds.Tables["P1"]));
                }
                if ((ds.Tables["P2"] != null)) {
                    base.Tables.Add(new P2DataTable(ds.Tables["P2"]));
                }
                if ((ds.Tables["Phong"] != null)) {
                    base.Tables.Add(new PhongDataTable(ds.Tables["Phong"]));
                }
                if ((ds.Tables["PhongBan"] != null)) {
                    base.Tables.Add(new PhongBanDataTable(ds.Tables["PhongBan"]));
                }
                if ((ds.Tables["PHONGHOC"] != null)) {
                    base.Tables.Add(new PHONGHOCDataTable(ds.Tables["PHONGHOC"]));
                }
                if ((ds.Tables["PhuCap"] != null)) {
                    base.Tables.Add(new PhuCapDataTable(ds.Tables["PhuCap"]));
                }
                if ((ds.Tables["PhuCapChucVu"] != null)) {
                    base.Tables.Add(new PhuCapChucVuDataTable(ds.Tables["PhuCapChucVu"]));
                }
                if ((ds.Tables["PhuTrach"] != null)) {
                    base.Tables.Add(new PhuTrachDataTable(ds.Tables["PhuTrach"]));
                }
                if ((ds.Tables["QuanHuyen"] != null)) {
                    base.Tables.Add(new QuanHuyenDataTable(ds.Tables["QuanHuyen"]));
                }
                if ((ds.Tables["QuocGia"] != null)) {
                    base.Tables.Add(new QuocGiaDataTable(ds.Tables["QuocGia"]));
                }
                if ((ds.Tables["SinhVien"] != null)) {
                    base.Tables.Add(new SinhVienDataTable(ds.Tables["SinhVien"]));
                }
                if ((ds.Tables["TaiKhoan"] != null)) {
                    base.Tables.Add(new TaiKhoanDataTable(ds.Tables["TaiKhoan"]));
                }
                if ((ds.Tables["TangCa"] != null)) {
                    base.Tables.Add(new TangCaDataTable(ds.Tables["TangCa"]));
                }
                if ((ds.Tables["ThoiGianGV"] != null)) {
                    base.Tables.Add(new ThoiGianGVDataTable(ds.Tables["ThoiGianGV"]));
                }
                if ((ds.Tables["ThoiGianPhong"] != null)) {
                    base.Tables.Add(new ThoiGianPhongDataTable(ds.Tables["ThoiGianPhong"]));
                }
                if ((ds.Tables["TinhThanh"] != null)) {
                    base.Tables.Add(new TinhThanhDataTable(ds.Tables["TinhThanh"]));
                }
                if ((ds.Tables["TonGiao"] != null)) {
                    base.Tables.Add(new TonGiaoDataTable(ds.Tables["TonGiao"]));
                }
                if ((ds.Tables["TrinhDoHocVan"] != null)) {
                    base.Tables.Add(new TrinhDoHocVanDataTable(ds.Tables["TrinhDoHocVan"]));
                }
                if ((ds.Tables["PrChinhTri"] != null)) {
                    base.Tables.Add(new PrChinhTriDataTable(ds.Tables["PrChinhTri"]));
                }
                if ((ds.Tables["PrDanToc"] != null)) {
                    base.Tables.Add(new PrDanTocDataTable(ds.Tables["PrDanToc"]));
                }
                if ((ds.Tables["ProBacDaoTao"] != null)) {
                    base.Tables.Add(new ProBacDaoTaoDataTable(ds.Tables["ProBacDaoTao"]));
                }
                if ((ds.Tables["proInsertChiTietDiem"] != null)) {
                    base.Tables.Add(new proInsertChiTietDiemDataTable(ds.Tables["proInsertChiTietDiem"]));
                }
                if ((ds.Tables["proKiemTraChinhTri"] != null)) {
                    base.Tables.Add(new proKiemTraChinhTriDataTable(ds.Tables["proKiemTraChinhTri"]));
                }
                if ((ds.Tables["proKiemTraChuongTrinhDaoTao"] != null)) {
                    base.Tables.Add(new proKiemTraChuongTrinhDaoTaoDataTable(ds.Tables["proKiemTraChuongTrinhDaoTao"]));
                }
                if ((ds.Tables["proKiemTraDanToc"] != null)) {
                    base.Tables.Add(new proKiemTraDanTocDataTable(ds.Tables["proKiemTraDanToc"]));
                }
                if ((ds.Tables["proKiemTraKhoa"] != null)) {
                    base.Tables.Add(new proKiemTraKhoaDataTable(ds.Tables["proKiemTraKhoa"]));
                }
                if ((ds.Tables["proKiemTraLop"] != null)) {
                    base.Tables.Add(new proKiemTraLopDataTable(ds.Tables["proKiemTraLop"]));
                }
                if ((ds.Tables["ProKiemTraMonHoc"] != null)) {
                    base.Tables.Add(new ProKiemTraMonHocDataTable(ds.Tables["ProKiemTraMonHoc"]));
                }
                if ((ds.Tables["proKiemTraNhomNguoiDung"] != null)) {
                    base.Tables.Add(new proKiemTraNhomNguoiDungDataTable(ds.Tables["proKiemTraNhomNguoiDung"]));
                }
                if ((ds.Tables["proKiemTraQuanHuyen"] != null)) {
                    base.Tables.Add(new proKiemTraQuanHuyenDataTable(ds.Tables["proKiemTraQuanHuyen"]));
                }
                if ((ds.Tables["proKiemTraQuocGia"] != null)) {
                    base.Tables.Add(new proKiemTraQuocGiaDataTable(ds.Tables["proKiemTraQuocGia"]));
                }
                if ((ds.Tables["proKiemTraTinhThanh"] != null)) {
                    base.Tables.Add(new proKiemTraTinhThanhDataTable(ds.Tables["proKiemTraTinhThanh"]));
                }
                if ((ds.Tables["proKiemTraTonGiao"] != null)) {
                    base.Tables.Add(new proKiemTraTonGiaoDataTable(ds.Tables["proKiemTraTonGiao"]));
                }
                if ((ds.Tables["proLayMaNganh"] != null)) {
                    base.Tables.Add(new proLayMaNganhDataTable(ds.Tables["proLayMaNganh"]));
                }
                if ((ds.Tables["ProNganh"] != null)) {
                    base.Tables.Add(new ProNganhDataTable(ds.Tables["ProNganh"]));
                }
                if ((ds.Tables["ProQuocGia"] != null)) {
                    base.Tables.Add(new ProQuocGiaDataTable(ds.Tables["ProQuocGia"]));
                }
                if ((ds.Tables["ProTinhThanh"] != null)) {
                    base.Tables.Add(new ProTinhThanhDataTable(ds.Tables["ProTinhThanh"]));
                }
                if ((ds.Tables["PrQuanHuyen"] != null)) {
                    base.Tables.Add(new PrQuanHuyenDataTable(ds.Tables["PrQuanHuyen"]));
                }
                if ((ds.Tables["PrTonGiao"] != null)) {
                    base.Tables.Add(new PrTonGiaoDataTable(ds.Tables["PrTonGiao"]));
                }
                if ((ds.Tables["DataTable_CTDT"] != null)) {
                    base.Tables.Add(new DataTable_CTDTDataTable(ds.Tables["DataTable_CTDT"]));
                }
                if ((ds.Tables["DataTable_CTCTDT"] != null)) {
                    base.Tables.Add(new DataTable_CTCTDTDataTable(ds.Tables["DataTable_CTCTDT"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public BacDaoTaoDataTable BacDaoTao {
            get {
                return this.tableBacDaoTao;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public BangLuongNhanVienDataTable BangLuongNhanVien {
            get {
                return this.tableBangLuongNhanVien;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public BaoHiemDataTable BaoHiem {
            get {
                return this.tableBaoHiem;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ChamCongDataTable ChamCong {
            get {
                return this.tableChamCong;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ChinhTriDataTable ChinhTri {
            get {
                return this.tableChinhTri;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ChiTietBangDiemDataTable ChiTietBangDiem {
            get {
                return this.tableChiTietBangDiem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ChiTietBaoHiemDataTable ChiTietBaoHiem {
            get {
                return this.tableChiTietBaoHiem;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        [global::System.ComponentModel.Browsable(false)]
        public ChiTietCongDoanDataTable ChiTietCongDoan {
            get {
                return this.tableChiTietCongDoan;
            }
        }
    }
}
