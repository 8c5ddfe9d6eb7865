#pragma warning disable 1591
namespace CTDT_DM_NhomMonHoc {

    public partial class QUASAVEXDataSet : global::System.Data.DataSet {

        public ChiTietHopDongDataTable ChiTietHopDong {
            get {
                return this.tableChiTietHopDong;
            }
        }

        public ChiTietKhenThuongDataTable ChiTietKhenThuong {
            get {
                return this.tableChiTietKhenThuong;
            }
        }

        public ChiTietPhuCapDataTable ChiTietPhuCap {
            get {
                return this.tableChiTietPhuCap;
            }
        }

        public ChucVuDataTable ChucVu {
            get {
                return this.tableChucVu;
            }
        }

        public CongDoanDataTable CongDoan {
            get {
                return this.tableCongDoan;
            }
        }

        public CTBHSVDataTable CTBHSV {
            get {
                return this.tableCTBHSV;
            }
        }

        public CTCTDTDataTable CTCTDT {
            get {
                return this.tableCTCTDT;
            }
        }

        public CTDTDataTable CTDT {
            get {
                return this.tableCTDT;
            }
        }

        public CTHocKyDataTable CTHocKy {
            get {
                return this.tableCTHocKy;
            }
        }

        public CTLHDataTable CTLH {
            get {
                return this.tableCTLH;
            }
        }

        public DangKyTinChiDataTable DangKyTinChi {
            get {
                return this.tableDangKyTinChi;
            }
        }

        public DanTocDataTable DanToc {
            get {
                return this.tableDanToc;
            }
        }

        public DiemDataTable Diem {
            get {
                return this.tableDiem;
            }
        }

        public GiangDataTable Giang {
            get {
                return this.tableGiang;
            }
        }

        public HocKyDataTable HocKy {
            get {
                return this.tableHocKy;
            }
        }

        public HocViDataTable HocVi {
            get {
                return this.tableHocVi;
            }
        }

        public HopDongDataTable HopDong {
            get {
                return this.tableHopDong;
            }
        }

        public KhenThuongDataTable KhenThuong {
            get {
                return this.tableKhenThuong;
            }
        }

        public LoaiHinhDaoTaoDataTable LoaiHinhDaoTao {
            get {
                return this.tableLoaiHinhDaoTao;
            }
        }

        public LoaiMonHocDataTable LoaiMonHoc {
            get {
                return this.tableLoaiMonHoc;
            }
        }

        public LoaiNhanVienDataTable LoaiNhanVien {
            get {
                return this.tableLoaiNhanVien;
            }
        }

        public LopDataTable Lop {
            get {
                return this.tableLop;
            }
        }

        public LopHocDataTable LopHoc {
            get {
                return this.tableLopHoc;
            }
        }

        public LuongGiangVienDataTable LuongGiangVien {
            get {
                return this.tableLuongGiangVien;
            }
        }

        public MonHocDataTable MonHoc {
            get {
                return this.tableMonHoc;
            }
        }

        public MonTuongDuongDataTable MonTuongDuong {
            get {
                return this.tableMonTuongDuong;
            }
        }

        public NganhDataTable Nganh {
            get {
                return this.tableNganh;
            }
        }

        public NhanVienDataTable NhanVien {
            get {
                return this.tableNhanVien;
            }
        }

        public NhatKyDataTable NhatKy {
            get {
                return this.tableNhatKy;
            }
        }

        public NhomMonDataTable NhomMon {
            get {
                return this.tableNhomMon;
            }
        }

        public NhomNguoiDungDataTable NhomNguoiDung {
            get {
                return this.tableNhomNguoiDung;
            }
        }

        public NNTH_BIENLAITHIDataTable NNTH_BIENLAITHI {
            get {
                return this.tableNNTH_BIENLAITHI;
            }
        }

        public NNTH_BLAIHOCDataTable NNTH_BLAIHOC {
            get {
                return this.tableNNTH_BLAIHOC;
            }
        }

        public NNTH_BUOIHOCDataTable NNTH_BUOIHOC {
            get {
                return this.tableNNTH_BUOIHOC;
            }
        }

        public NNTH_CAPBANGNNDataTable NNTH_CAPBANGNN {
            get {
                return this.tableNNTH_CAPBANGNN;
            }
        }

        public NNTH_CAPBANGTHDataTable NNTH_CAPBANGTH {
            get {
                return this.tableNNTH_CAPBANGTH;
            }
        }

        public NNTH_CHITIETGVDataTable NNTH_CHITIETGV {
            get {
                return this.tableNNTH_CHITIETGV;
            }
        }

        public NNTH_CHITIETKHOAHOCDataTable NNTH_CHITIETKHOAHOC {
            get {
                return this.tableNNTH_CHITIETKHOAHOC;
            }
        }

        public NNTH_CHITIETLOPDataTable NNTH_CHITIETLOP {
            get {
                return this.tableNNTH_CHITIETLOP;
            }
        }

        public NNTH_CHUNGCHIDataTable NNTH_CHUNGCHI {
            get {
                return this.tableNNTH_CHUNGCHI;
            }
        }

        public NNTH_CHUONGTRINHHOCDataTable NNTH_CHUONGTRINHHOC {
            get {
                return this.tableNNTH_CHUONGTRINHHOC;
            }
        }

        public NNTH_DIEMNNDataTable NNTH_DIEMNN {
            get {
                return this.tableNNTH_DIEMNN;
            }
        }

        public NNTH_DIEMTHDataTable NNTH_DIEMTH {
            get {
                return this.tableNNTH_DIEMTH;
            }
        }

        public NNTH_DOTTHIDataTable NNTH_DOTTHI {
            get {
                return this.tableNNTH_DOTTHI;
            }
        }

        public NNTH_GIAOVIENDataTable NNTH_GIAOVIEN {
            get {
                return this.tableNNTH_GIAOVIEN;
            }
        }

        public NNTH_HOCVIENDataTable NNTH_HOCVIEN {
            get {
                return this.tableNNTH_HOCVIEN;
            }
        }

        public NNTH_HOSONNDataTable NNTH_HOSONN {
            get {
                return this.tableNNTH_HOSONN;
            }
        }

        public NNTH_HOSOTHDataTable NNTH_HOSOTH {
            get {
                return this.tableNNTH_HOSOTH;
            }
        }

        public NNTH_KHOAHOCDataTable NNTH_KHOAHOC {
            get {
                return this.tableNNTH_KHOAHOC;
            }
        }

        public NNTH_LICHHOCDataTable NNTH_LICHHOC {
            get {
                return this.tableNNTH_LICHHOC;
            }
        }

        public NNTH_LOAIPHONGDataTable NNTH_LOAIPHONG {
            get {
                return this.tableNNTH_LOAIPHONG;
            }
        }

        public NNTH_LOPHOCDataTable NNTH_LOPHOC {
            get {
                return this.tableNNTH_LOPHOC;
            }
        }

        public NNTH_NHOMNGUOIDUNGDataTable NNTH_NHOMNGUOIDUNG {
            get {
                return this.tableNNTH_NHOMNGUOIDUNG;
            }
        }

        public NNTH_TAIKHOANDataTable NNTH_TAIKHOAN {
            get {
                return this.tableNNTH_TAIKHOAN;
            }
        }

        public P1DataTable P1 {
            get {
                return this.tableP1;
            }
        }

        public P2DataTable P2 {
            get {
                return this.tableP2;
            }
        }

        public PhongDataTable Phong {
            get {
                return this.tablePhong;
            }
        }

        public PhongBanDataTable PhongBan {
            get {
                return this.tablePhongBan;
            }
        }

        public PHONGHOCDataTable PHONGHOC {
            get {
                return this.tablePHONGHOC;
            }
        }

        public PhuCapDataTable PhuCap {
            get {
                return this.tablePhuCap;
            }
        }

        public PhuCapChucVuDataTable PhuCapChucVu {
            get {
                return this.tablePhuCapChucVu;
            }
        }

        public PhuTrachDataTable PhuTrach {
            get {
                return this.tablePhuTrach;
            }
        }

        public QuanHuyenDataTable QuanHuyen {
            get {
                return this.tableQuanHuyen;
            }
        }

        public QuocGiaDataTable QuocGia {
            get {
                return this.tableQuocGia;
            }
        }

        public SinhVienDataTable SinhVien {
            get {
                return this.tableSinhVien;
            }
        }

        public TaiKhoanDataTable TaiKhoan {
            get {
                return this.tableTaiKhoan;
            }
        }

        public TangCaDataTable TangCa {
            get {
                return this.tableTangCa;
            }
        }

        public ThoiGianGVDataTable ThoiGianGV {
            get {
                return this.tableThoiGianGV;
            }
        }

        public ThoiGianPhongDataTable ThoiGianPhong {
            get {
                return this.tableThoiGianPhong;
            }
        }

        public TinhThanhDataTable TinhThanh {
            get {
                return this.tableTinhThanh;
            }
        }

        public TonGiaoDataTable TonGiao {
            get {
                return this.tableTonGiao;
            }
        }

        public TrinhDoHocVanDataTable TrinhDoHocVan {
            get {
                return this.tableTrinhDoHocVan;
            }
        }

        public PrChinhTriDataTable PrChinhTri {
            get {
                return this.tablePrChinhTri;
            }
        }

        public PrDanTocDataTable PrDanToc {
            get {
                return this.tablePrDanToc;
            }
        }

        public ProBacDaoTaoDataTable ProBacDaoTao {
            get {
                return this.tableProBacDaoTao;
            }
        }

        public proInsertChiTietDiemDataTable proInsertChiTietDiem {
            get {
                return this.tableproInsertChiTietDiem;
            }
        }

        public proKiemTraChinhTriDataTable proKiemTraChinhTri {
            get {
                return this.tableproKiemTraChinhTri;
            }
        }

        public proKiemTraChuongTrinhDaoTaoDataTable proKiemTraChuongTrinhDaoTao {
            get {
                return this.tableproKiemTraChuongTrinhDaoTao;
            }
        }

        public proKiemTraDanTocDataTable proKiemTraDanToc {
            get {
                return this.tableproKiemTraDanToc;
            }
        }

        public proKiemTraKhoaDataTable proKiemTraKhoa {
            get {
                return this.tableproKiemTraKhoa;
            }
        }

        public proKiemTraLopDataTable proKiemTraLop {
            get {
                return this.tableproKiemTraLop;
            }
        }

        public ProKiemTraMonHocDataTable ProKiemTraMonHoc {
            get {
                return this.tableProKiemTraMonHoc;
            }
        }

        public proKiemTraNhomNguoiDungDataTable proKiemTraNhomNguoiDung {
            get {
                return this.tableproKiemTraNhomNguoiDung;
            }
        }

        public proKiemTraQuanHuyenDataTable proKiemTraQuanHuyen {
            get {
                return this.tableproKiemTraQuanHuyen;
            }
        }

        public proKiemTraQuocGiaDataTable proKiemTraQuocGia {
            get {
                return this.tableproKiemTraQuocGia;
            }
        }

        public proKiemTraTinhThanhDataTable proKiemTraTinhThanh {
            get {
                return this.tableproKiemTraTinhThanh;
            }
        }

        public proKiemTraTonGiaoDataTable proKiemTraTonGiao {
            get {
                return this.tableproKiemTraTonGiao;
            }
        }

        public proLayMaNganhDataTable proLayMaNganh {
            get {
                return this.tableproLayMaNganh;
            }
        }

        public ProNganhDataTable ProNganh {
            get {
                return this.tableProNganh;
            }
        }

        public ProQuocGiaDataTable ProQuocGia {
            get {
                return this.tableProQuocGia;
            }
        }

        public ProTinhThanhDataTable ProTinhThanh {
            get {
                return this.tableProTinhThanh;
            }
        }

        public PrQuanHuyenDataTable PrQuanHuyen {
            get {
                return this.tablePrQuanHuyen;
            }
        }

        public PrTonGiaoDataTable PrTonGiao {
            get {
                return this.tablePrTonGiao;
            }
        }

        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }

        public override global::System.Data.DataSet Clone() {
            QUASAVEXDataSet cln = ((QUASAVEXDataSet)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }

        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }

        // Used by the typed tables' constructors from a table read from a stream: takes its
        // settings where they differ from its set's.
        private static void TakeSettings(global::System.Data.DataTable typed, global::System.Data.DataTable table) {
            if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                typed.CaseSensitive = table.CaseSensitive;
            }
            if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                typed.Locale = table.Locale;
            }
            if ((table.Namespace != table.DataSet.Namespace)) {
                typed.Namespace = table.Namespace;
            }
            typed.Prefix = table.Prefix;
            typed.MinimumCapacity = table.MinimumCapacity;
        }

        /// <summary>
        ///What every typed table of this set shares: the two constructors, Clone and the row type.
        ///</summary>
        public abstract class QUASAVEXDataTable<TRow> : global::System.Data.TypedTableBase<TRow>
                where TRow : global::System.Data.DataRow {

            protected QUASAVEXDataTable(string tableName) {
                this.TableName = tableName;
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            // Used by ReadXmlSerializable and the serialization constructor: takes the name and
            // settings of a table read from a stream; its columns arrive with the Merge that follows.
            protected QUASAVEXDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                TakeSettings(this, table);
            }

            internal virtual void InitVars() {
            }

            protected virtual void InitClass() {
            }

            public override global::System.Data.DataTable Clone() {
                QUASAVEXDataTable<TRow> cln = ((QUASAVEXDataTable<TRow>)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            protected override global::System.Data.DataTable CreateInstance() {
                return ((global::System.Data.DataTable)(global::System.Activator.CreateInstance(this.GetType())));
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return ((TRow)(global::System.Activator.CreateInstance(typeof(TRow), global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new object[] {
                            builder}, null)));
            }

            protected override global::System.Type GetRowType() {
                return typeof(TRow);
            }
        }

        public partial class BacDaoTaoDataTable : QUASAVEXDataTable<BacDaoTaoRow> {

            private global::System.Data.DataColumn columnMaBacDaoTao;

            private global::System.Data.DataColumn columnTenBacDaoTao;

            public BacDaoTaoDataTable() : base("BacDaoTao") {
            }

            internal BacDaoTaoDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaBacDaoTaoColumn {
                get {
                    return this.columnMaBacDaoTao;
                }
            }

            public global::System.Data.DataColumn TenBacDaoTaoColumn {
                get {
                    return this.columnTenBacDaoTao;
                }
            }

            internal override void InitVars() {
                this.columnMaBacDaoTao = base.Columns["MaBacDaoTao"];
                this.columnTenBacDaoTao = base.Columns["TenBacDaoTao"];
            }

            protected override void InitClass() {
                this.columnMaBacDaoTao = base.Columns.Add("MaBacDaoTao", typeof(string));
                this.columnTenBacDaoTao = base.Columns.Add("TenBacDaoTao", typeof(string));
            }
        }

        public partial class BacDaoTaoRow : global::System.Data.DataRow {

            internal BacDaoTaoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class BangLuongNhanVienDataTable : QUASAVEXDataTable<BangLuongNhanVienRow> {

            private global::System.Data.DataColumn columnMANHANVIEN;

            public BangLuongNhanVienDataTable() : base("BangLuongNhanVien") {
            }

            internal BangLuongNhanVienDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MANHANVIENColumn {
                get {
                    return this.columnMANHANVIEN;
                }
            }

            internal override void InitVars() {
                this.columnMANHANVIEN = base.Columns["MANHANVIEN"];
            }

            protected override void InitClass() {
                this.columnMANHANVIEN = base.Columns.Add("MANHANVIEN", typeof(string));
            }
        }

        public partial class BangLuongNhanVienRow : global::System.Data.DataRow {

            internal BangLuongNhanVienRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class BaoHiemDataTable : QUASAVEXDataTable<BaoHiemRow> {

            private global::System.Data.DataColumn columnMABAOHIEM;

            public BaoHiemDataTable() : base("BaoHiem") {
            }

            internal BaoHiemDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MABAOHIEMColumn {
                get {
                    return this.columnMABAOHIEM;
                }
            }

            internal override void InitVars() {
                this.columnMABAOHIEM = base.Columns["MABAOHIEM"];
            }

            protected override void InitClass() {
                this.columnMABAOHIEM = base.Columns.Add("MABAOHIEM", typeof(string));
            }
        }

        public partial class BaoHiemRow : global::System.Data.DataRow {

            internal BaoHiemRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ChamCongDataTable : QUASAVEXDataTable<ChamCongRow> {

            private global::System.Data.DataColumn columnMANHANVIEN;

            public ChamCongDataTable() : base("ChamCong") {
            }

            internal ChamCongDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MANHANVIENColumn {
                get {
                    return this.columnMANHANVIEN;
                }
            }

            internal override void InitVars() {
                this.columnMANHANVIEN = base.Columns["MANHANVIEN"];
            }

            protected override void InitClass() {
                this.columnMANHANVIEN = base.Columns.Add("MANHANVIEN", typeof(string));
            }
        }

        public partial class ChamCongRow : global::System.Data.DataRow {

            internal ChamCongRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ChinhTriDataTable : QUASAVEXDataTable<ChinhTriRow> {

            private global::System.Data.DataColumn columnMaChinhTri;

            public ChinhTriDataTable() : base("ChinhTri") {
            }

            internal ChinhTriDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaChinhTriColumn {
                get {
                    return this.columnMaChinhTri;
                }
            }

            internal override void InitVars() {
                this.columnMaChinhTri = base.Columns["MaChinhTri"];
            }

            protected override void InitClass() {
                this.columnMaChinhTri = base.Columns.Add("MaChinhTri", typeof(string));
            }
        }

        public partial class ChinhTriRow : global::System.Data.DataRow {

            internal ChinhTriRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ChiTietBangDiemDataTable : QUASAVEXDataTable<ChiTietBangDiemRow> {

            public ChiTietBangDiemDataTable() : base("ChiTietBangDiem") {
            }

            internal ChiTietBangDiemDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class ChiTietBangDiemRow : global::System.Data.DataRow {

            internal ChiTietBangDiemRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ChiTietBaoHiemDataTable : QUASAVEXDataTable<ChiTietBaoHiemRow> {

            private global::System.Data.DataColumn columnMABAOHIEM;

            private global::System.Data.DataColumn columnMANHANVIEN;

            public ChiTietBaoHiemDataTable() : base("ChiTietBaoHiem") {
            }

            internal ChiTietBaoHiemDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MABAOHIEMColumn {
                get {
                    return this.columnMABAOHIEM;
                }
            }

            public global::System.Data.DataColumn MANHANVIENColumn {
                get {
                    return this.columnMANHANVIEN;
                }
            }

            internal override void InitVars() {
                this.columnMABAOHIEM = base.Columns["MABAOHIEM"];
                this.columnMANHANVIEN = base.Columns["MANHANVIEN"];
            }

            protected override void InitClass() {
                this.columnMABAOHIEM = base.Columns.Add("MABAOHIEM", typeof(string));
                this.columnMANHANVIEN = base.Columns.Add("MANHANVIEN", typeof(string));
            }
        }

        public partial class ChiTietBaoHiemRow : global::System.Data.DataRow {

            internal ChiTietBaoHiemRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ChiTietCongDoanDataTable : QUASAVEXDataTable<ChiTietCongDoanRow> {

            private global::System.Data.DataColumn columnMANHANVIEN;

            private global::System.Data.DataColumn columnMACONGDOAN;

            public ChiTietCongDoanDataTable() : base("ChiTietCongDoan") {
            }

            internal ChiTietCongDoanDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MANHANVIENColumn {
                get {
                    return this.columnMANHANVIEN;
                }
            }

            public global::System.Data.DataColumn MACONGDOANColumn {
                get {
                    return this.columnMACONGDOAN;
                }
            }

            internal override void InitVars() {
                this.columnMANHANVIEN = base.Columns["MANHANVIEN"];
                this.columnMACONGDOAN = base.Columns["MACONGDOAN"];
            }

            protected override void InitClass() {
                this.columnMANHANVIEN = base.Columns.Add("MANHANVIEN", typeof(string));
                this.columnMACONGDOAN = base.Columns.Add("MACONGDOAN", typeof(string));
            }
        }

        public partial class ChiTietCongDoanRow : global::System.Data.DataRow {

            internal ChiTietCongDoanRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ChiTietHopDongDataTable : QUASAVEXDataTable<ChiTietHopDongRow> {

            private global::System.Data.DataColumn columnMAHOPDONG;

            private global::System.Data.DataColumn columnMANHANVIEN;

            public ChiTietHopDongDataTable() : base("ChiTietHopDong") {
            }

            internal ChiTietHopDongDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAHOPDONGColumn {
                get {
                    return this.columnMAHOPDONG;
                }
            }

            public global::System.Data.DataColumn MANHANVIENColumn {
                get {
                    return this.columnMANHANVIEN;
                }
            }

            internal override void InitVars() {
                this.columnMAHOPDONG = base.Columns["MAHOPDONG"];
                this.columnMANHANVIEN = base.Columns["MANHANVIEN"];
            }

            protected override void InitClass() {
                this.columnMAHOPDONG = base.Columns.Add("MAHOPDONG", typeof(string));
                this.columnMANHANVIEN = base.Columns.Add("MANHANVIEN", typeof(string));
            }
        }

        public partial class ChiTietHopDongRow : global::System.Data.DataRow {

            internal ChiTietHopDongRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ChiTietKhenThuongDataTable : QUASAVEXDataTable<ChiTietKhenThuongRow> {

            private global::System.Data.DataColumn columnMAKHENTHUONG;

            private global::System.Data.DataColumn columnMANHANVIEN;

            public ChiTietKhenThuongDataTable() : base("ChiTietKhenThuong") {
            }

            internal ChiTietKhenThuongDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAKHENTHUONGColumn {
                get {
                    return this.columnMAKHENTHUONG;
                }
            }

            public global::System.Data.DataColumn MANHANVIENColumn {
                get {
                    return this.columnMANHANVIEN;
                }
            }

            internal override void InitVars() {
                this.columnMAKHENTHUONG = base.Columns["MAKHENTHUONG"];
                this.columnMANHANVIEN = base.Columns["MANHANVIEN"];
            }

            protected override void InitClass() {
                this.columnMAKHENTHUONG = base.Columns.Add("MAKHENTHUONG", typeof(string));
                this.columnMANHANVIEN = base.Columns.Add("MANHANVIEN", typeof(string));
            }
        }

        public partial class ChiTietKhenThuongRow : global::System.Data.DataRow {

            internal ChiTietKhenThuongRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ChiTietPhuCapDataTable : QUASAVEXDataTable<ChiTietPhuCapRow> {

            private global::System.Data.DataColumn columnMANHANVIEN;

            private global::System.Data.DataColumn columnMAPHUCAP;

            public ChiTietPhuCapDataTable() : base("ChiTietPhuCap") {
            }

            internal ChiTietPhuCapDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MANHANVIENColumn {
                get {
                    return this.columnMANHANVIEN;
                }
            }

            public global::System.Data.DataColumn MAPHUCAPColumn {
                get {
                    return this.columnMAPHUCAP;
                }
            }

            internal override void InitVars() {
                this.columnMANHANVIEN = base.Columns["MANHANVIEN"];
                this.columnMAPHUCAP = base.Columns["MAPHUCAP"];
            }

            protected override void InitClass() {
                this.columnMANHANVIEN = base.Columns.Add("MANHANVIEN", typeof(string));
                this.columnMAPHUCAP = base.Columns.Add("MAPHUCAP", typeof(string));
            }
        }

        public partial class ChiTietPhuCapRow : global::System.Data.DataRow {

            internal ChiTietPhuCapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ChucVuDataTable : QUASAVEXDataTable<ChucVuRow> {

            private global::System.Data.DataColumn columnMACHUCVU;

            public ChucVuDataTable() : base("ChucVu") {
            }

            internal ChucVuDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MACHUCVUColumn {
                get {
                    return this.columnMACHUCVU;
                }
            }

            internal override void InitVars() {
                this.columnMACHUCVU = base.Columns["MACHUCVU"];
            }

            protected override void InitClass() {
                this.columnMACHUCVU = base.Columns.Add("MACHUCVU", typeof(string));
            }
        }

        public partial class ChucVuRow : global::System.Data.DataRow {

            internal ChucVuRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class CongDoanDataTable : QUASAVEXDataTable<CongDoanRow> {

            private global::System.Data.DataColumn columnMACONGDOAN;

            public CongDoanDataTable() : base("CongDoan") {
            }

            internal CongDoanDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MACONGDOANColumn {
                get {
                    return this.columnMACONGDOAN;
                }
            }

            internal override void InitVars() {
                this.columnMACONGDOAN = base.Columns["MACONGDOAN"];
            }

            protected override void InitClass() {
                this.columnMACONGDOAN = base.Columns.Add("MACONGDOAN", typeof(string));
            }
        }

        public partial class CongDoanRow : global::System.Data.DataRow {

            internal CongDoanRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class CTBHSVDataTable : QUASAVEXDataTable<CTBHSVRow> {

            private global::System.Data.DataColumn columnMABAOHIEM;

            private global::System.Data.DataColumn columnMaSinhVien;

            public CTBHSVDataTable() : base("CTBHSV") {
            }

            internal CTBHSVDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MABAOHIEMColumn {
                get {
                    return this.columnMABAOHIEM;
                }
            }

            public global::System.Data.DataColumn MaSinhVienColumn {
                get {
                    return this.columnMaSinhVien;
                }
            }

            internal override void InitVars() {
                this.columnMABAOHIEM = base.Columns["MABAOHIEM"];
                this.columnMaSinhVien = base.Columns["MaSinhVien"];
            }

            protected override void InitClass() {
                this.columnMABAOHIEM = base.Columns.Add("MABAOHIEM", typeof(string));
                this.columnMaSinhVien = base.Columns.Add("MaSinhVien", typeof(string));
            }
        }

        public partial class CTBHSVRow : global::System.Data.DataRow {

            internal CTBHSVRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class CTCTDTDataTable : QUASAVEXDataTable<CTCTDTRow> {

            private global::System.Data.DataColumn columnMaCTDT;

            private global::System.Data.DataColumn columnMaHocKy;

            private global::System.Data.DataColumn columnMaMonHoc;

            public CTCTDTDataTable() : base("CTCTDT") {
            }

            internal CTCTDTDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaCTDTColumn {
                get {
                    return this.columnMaCTDT;
                }
            }

            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
                }
            }

            public global::System.Data.DataColumn MaMonHocColumn {
                get {
                    return this.columnMaMonHoc;
                }
            }

            internal override void InitVars() {
                this.columnMaCTDT = base.Columns["MaCTDT"];
                this.columnMaHocKy = base.Columns["MaHocKy"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
            }

            protected override void InitClass() {
                this.columnMaCTDT = base.Columns.Add("MaCTDT", typeof(string));
                this.columnMaHocKy = base.Columns.Add("MaHocKy", typeof(string));
                this.columnMaMonHoc = base.Columns.Add("MaMonHoc", typeof(string));
            }
        }

        public partial class CTCTDTRow : global::System.Data.DataRow {

            internal CTCTDTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class CTDTDataTable : QUASAVEXDataTable<CTDTRow> {

            private global::System.Data.DataColumn columnMaCTDT;

            private global::System.Data.DataColumn columnMaBacDaoTao;

            private global::System.Data.DataColumn columnMaLoaiHinhDaoTao;

            private global::System.Data.DataColumn columnTenCTDT;

            private global::System.Data.DataColumn columnNamSuDung;

            private global::System.Data.DataColumn columnMaNganh;

            public CTDTDataTable() : base("CTDT") {
            }

            internal CTDTDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaCTDTColumn {
                get {
                    return this.columnMaCTDT;
                }
            }

            public global::System.Data.DataColumn MaBacDaoTaoColumn {
                get {
                    return this.columnMaBacDaoTao;
                }
            }

            public global::System.Data.DataColumn MaLoaiHinhDaoTaoColumn {
                get {
                    return this.columnMaLoaiHinhDaoTao;
                }
            }

            public global::System.Data.DataColumn TenCTDTColumn {
                get {
                    return this.columnTenCTDT;
                }
            }

            public global::System.Data.DataColumn NamSuDungColumn {
                get {
                    return this.columnNamSuDung;
                }
            }

            public global::System.Data.DataColumn MaNganhColumn {
                get {
                    return this.columnMaNganh;
                }
            }

            internal override void InitVars() {
                this.columnMaCTDT = base.Columns["MaCTDT"];
                this.columnMaBacDaoTao = base.Columns["MaBacDaoTao"];
                this.columnMaLoaiHinhDaoTao = base.Columns["MaLoaiHinhDaoTao"];
                this.columnTenCTDT = base.Columns["TenCTDT"];
                this.columnNamSuDung = base.Columns["NamSuDung"];
                this.columnMaNganh = base.Columns["MaNganh"];
            }

            protected override void InitClass() {
                this.columnMaCTDT = base.Columns.Add("MaCTDT", typeof(string));
                this.columnMaBacDaoTao = base.Columns.Add("MaBacDaoTao", typeof(string));
                this.columnMaLoaiHinhDaoTao = base.Columns.Add("MaLoaiHinhDaoTao", typeof(string));
                this.columnTenCTDT = base.Columns.Add("TenCTDT", typeof(string));
                this.columnNamSuDung = base.Columns.Add("NamSuDung", typeof(string));
                this.columnMaNganh = base.Columns.Add("MaNganh", typeof(string));
            }
        }

        public partial class CTDTRow : global::System.Data.DataRow {

            internal CTDTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class CTHocKyDataTable : QUASAVEXDataTable<CTHocKyRow> {

            private global::System.Data.DataColumn columnMaHocKy;

            public CTHocKyDataTable() : base("CTHocKy") {
            }

            internal CTHocKyDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
                }
            }

            internal override void InitVars() {
                this.columnMaHocKy = base.Columns["MaHocKy"];
            }

            protected override void InitClass() {
                this.columnMaHocKy = base.Columns.Add("MaHocKy", typeof(string));
            }
        }

        public partial class CTHocKyRow : global::System.Data.DataRow {

            internal CTHocKyRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class CTLHDataTable : QUASAVEXDataTable<CTLHRow> {

            private global::System.Data.DataColumn columnMaLopHoc;

            public CTLHDataTable() : base("CTLH") {
            }

            internal CTLHDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaLopHocColumn {
                get {
                    return this.columnMaLopHoc;
                }
            }

            internal override void InitVars() {
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
            }

            protected override void InitClass() {
                this.columnMaLopHoc = base.Columns.Add("MaLopHoc", typeof(string));
            }
        }

        public partial class CTLHRow : global::System.Data.DataRow {

            internal CTLHRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class DangKyTinChiDataTable : QUASAVEXDataTable<DangKyTinChiRow> {

            private global::System.Data.DataColumn columnMaLopHoc;

            private global::System.Data.DataColumn columnMaSinhVien;

            private global::System.Data.DataColumn columnMaDangKy;

            public DangKyTinChiDataTable() : base("DangKyTinChi") {
            }

            internal DangKyTinChiDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaLopHocColumn {
                get {
                    return this.columnMaLopHoc;
                }
            }

            public global::System.Data.DataColumn MaSinhVienColumn {
                get {
                    return this.columnMaSinhVien;
                }
            }

            public global::System.Data.DataColumn MaDangKyColumn {
                get {
                    return this.columnMaDangKy;
                }
            }

            internal override void InitVars() {
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnMaSinhVien = base.Columns["MaSinhVien"];
                this.columnMaDangKy = base.Columns["MaDangKy"];
            }

            protected override void InitClass() {
                this.columnMaLopHoc = base.Columns.Add("MaLopHoc", typeof(string));
                this.columnMaSinhVien = base.Columns.Add("MaSinhVien", typeof(string));
                this.columnMaDangKy = base.Columns.Add("MaDangKy", typeof(string));
            }
        }

        public partial class DangKyTinChiRow : global::System.Data.DataRow {

            internal DangKyTinChiRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class DanTocDataTable : QUASAVEXDataTable<DanTocRow> {

            private global::System.Data.DataColumn columnMaDanToc;

            public DanTocDataTable() : base("DanToc") {
            }

            internal DanTocDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaDanTocColumn {
                get {
                    return this.columnMaDanToc;
                }
            }

            internal override void InitVars() {
                this.columnMaDanToc = base.Columns["MaDanToc"];
            }

            protected override void InitClass() {
                this.columnMaDanToc = base.Columns.Add("MaDanToc", typeof(string));
            }
        }

        public partial class DanTocRow : global::System.Data.DataRow {

            internal DanTocRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class DiemDataTable : QUASAVEXDataTable<DiemRow> {

            private global::System.Data.DataColumn columnMaDangKy;

            public DiemDataTable() : base("Diem") {
            }

            internal DiemDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaDangKyColumn {
                get {
                    return this.columnMaDangKy;
                }
            }

            internal override void InitVars() {
                this.columnMaDangKy = base.Columns["MaDangKy"];
            }

            protected override void InitClass() {
                this.columnMaDangKy = base.Columns.Add("MaDangKy", typeof(string));
            }
        }

        public partial class DiemRow : global::System.Data.DataRow {

            internal DiemRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class GiangDataTable : QUASAVEXDataTable<GiangRow> {

            private global::System.Data.DataColumn columnMaLopHoc;

            private global::System.Data.DataColumn columnMaGiangVien;

            public GiangDataTable() : base("Giang") {
            }

            internal GiangDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaLopHocColumn {
                get {
                    return this.columnMaLopHoc;
                }
            }

            public global::System.Data.DataColumn MaGiangVienColumn {
                get {
                    return this.columnMaGiangVien;
                }
            }

            internal override void InitVars() {
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnMaGiangVien = base.Columns["MaGiangVien"];
            }

            protected override void InitClass() {
                this.columnMaLopHoc = base.Columns.Add("MaLopHoc", typeof(string));
                this.columnMaGiangVien = base.Columns.Add("MaGiangVien", typeof(string));
            }
        }

        public partial class GiangRow : global::System.Data.DataRow {

            internal GiangRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class HocKyDataTable : QUASAVEXDataTable<HocKyRow> {

            private global::System.Data.DataColumn columnMaHocKy;

            public HocKyDataTable() : base("HocKy") {
            }

            internal HocKyDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaHocKyColumn {
                get {
                    return this.columnMaHocKy;
                }
            }

            internal override void InitVars() {
                this.columnMaHocKy = base.Columns["MaHocKy"];
            }

            protected override void InitClass() {
                this.columnMaHocKy = base.Columns.Add("MaHocKy", typeof(string));
            }
        }

        public partial class HocKyRow : global::System.Data.DataRow {

            internal HocKyRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class HocViDataTable : QUASAVEXDataTable<HocViRow> {

            private global::System.Data.DataColumn columnMaHocVi;

            public HocViDataTable() : base("HocVi") {
            }

            internal HocViDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaHocViColumn {
                get {
                    return this.columnMaHocVi;
                }
            }

            internal override void InitVars() {
                this.columnMaHocVi = base.Columns["MaHocVi"];
            }

            protected override void InitClass() {
                this.columnMaHocVi = base.Columns.Add("MaHocVi", typeof(string));
            }
        }

        public partial class HocViRow : global::System.Data.DataRow {

            internal HocViRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class HopDongDataTable : QUASAVEXDataTable<HopDongRow> {

            private global::System.Data.DataColumn columnMAHOPDONG;

            public HopDongDataTable() : base("HopDong") {
            }

            internal HopDongDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAHOPDONGColumn {
                get {
                    return this.columnMAHOPDONG;
                }
            }

            internal override void InitVars() {
                this.columnMAHOPDONG = base.Columns["MAHOPDONG"];
            }

            protected override void InitClass() {
                this.columnMAHOPDONG = base.Columns.Add("MAHOPDONG", typeof(string));
            }
        }

        public partial class HopDongRow : global::System.Data.DataRow {

            internal HopDongRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class KhenThuongDataTable : QUASAVEXDataTable<KhenThuongRow> {

            private global::System.Data.DataColumn columnMAKHENTHUONG;

            public KhenThuongDataTable() : base("KhenThuong") {
            }

            internal KhenThuongDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAKHENTHUONGColumn {
                get {
                    return this.columnMAKHENTHUONG;
                }
            }

            internal override void InitVars() {
                this.columnMAKHENTHUONG = base.Columns["MAKHENTHUONG"];
            }

            protected override void InitClass() {
                this.columnMAKHENTHUONG = base.Columns.Add("MAKHENTHUONG", typeof(string));
            }
        }

        public partial class KhenThuongRow : global::System.Data.DataRow {

            internal KhenThuongRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class LoaiHinhDaoTaoDataTable : QUASAVEXDataTable<LoaiHinhDaoTaoRow> {

            private global::System.Data.DataColumn columnMaLoaiHinhDaoTao;

            private global::System.Data.DataColumn columnTenLoaiHinhDaoTao;

            public LoaiHinhDaoTaoDataTable() : base("LoaiHinhDaoTao") {
            }

            internal LoaiHinhDaoTaoDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaLoaiHinhDaoTaoColumn {
                get {
                    return this.columnMaLoaiHinhDaoTao;
                }
            }

            public global::System.Data.DataColumn TenLoaiHinhDaoTaoColumn {
                get {
                    return this.columnTenLoaiHinhDaoTao;
                }
            }

            internal override void InitVars() {
                this.columnMaLoaiHinhDaoTao = base.Columns["MaLoaiHinhDaoTao"];
                this.columnTenLoaiHinhDaoTao = base.Columns["TenLoaiHinhDaoTao"];
            }

            protected override void InitClass() {
                this.columnMaLoaiHinhDaoTao = base.Columns.Add("MaLoaiHinhDaoTao", typeof(string));
                this.columnTenLoaiHinhDaoTao = base.Columns.Add("TenLoaiHinhDaoTao", typeof(string));
            }
        }

        public partial class LoaiHinhDaoTaoRow : global::System.Data.DataRow {

            internal LoaiHinhDaoTaoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class LoaiMonHocDataTable : QUASAVEXDataTable<LoaiMonHocRow> {

            private global::System.Data.DataColumn columnMaLoaiMon;

            public LoaiMonHocDataTable() : base("LoaiMonHoc") {
            }

            internal LoaiMonHocDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaLoaiMonColumn {
                get {
                    return this.columnMaLoaiMon;
                }
            }

            internal override void InitVars() {
                this.columnMaLoaiMon = base.Columns["MaLoaiMon"];
            }

            protected override void InitClass() {
                this.columnMaLoaiMon = base.Columns.Add("MaLoaiMon", typeof(string));
            }
        }

        public partial class LoaiMonHocRow : global::System.Data.DataRow {

            internal LoaiMonHocRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class LoaiNhanVienDataTable : QUASAVEXDataTable<LoaiNhanVienRow> {

            private global::System.Data.DataColumn columnMaLoaiNV;

            public LoaiNhanVienDataTable() : base("LoaiNhanVien") {
            }

            internal LoaiNhanVienDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaLoaiNVColumn {
                get {
                    return this.columnMaLoaiNV;
                }
            }

            internal override void InitVars() {
                this.columnMaLoaiNV = base.Columns["MaLoaiNV"];
            }

            protected override void InitClass() {
                this.columnMaLoaiNV = base.Columns.Add("MaLoaiNV", typeof(string));
            }
        }

        public partial class LoaiNhanVienRow : global::System.Data.DataRow {

            internal LoaiNhanVienRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class LopDataTable : QUASAVEXDataTable<LopRow> {

            private global::System.Data.DataColumn columnMaCTDT;

            private global::System.Data.DataColumn columnMaNganh;

            private global::System.Data.DataColumn columnMaLop;

            public LopDataTable() : base("Lop") {
            }

            internal LopDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaCTDTColumn {
                get {
                    return this.columnMaCTDT;
                }
            }

            public global::System.Data.DataColumn MaNganhColumn {
                get {
                    return this.columnMaNganh;
                }
            }

            public global::System.Data.DataColumn MaLopColumn {
                get {
                    return this.columnMaLop;
                }
            }

            internal override void InitVars() {
                this.columnMaCTDT = base.Columns["MaCTDT"];
                this.columnMaNganh = base.Columns["MaNganh"];
                this.columnMaLop = base.Columns["MaLop"];
            }

            protected override void InitClass() {
                this.columnMaCTDT = base.Columns.Add("MaCTDT", typeof(string));
                this.columnMaNganh = base.Columns.Add("MaNganh", typeof(string));
                this.columnMaLop = base.Columns.Add("MaLop", typeof(string));
            }
        }

        public partial class LopRow : global::System.Data.DataRow {

            internal LopRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class LopHocDataTable : QUASAVEXDataTable<LopHocRow> {

            private global::System.Data.DataColumn columnMaLopHoc;

            private global::System.Data.DataColumn columnMaMonHoc;

            private global::System.Data.DataColumn columnMaPhong;

            public LopHocDataTable() : base("LopHoc") {
            }

            internal LopHocDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaLopHocColumn {
                get {
                    return this.columnMaLopHoc;
                }
            }

            public global::System.Data.DataColumn MaMonHocColumn {
                get {
                    return this.columnMaMonHoc;
                }
            }

            public global::System.Data.DataColumn MaPhongColumn {
                get {
                    return this.columnMaPhong;
                }
            }

            internal override void InitVars() {
                this.columnMaLopHoc = base.Columns["MaLopHoc"];
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaPhong = base.Columns["MaPhong"];
            }

            protected override void InitClass() {
                this.columnMaLopHoc = base.Columns.Add("MaLopHoc", typeof(string));
                this.columnMaMonHoc = base.Columns.Add("MaMonHoc", typeof(string));
                this.columnMaPhong = base.Columns.Add("MaPhong", typeof(string));
            }
        }

        public partial class LopHocRow : global::System.Data.DataRow {

            internal LopHocRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class LuongGiangVienDataTable : QUASAVEXDataTable<LuongGiangVienRow> {

            private global::System.Data.DataColumn columnMAGIANGVIEN;

            public LuongGiangVienDataTable() : base("LuongGiangVien") {
            }

            internal LuongGiangVienDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAGIANGVIENColumn {
                get {
                    return this.columnMAGIANGVIEN;
                }
            }

            internal override void InitVars() {
                this.columnMAGIANGVIEN = base.Columns["MAGIANGVIEN"];
            }

            protected override void InitClass() {
                this.columnMAGIANGVIEN = base.Columns.Add("MAGIANGVIEN", typeof(string));
            }
        }

        public partial class LuongGiangVienRow : global::System.Data.DataRow {

            internal LuongGiangVienRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class MonHocDataTable : QUASAVEXDataTable<MonHocRow> {

            private global::System.Data.DataColumn columnMaMonHoc;

            private global::System.Data.DataColumn columnMaLoaiMon;

            private global::System.Data.DataColumn columnMaMonTuongDuong;

            private global::System.Data.DataColumn columnMaNhomMon;

            public MonHocDataTable() : base("MonHoc") {
            }

            internal MonHocDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaMonHocColumn {
                get {
                    return this.columnMaMonHoc;
                }
            }

            public global::System.Data.DataColumn MaLoaiMonColumn {
                get {
                    return this.columnMaLoaiMon;
                }
            }

            public global::System.Data.DataColumn MaMonTuongDuongColumn {
                get {
                    return this.columnMaMonTuongDuong;
                }
            }

            public global::System.Data.DataColumn MaNhomMonColumn {
                get {
                    return this.columnMaNhomMon;
                }
            }

            internal override void InitVars() {
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaLoaiMon = base.Columns["MaLoaiMon"];
                this.columnMaMonTuongDuong = base.Columns["MaMonTuongDuong"];
                this.columnMaNhomMon = base.Columns["MaNhomMon"];
            }

            protected override void InitClass() {
                this.columnMaMonHoc = base.Columns.Add("MaMonHoc", typeof(string));
                this.columnMaLoaiMon = base.Columns.Add("MaLoaiMon", typeof(string));
                this.columnMaMonTuongDuong = base.Columns.Add("MaMonTuongDuong", typeof(string));
                this.columnMaNhomMon = base.Columns.Add("MaNhomMon", typeof(string));
            }
        }

        public partial class MonHocRow : global::System.Data.DataRow {

            internal MonHocRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class MonTuongDuongDataTable : QUASAVEXDataTable<MonTuongDuongRow> {

            private global::System.Data.DataColumn columnMaMonTuongDuong;

            public MonTuongDuongDataTable() : base("MonTuongDuong") {
            }

            internal MonTuongDuongDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaMonTuongDuongColumn {
                get {
                    return this.columnMaMonTuongDuong;
                }
            }

            internal override void InitVars() {
                this.columnMaMonTuongDuong = base.Columns["MaMonTuongDuong"];
            }

            protected override void InitClass() {
                this.columnMaMonTuongDuong = base.Columns.Add("MaMonTuongDuong", typeof(string));
            }
        }

        public partial class MonTuongDuongRow : global::System.Data.DataRow {

            internal MonTuongDuongRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NganhDataTable : QUASAVEXDataTable<NganhRow> {

            private global::System.Data.DataColumn columnMaNganh;

            private global::System.Data.DataColumn columnMaKhoa;

            private global::System.Data.DataColumn columnTenNganh;

            public NganhDataTable() : base("Nganh") {
            }

            internal NganhDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaNganhColumn {
                get {
                    return this.columnMaNganh;
                }
            }

            public global::System.Data.DataColumn MaKhoaColumn {
                get {
                    return this.columnMaKhoa;
                }
            }

            public global::System.Data.DataColumn TenNganhColumn {
                get {
                    return this.columnTenNganh;
                }
            }

            internal override void InitVars() {
                this.columnMaNganh = base.Columns["MaNganh"];
                this.columnMaKhoa = base.Columns["MaKhoa"];
                this.columnTenNganh = base.Columns["TenNganh"];
            }

            protected override void InitClass() {
                this.columnMaNganh = base.Columns.Add("MaNganh", typeof(string));
                this.columnMaKhoa = base.Columns.Add("MaKhoa", typeof(string));
                this.columnTenNganh = base.Columns.Add("TenNganh", typeof(string));
            }
        }

        public partial class NganhRow : global::System.Data.DataRow {

            internal NganhRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NhanVienDataTable : QUASAVEXDataTable<NhanVienRow> {

            private global::System.Data.DataColumn columnMANHANVIEN;

            private global::System.Data.DataColumn columnMACHUCVU;

            private global::System.Data.DataColumn columnDANTOC;

            private global::System.Data.DataColumn columnHOCVI;

            private global::System.Data.DataColumn columnMaLoaiNV;

            private global::System.Data.DataColumn columnMAPHONGBAN;

            private global::System.Data.DataColumn columnTONGIAO;

            private global::System.Data.DataColumn columnTRINHDOHOCVAN;

            public NhanVienDataTable() : base("NhanVien") {
            }

            internal NhanVienDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MANHANVIENColumn {
                get {
                    return this.columnMANHANVIEN;
                }
            }

            public global::System.Data.DataColumn MACHUCVUColumn {
                get {
                    return this.columnMACHUCVU;
                }
            }

            public global::System.Data.DataColumn DANTOCColumn {
                get {
                    return this.columnDANTOC;
                }
            }

            public global::System.Data.DataColumn HOCVIColumn {
                get {
                    return this.columnHOCVI;
                }
            }

            public global::System.Data.DataColumn MaLoaiNVColumn {
                get {
                    return this.columnMaLoaiNV;
                }
            }

            public global::System.Data.DataColumn MAPHONGBANColumn {
                get {
                    return this.columnMAPHONGBAN;
                }
            }

            public global::System.Data.DataColumn TONGIAOColumn {
                get {
                    return this.columnTONGIAO;
                }
            }

            public global::System.Data.DataColumn TRINHDOHOCVANColumn {
                get {
                    return this.columnTRINHDOHOCVAN;
                }
            }

            internal override void InitVars() {
                this.columnMANHANVIEN = base.Columns["MANHANVIEN"];
                this.columnMACHUCVU = base.Columns["MACHUCVU"];
                this.columnDANTOC = base.Columns["DANTOC"];
                this.columnHOCVI = base.Columns["HOCVI"];
                this.columnMaLoaiNV = base.Columns["MaLoaiNV"];
                this.columnMAPHONGBAN = base.Columns["MAPHONGBAN"];
                this.columnTONGIAO = base.Columns["TONGIAO"];
                this.columnTRINHDOHOCVAN = base.Columns["TRINHDOHOCVAN"];
            }

            protected override void InitClass() {
                this.columnMANHANVIEN = base.Columns.Add("MANHANVIEN", typeof(string));
                this.columnMACHUCVU = base.Columns.Add("MACHUCVU", typeof(string));
                this.columnDANTOC = base.Columns.Add("DANTOC", typeof(string));
                this.columnHOCVI = base.Columns.Add("HOCVI", typeof(string));
                this.columnMaLoaiNV = base.Columns.Add("MaLoaiNV", typeof(string));
                this.columnMAPHONGBAN = base.Columns.Add("MAPHONGBAN", typeof(string));
                this.columnTONGIAO = base.Columns.Add("TONGIAO", typeof(string));
                this.columnTRINHDOHOCVAN = base.Columns.Add("TRINHDOHOCVAN", typeof(string));
            }
        }

        public partial class NhanVienRow : global::System.Data.DataRow {

            internal NhanVienRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NhatKyDataTable : QUASAVEXDataTable<NhatKyRow> {

            private global::System.Data.DataColumn columnMaNguoiDung;

            public NhatKyDataTable() : base("NhatKy") {
            }

            internal NhatKyDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaNguoiDungColumn {
                get {
                    return this.columnMaNguoiDung;
                }
            }

            internal override void InitVars() {
                this.columnMaNguoiDung = base.Columns["MaNguoiDung"];
            }

            protected override void InitClass() {
                this.columnMaNguoiDung = base.Columns.Add("MaNguoiDung", typeof(string));
            }
        }

        public partial class NhatKyRow : global::System.Data.DataRow {

            internal NhatKyRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NhomMonDataTable : QUASAVEXDataTable<NhomMonRow> {

            private global::System.Data.DataColumn columnMaNhomMon;

            public NhomMonDataTable() : base("NhomMon") {
            }

            internal NhomMonDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaNhomMonColumn {
                get {
                    return this.columnMaNhomMon;
                }
            }

            internal override void InitVars() {
                this.columnMaNhomMon = base.Columns["MaNhomMon"];
            }

            protected override void InitClass() {
                this.columnMaNhomMon = base.Columns.Add("MaNhomMon", typeof(string));
            }
        }

        public partial class NhomMonRow : global::System.Data.DataRow {

            internal NhomMonRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NhomNguoiDungDataTable : QUASAVEXDataTable<NhomNguoiDungRow> {

            private global::System.Data.DataColumn columnMaNhom;

            public NhomNguoiDungDataTable() : base("NhomNguoiDung") {
            }

            internal NhomNguoiDungDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaNhomColumn {
                get {
                    return this.columnMaNhom;
                }
            }

            internal override void InitVars() {
                this.columnMaNhom = base.Columns["MaNhom"];
            }

            protected override void InitClass() {
                this.columnMaNhom = base.Columns.Add("MaNhom", typeof(string));
                for (int i = 1; (i < QUASAVEXDataSetTableAdapters.NhomNguoiDungTableAdapter.ColumnNames.Length); i = (i + 1)) {
                    base.Columns.Add(QUASAVEXDataSetTableAdapters.NhomNguoiDungTableAdapter.ColumnNames[i], ((i < 4) ? typeof(string) : typeof(bool)));
                }
                this.PrimaryKey = new global::System.Data.DataColumn[] {
                        this.columnMaNhom};
            }
        }

        public partial class NhomNguoiDungRow : global::System.Data.DataRow {

            internal NhomNguoiDungRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_BIENLAITHIDataTable : QUASAVEXDataTable<NNTH_BIENLAITHIRow> {

            private global::System.Data.DataColumn columnMACC;

            private global::System.Data.DataColumn columnMADT;

            private global::System.Data.DataColumn columnMAHV;

            public NNTH_BIENLAITHIDataTable() : base("NNTH_BIENLAITHI") {
            }

            internal NNTH_BIENLAITHIDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MACCColumn {
                get {
                    return this.columnMACC;
                }
            }

            public global::System.Data.DataColumn MADTColumn {
                get {
                    return this.columnMADT;
                }
            }

            public global::System.Data.DataColumn MAHVColumn {
                get {
                    return this.columnMAHV;
                }
            }

            internal override void InitVars() {
                this.columnMACC = base.Columns["MACC"];
                this.columnMADT = base.Columns["MADT"];
                this.columnMAHV = base.Columns["MAHV"];
            }

            protected override void InitClass() {
                this.columnMACC = base.Columns.Add("MACC", typeof(string));
                this.columnMADT = base.Columns.Add("MADT", typeof(string));
                this.columnMAHV = base.Columns.Add("MAHV", typeof(string));
            }
        }

        public partial class NNTH_BIENLAITHIRow : global::System.Data.DataRow {

            internal NNTH_BIENLAITHIRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_BLAIHOCDataTable : QUASAVEXDataTable<NNTH_BLAIHOCRow> {

            private global::System.Data.DataColumn columnMACTKH;

            private global::System.Data.DataColumn columnMAHV;

            public NNTH_BLAIHOCDataTable() : base("NNTH_BLAIHOC") {
            }

            internal NNTH_BLAIHOCDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MACTKHColumn {
                get {
                    return this.columnMACTKH;
                }
            }

            public global::System.Data.DataColumn MAHVColumn {
                get {
                    return this.columnMAHV;
                }
            }

            internal override void InitVars() {
                this.columnMACTKH = base.Columns["MACTKH"];
                this.columnMAHV = base.Columns["MAHV"];
            }

            protected override void InitClass() {
                this.columnMACTKH = base.Columns.Add("MACTKH", typeof(string));
                this.columnMAHV = base.Columns.Add("MAHV", typeof(string));
            }
        }

        public partial class NNTH_BLAIHOCRow : global::System.Data.DataRow {

            internal NNTH_BLAIHOCRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_BUOIHOCDataTable : QUASAVEXDataTable<NNTH_BUOIHOCRow> {

            private global::System.Data.DataColumn columnMABH;

            public NNTH_BUOIHOCDataTable() : base("NNTH_BUOIHOC") {
            }

            internal NNTH_BUOIHOCDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MABHColumn {
                get {
                    return this.columnMABH;
                }
            }

            internal override void InitVars() {
                this.columnMABH = base.Columns["MABH"];
            }

            protected override void InitClass() {
                this.columnMABH = base.Columns.Add("MABH", typeof(string));
            }
        }

        public partial class NNTH_BUOIHOCRow : global::System.Data.DataRow {

            internal NNTH_BUOIHOCRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_CAPBANGNNDataTable : QUASAVEXDataTable<NNTH_CAPBANGNNRow> {

            private global::System.Data.DataColumn columnSOBD;

            public NNTH_CAPBANGNNDataTable() : base("NNTH_CAPBANGNN") {
            }

            internal NNTH_CAPBANGNNDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn SOBDColumn {
                get {
                    return this.columnSOBD;
                }
            }

            internal override void InitVars() {
                this.columnSOBD = base.Columns["SOBD"];
            }

            protected override void InitClass() {
                this.columnSOBD = base.Columns.Add("SOBD", typeof(string));
            }
        }

        public partial class NNTH_CAPBANGNNRow : global::System.Data.DataRow {

            internal NNTH_CAPBANGNNRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_CAPBANGTHDataTable : QUASAVEXDataTable<NNTH_CAPBANGTHRow> {

            private global::System.Data.DataColumn columnSOBD;

            public NNTH_CAPBANGTHDataTable() : base("NNTH_CAPBANGTH") {
            }

            internal NNTH_CAPBANGTHDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn SOBDColumn {
                get {
                    return this.columnSOBD;
                }
            }

            internal override void InitVars() {
                this.columnSOBD = base.Columns["SOBD"];
            }

            protected override void InitClass() {
                this.columnSOBD = base.Columns.Add("SOBD", typeof(string));
            }
        }

        public partial class NNTH_CAPBANGTHRow : global::System.Data.DataRow {

            internal NNTH_CAPBANGTHRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_CHITIETGVDataTable : QUASAVEXDataTable<NNTH_CHITIETGVRow> {

            private global::System.Data.DataColumn columnMABH;

            private global::System.Data.DataColumn columnMACTH;

            private global::System.Data.DataColumn columnMAGV;

            public NNTH_CHITIETGVDataTable() : base("NNTH_CHITIETGV") {
            }

            internal NNTH_CHITIETGVDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MABHColumn {
                get {
                    return this.columnMABH;
                }
            }

            public global::System.Data.DataColumn MACTHColumn {
                get {
                    return this.columnMACTH;
                }
            }

            public global::System.Data.DataColumn MAGVColumn {
                get {
                    return this.columnMAGV;
                }
            }

            internal override void InitVars() {
                this.columnMABH = base.Columns["MABH"];
                this.columnMACTH = base.Columns["MACTH"];
                this.columnMAGV = base.Columns["MAGV"];
            }

            protected override void InitClass() {
                this.columnMABH = base.Columns.Add("MABH", typeof(string));
                this.columnMACTH = base.Columns.Add("MACTH", typeof(string));
                this.columnMAGV = base.Columns.Add("MAGV", typeof(string));
            }
        }

        public partial class NNTH_CHITIETGVRow : global::System.Data.DataRow {

            internal NNTH_CHITIETGVRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_CHITIETKHOAHOCDataTable : QUASAVEXDataTable<NNTH_CHITIETKHOAHOCRow> {

            private global::System.Data.DataColumn columnMACTKH;

            private global::System.Data.DataColumn columnMACTH;

            private global::System.Data.DataColumn columnMAKHOA;

            public NNTH_CHITIETKHOAHOCDataTable() : base("NNTH_CHITIETKHOAHOC") {
            }

            internal NNTH_CHITIETKHOAHOCDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MACTKHColumn {
                get {
                    return this.columnMACTKH;
                }
            }

            public global::System.Data.DataColumn MACTHColumn {
                get {
                    return this.columnMACTH;
                }
            }

            public global::System.Data.DataColumn MAKHOAColumn {
                get {
                    return this.columnMAKHOA;
                }
            }

            internal override void InitVars() {
                this.columnMACTKH = base.Columns["MACTKH"];
                this.columnMACTH = base.Columns["MACTH"];
                this.columnMAKHOA = base.Columns["MAKHOA"];
            }

            protected override void InitClass() {
                this.columnMACTKH = base.Columns.Add("MACTKH", typeof(string));
                this.columnMACTH = base.Columns.Add("MACTH", typeof(string));
                this.columnMAKHOA = base.Columns.Add("MAKHOA", typeof(string));
            }
        }

        public partial class NNTH_CHITIETKHOAHOCRow : global::System.Data.DataRow {

            internal NNTH_CHITIETKHOAHOCRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_CHITIETLOPDataTable : QUASAVEXDataTable<NNTH_CHITIETLOPRow> {

            private global::System.Data.DataColumn columnMAHV;

            private global::System.Data.DataColumn columnMALH;

            public NNTH_CHITIETLOPDataTable() : base("NNTH_CHITIETLOP") {
            }

            internal NNTH_CHITIETLOPDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAHVColumn {
                get {
                    return this.columnMAHV;
                }
            }

            public global::System.Data.DataColumn MALHColumn {
                get {
                    return this.columnMALH;
                }
            }

            internal override void InitVars() {
                this.columnMAHV = base.Columns["MAHV"];
                this.columnMALH = base.Columns["MALH"];
            }

            protected override void InitClass() {
                this.columnMAHV = base.Columns.Add("MAHV", typeof(string));
                this.columnMALH = base.Columns.Add("MALH", typeof(string));
            }
        }

        public partial class NNTH_CHITIETLOPRow : global::System.Data.DataRow {

            internal NNTH_CHITIETLOPRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_CHUNGCHIDataTable : QUASAVEXDataTable<NNTH_CHUNGCHIRow> {

            private global::System.Data.DataColumn columnMACC;

            public NNTH_CHUNGCHIDataTable() : base("NNTH_CHUNGCHI") {
            }

            internal NNTH_CHUNGCHIDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MACCColumn {
                get {
                    return this.columnMACC;
                }
            }

            internal override void InitVars() {
                this.columnMACC = base.Columns["MACC"];
            }

            protected override void InitClass() {
                this.columnMACC = base.Columns.Add("MACC", typeof(string));
            }
        }

        public partial class NNTH_CHUNGCHIRow : global::System.Data.DataRow {

            internal NNTH_CHUNGCHIRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_CHUONGTRINHHOCDataTable : QUASAVEXDataTable<NNTH_CHUONGTRINHHOCRow> {

            private global::System.Data.DataColumn columnMACTH;

            public NNTH_CHUONGTRINHHOCDataTable() : base("NNTH_CHUONGTRINHHOC") {
            }

            internal NNTH_CHUONGTRINHHOCDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MACTHColumn {
                get {
                    return this.columnMACTH;
                }
            }

            internal override void InitVars() {
                this.columnMACTH = base.Columns["MACTH"];
            }

            protected override void InitClass() {
                this.columnMACTH = base.Columns.Add("MACTH", typeof(string));
            }
        }

        public partial class NNTH_CHUONGTRINHHOCRow : global::System.Data.DataRow {

            internal NNTH_CHUONGTRINHHOCRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_DIEMNNDataTable : QUASAVEXDataTable<NNTH_DIEMNNRow> {

            private global::System.Data.DataColumn columnSOBD;

            public NNTH_DIEMNNDataTable() : base("NNTH_DIEMNN") {
            }

            internal NNTH_DIEMNNDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn SOBDColumn {
                get {
                    return this.columnSOBD;
                }
            }

            internal override void InitVars() {
                this.columnSOBD = base.Columns["SOBD"];
            }

            protected override void InitClass() {
                this.columnSOBD = base.Columns.Add("SOBD", typeof(string));
            }
        }

        public partial class NNTH_DIEMNNRow : global::System.Data.DataRow {

            internal NNTH_DIEMNNRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_DIEMTHDataTable : QUASAVEXDataTable<NNTH_DIEMTHRow> {

            private global::System.Data.DataColumn columnSOBD;

            public NNTH_DIEMTHDataTable() : base("NNTH_DIEMTH") {
            }

            internal NNTH_DIEMTHDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn SOBDColumn {
                get {
                    return this.columnSOBD;
                }
            }

            internal override void InitVars() {
                this.columnSOBD = base.Columns["SOBD"];
            }

            protected override void InitClass() {
                this.columnSOBD = base.Columns.Add("SOBD", typeof(string));
            }
        }

        public partial class NNTH_DIEMTHRow : global::System.Data.DataRow {

            internal NNTH_DIEMTHRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_DOTTHIDataTable : QUASAVEXDataTable<NNTH_DOTTHIRow> {

            private global::System.Data.DataColumn columnMADT;

            public NNTH_DOTTHIDataTable() : base("NNTH_DOTTHI") {
            }

            internal NNTH_DOTTHIDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MADTColumn {
                get {
                    return this.columnMADT;
                }
            }

            internal override void InitVars() {
                this.columnMADT = base.Columns["MADT"];
            }

            protected override void InitClass() {
                this.columnMADT = base.Columns.Add("MADT", typeof(string));
            }
        }

        public partial class NNTH_DOTTHIRow : global::System.Data.DataRow {

            internal NNTH_DOTTHIRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_GIAOVIENDataTable : QUASAVEXDataTable<NNTH_GIAOVIENRow> {

            private global::System.Data.DataColumn columnMAGV;

            public NNTH_GIAOVIENDataTable() : base("NNTH_GIAOVIEN") {
            }

            internal NNTH_GIAOVIENDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAGVColumn {
                get {
                    return this.columnMAGV;
                }
            }

            internal override void InitVars() {
                this.columnMAGV = base.Columns["MAGV"];
            }

            protected override void InitClass() {
                this.columnMAGV = base.Columns.Add("MAGV", typeof(string));
            }
        }

        public partial class NNTH_GIAOVIENRow : global::System.Data.DataRow {

            internal NNTH_GIAOVIENRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_HOCVIENDataTable : QUASAVEXDataTable<NNTH_HOCVIENRow> {

            private global::System.Data.DataColumn columnMAHV;

            public NNTH_HOCVIENDataTable() : base("NNTH_HOCVIEN") {
            }

            internal NNTH_HOCVIENDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAHVColumn {
                get {
                    return this.columnMAHV;
                }
            }

            internal override void InitVars() {
                this.columnMAHV = base.Columns["MAHV"];
            }

            protected override void InitClass() {
                this.columnMAHV = base.Columns.Add("MAHV", typeof(string));
            }
        }

        public partial class NNTH_HOCVIENRow : global::System.Data.DataRow {

            internal NNTH_HOCVIENRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_HOSONNDataTable : QUASAVEXDataTable<NNTH_HOSONNRow> {

            private global::System.Data.DataColumn columnSOBD;

            private global::System.Data.DataColumn columnMAHV;

            public NNTH_HOSONNDataTable() : base("NNTH_HOSONN") {
            }

            internal NNTH_HOSONNDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn SOBDColumn {
                get {
                    return this.columnSOBD;
                }
            }

            public global::System.Data.DataColumn MAHVColumn {
                get {
                    return this.columnMAHV;
                }
            }

            internal override void InitVars() {
                this.columnSOBD = base.Columns["SOBD"];
                this.columnMAHV = base.Columns["MAHV"];
            }

            protected override void InitClass() {
                this.columnSOBD = base.Columns.Add("SOBD", typeof(string));
                this.columnMAHV = base.Columns.Add("MAHV", typeof(string));
            }
        }

        public partial class NNTH_HOSONNRow : global::System.Data.DataRow {

            internal NNTH_HOSONNRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_HOSOTHDataTable : QUASAVEXDataTable<NNTH_HOSOTHRow> {

            private global::System.Data.DataColumn columnSOBD;

            private global::System.Data.DataColumn columnMAHV;

            public NNTH_HOSOTHDataTable() : base("NNTH_HOSOTH") {
            }

            internal NNTH_HOSOTHDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn SOBDColumn {
                get {
                    return this.columnSOBD;
                }
            }

            public global::System.Data.DataColumn MAHVColumn {
                get {
                    return this.columnMAHV;
                }
            }

            internal override void InitVars() {
                this.columnSOBD = base.Columns["SOBD"];
                this.columnMAHV = base.Columns["MAHV"];
            }

            protected override void InitClass() {
                this.columnSOBD = base.Columns.Add("SOBD", typeof(string));
                this.columnMAHV = base.Columns.Add("MAHV", typeof(string));
            }
        }

        public partial class NNTH_HOSOTHRow : global::System.Data.DataRow {

            internal NNTH_HOSOTHRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_KHOAHOCDataTable : QUASAVEXDataTable<NNTH_KHOAHOCRow> {

            private global::System.Data.DataColumn columnMAKHOA;

            public NNTH_KHOAHOCDataTable() : base("NNTH_KHOAHOC") {
            }

            internal NNTH_KHOAHOCDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAKHOAColumn {
                get {
                    return this.columnMAKHOA;
                }
            }

            internal override void InitVars() {
                this.columnMAKHOA = base.Columns["MAKHOA"];
            }

            protected override void InitClass() {
                this.columnMAKHOA = base.Columns.Add("MAKHOA", typeof(string));
            }
        }

        public partial class NNTH_KHOAHOCRow : global::System.Data.DataRow {

            internal NNTH_KHOAHOCRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_LICHHOCDataTable : QUASAVEXDataTable<NNTH_LICHHOCRow> {

            private global::System.Data.DataColumn columnMAGV;

            private global::System.Data.DataColumn columnMALH;

            private global::System.Data.DataColumn columnMAPH;

            private global::System.Data.DataColumn columnMABH;

            public NNTH_LICHHOCDataTable() : base("NNTH_LICHHOC") {
            }

            internal NNTH_LICHHOCDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAGVColumn {
                get {
                    return this.columnMAGV;
                }
            }

            public global::System.Data.DataColumn MALHColumn {
                get {
                    return this.columnMALH;
                }
            }

            public global::System.Data.DataColumn MAPHColumn {
                get {
                    return this.columnMAPH;
                }
            }

            public global::System.Data.DataColumn MABHColumn {
                get {
                    return this.columnMABH;
                }
            }

            internal override void InitVars() {
                this.columnMAGV = base.Columns["MAGV"];
                this.columnMALH = base.Columns["MALH"];
                this.columnMAPH = base.Columns["MAPH"];
                this.columnMABH = base.Columns["MABH"];
            }

            protected override void InitClass() {
                this.columnMAGV = base.Columns.Add("MAGV", typeof(string));
                this.columnMALH = base.Columns.Add("MALH", typeof(string));
                this.columnMAPH = base.Columns.Add("MAPH", typeof(string));
                this.columnMABH = base.Columns.Add("MABH", typeof(string));
            }
        }

        public partial class NNTH_LICHHOCRow : global::System.Data.DataRow {

            internal NNTH_LICHHOCRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_LOAIPHONGDataTable : QUASAVEXDataTable<NNTH_LOAIPHONGRow> {

            private global::System.Data.DataColumn columnMALP;

            public NNTH_LOAIPHONGDataTable() : base("NNTH_LOAIPHONG") {
            }

            internal NNTH_LOAIPHONGDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MALPColumn {
                get {
                    return this.columnMALP;
                }
            }

            internal override void InitVars() {
                this.columnMALP = base.Columns["MALP"];
            }

            protected override void InitClass() {
                this.columnMALP = base.Columns.Add("MALP", typeof(string));
            }
        }

        public partial class NNTH_LOAIPHONGRow : global::System.Data.DataRow {

            internal NNTH_LOAIPHONGRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_LOPHOCDataTable : QUASAVEXDataTable<NNTH_LOPHOCRow> {

            private global::System.Data.DataColumn columnMALH;

            private global::System.Data.DataColumn columnMACTKH;

            public NNTH_LOPHOCDataTable() : base("NNTH_LOPHOC") {
            }

            internal NNTH_LOPHOCDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MALHColumn {
                get {
                    return this.columnMALH;
                }
            }

            public global::System.Data.DataColumn MACTKHColumn {
                get {
                    return this.columnMACTKH;
                }
            }

            internal override void InitVars() {
                this.columnMALH = base.Columns["MALH"];
                this.columnMACTKH = base.Columns["MACTKH"];
            }

            protected override void InitClass() {
                this.columnMALH = base.Columns.Add("MALH", typeof(string));
                this.columnMACTKH = base.Columns.Add("MACTKH", typeof(string));
            }
        }

        public partial class NNTH_LOPHOCRow : global::System.Data.DataRow {

            internal NNTH_LOPHOCRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class NNTH_TAIKHOANDataTable : QUASAVEXDataTable<NNTH_TAIKHOANRow> {

            public NNTH_TAIKHOANDataTable() : base("NNTH_TAIKHOAN") {
            }

            internal NNTH_TAIKHOANDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class NNTH_TAIKHOANRow : global::System.Data.DataRow {

            internal NNTH_TAIKHOANRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class P1DataTable : QUASAVEXDataTable<P1Row> {

            private global::System.Data.DataColumn columnMaMonHoc;

            private global::System.Data.DataColumn columnMaP1;

            public P1DataTable() : base("P1") {
            }

            internal P1DataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaMonHocColumn {
                get {
                    return this.columnMaMonHoc;
                }
            }

            public global::System.Data.DataColumn MaP1Column {
                get {
                    return this.columnMaP1;
                }
            }

            internal override void InitVars() {
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaP1 = base.Columns["MaP1"];
            }

            protected override void InitClass() {
                this.columnMaMonHoc = base.Columns.Add("MaMonHoc", typeof(string));
                this.columnMaP1 = base.Columns.Add("MaP1", typeof(string));
            }
        }

        public partial class P1Row : global::System.Data.DataRow {

            internal P1Row(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class P2DataTable : QUASAVEXDataTable<P2Row> {

            private global::System.Data.DataColumn columnMaP1;

            public P2DataTable() : base("P2") {
            }

            internal P2DataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaP1Column {
                get {
                    return this.columnMaP1;
                }
            }

            internal override void InitVars() {
                this.columnMaP1 = base.Columns["MaP1"];
            }

            protected override void InitClass() {
                this.columnMaP1 = base.Columns.Add("MaP1", typeof(string));
            }
        }

        public partial class P2Row : global::System.Data.DataRow {

            internal P2Row(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class PhongDataTable : QUASAVEXDataTable<PhongRow> {

            public PhongDataTable() : base("Phong") {
            }

            internal PhongDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class PhongRow : global::System.Data.DataRow {

            internal PhongRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class PhongBanDataTable : QUASAVEXDataTable<PhongBanRow> {

            private global::System.Data.DataColumn columnMAPHONGBAN;

            public PhongBanDataTable() : base("PhongBan") {
            }

            internal PhongBanDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAPHONGBANColumn {
                get {
                    return this.columnMAPHONGBAN;
                }
            }

            internal override void InitVars() {
                this.columnMAPHONGBAN = base.Columns["MAPHONGBAN"];
            }

            protected override void InitClass() {
                this.columnMAPHONGBAN = base.Columns.Add("MAPHONGBAN", typeof(string));
            }
        }

        public partial class PhongBanRow : global::System.Data.DataRow {

            internal PhongBanRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class PHONGHOCDataTable : QUASAVEXDataTable<PHONGHOCRow> {

            private global::System.Data.DataColumn columnMAPHONG;

            private global::System.Data.DataColumn columnMALP;

            public PHONGHOCDataTable() : base("PHONGHOC") {
            }

            internal PHONGHOCDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAPHONGColumn {
                get {
                    return this.columnMAPHONG;
                }
            }

            public global::System.Data.DataColumn MALPColumn {
                get {
                    return this.columnMALP;
                }
            }

            internal override void InitVars() {
                this.columnMAPHONG = base.Columns["MAPHONG"];
                this.columnMALP = base.Columns["MALP"];
            }

            protected override void InitClass() {
                this.columnMAPHONG = base.Columns.Add("MAPHONG", typeof(string));
                this.columnMALP = base.Columns.Add("MALP", typeof(string));
            }
        }

        public partial class PHONGHOCRow : global::System.Data.DataRow {

            internal PHONGHOCRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class PhuCapDataTable : QUASAVEXDataTable<PhuCapRow> {

            private global::System.Data.DataColumn columnMAPHUCAP;

            public PhuCapDataTable() : base("PhuCap") {
            }

            internal PhuCapDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MAPHUCAPColumn {
                get {
                    return this.columnMAPHUCAP;
                }
            }

            internal override void InitVars() {
                this.columnMAPHUCAP = base.Columns["MAPHUCAP"];
            }

            protected override void InitClass() {
                this.columnMAPHUCAP = base.Columns.Add("MAPHUCAP", typeof(string));
            }
        }

        public partial class PhuCapRow : global::System.Data.DataRow {

            internal PhuCapRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class PhuCapChucVuDataTable : QUASAVEXDataTable<PhuCapChucVuRow> {

            private global::System.Data.DataColumn columnMACHUCVU;

            public PhuCapChucVuDataTable() : base("PhuCapChucVu") {
            }

            internal PhuCapChucVuDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MACHUCVUColumn {
                get {
                    return this.columnMACHUCVU;
                }
            }

            internal override void InitVars() {
                this.columnMACHUCVU = base.Columns["MACHUCVU"];
            }

            protected override void InitClass() {
                this.columnMACHUCVU = base.Columns.Add("MACHUCVU", typeof(string));
            }
        }

        public partial class PhuCapChucVuRow : global::System.Data.DataRow {

            internal PhuCapChucVuRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class PhuTrachDataTable : QUASAVEXDataTable<PhuTrachRow> {

            private global::System.Data.DataColumn columnMaMonHoc;

            private global::System.Data.DataColumn columnMaNhanVien;

            public PhuTrachDataTable() : base("PhuTrach") {
            }

            internal PhuTrachDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaMonHocColumn {
                get {
                    return this.columnMaMonHoc;
                }
            }

            public global::System.Data.DataColumn MaNhanVienColumn {
                get {
                    return this.columnMaNhanVien;
                }
            }

            internal override void InitVars() {
                this.columnMaMonHoc = base.Columns["MaMonHoc"];
                this.columnMaNhanVien = base.Columns["MaNhanVien"];
            }

            protected override void InitClass() {
                this.columnMaMonHoc = base.Columns.Add("MaMonHoc", typeof(string));
                this.columnMaNhanVien = base.Columns.Add("MaNhanVien", typeof(string));
            }
        }

        public partial class PhuTrachRow : global::System.Data.DataRow {

            internal PhuTrachRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class QuanHuyenDataTable : QUASAVEXDataTable<QuanHuyenRow> {

            private global::System.Data.DataColumn columnMaTinhThanh;

            private global::System.Data.DataColumn columnMaQuanHuyen;

            public QuanHuyenDataTable() : base("QuanHuyen") {
            }

            internal QuanHuyenDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaTinhThanhColumn {
                get {
                    return this.columnMaTinhThanh;
                }
            }

            public global::System.Data.DataColumn MaQuanHuyenColumn {
                get {
                    return this.columnMaQuanHuyen;
                }
            }

            internal override void InitVars() {
                this.columnMaTinhThanh = base.Columns["MaTinhThanh"];
                this.columnMaQuanHuyen = base.Columns["MaQuanHuyen"];
            }

            protected override void InitClass() {
                this.columnMaTinhThanh = base.Columns.Add("MaTinhThanh", typeof(string));
                this.columnMaQuanHuyen = base.Columns.Add("MaQuanHuyen", typeof(string));
            }
        }

        public partial class QuanHuyenRow : global::System.Data.DataRow {

            internal QuanHuyenRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class QuocGiaDataTable : QUASAVEXDataTable<QuocGiaRow> {

            private global::System.Data.DataColumn columnMaQuocGia;

            public QuocGiaDataTable() : base("QuocGia") {
            }

            internal QuocGiaDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaQuocGiaColumn {
                get {
                    return this.columnMaQuocGia;
                }
            }

            internal override void InitVars() {
                this.columnMaQuocGia = base.Columns["MaQuocGia"];
            }

            protected override void InitClass() {
                this.columnMaQuocGia = base.Columns.Add("MaQuocGia", typeof(string));
            }
        }

        public partial class QuocGiaRow : global::System.Data.DataRow {

            internal QuocGiaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class SinhVienDataTable : QUASAVEXDataTable<SinhVienRow> {

            private global::System.Data.DataColumn columnMaSinhVien;

            private global::System.Data.DataColumn columnMaChinhTri;

            private global::System.Data.DataColumn columnMaDanToc;

            private global::System.Data.DataColumn columnMaLop;

            private global::System.Data.DataColumn columnMaQuanHuyen;

            private global::System.Data.DataColumn columnMaTonGiao;

            public SinhVienDataTable() : base("SinhVien") {
            }

            internal SinhVienDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaSinhVienColumn {
                get {
                    return this.columnMaSinhVien;
                }
            }

            public global::System.Data.DataColumn MaChinhTriColumn {
                get {
                    return this.columnMaChinhTri;
                }
            }

            public global::System.Data.DataColumn MaDanTocColumn {
                get {
                    return this.columnMaDanToc;
                }
            }

            public global::System.Data.DataColumn MaLopColumn {
                get {
                    return this.columnMaLop;
                }
            }

            public global::System.Data.DataColumn MaQuanHuyenColumn {
                get {
                    return this.columnMaQuanHuyen;
                }
            }

            public global::System.Data.DataColumn MaTonGiaoColumn {
                get {
                    return this.columnMaTonGiao;
                }
            }

            internal override void InitVars() {
                this.columnMaSinhVien = base.Columns["MaSinhVien"];
                this.columnMaChinhTri = base.Columns["MaChinhTri"];
                this.columnMaDanToc = base.Columns["MaDanToc"];
                this.columnMaLop = base.Columns["MaLop"];
                this.columnMaQuanHuyen = base.Columns["MaQuanHuyen"];
                this.columnMaTonGiao = base.Columns["MaTonGiao"];
            }

            protected override void InitClass() {
                this.columnMaSinhVien = base.Columns.Add("MaSinhVien", typeof(string));
                this.columnMaChinhTri = base.Columns.Add("MaChinhTri", typeof(string));
                this.columnMaDanToc = base.Columns.Add("MaDanToc", typeof(string));
                this.columnMaLop = base.Columns.Add("MaLop", typeof(string));
                this.columnMaQuanHuyen = base.Columns.Add("MaQuanHuyen", typeof(string));
                this.columnMaTonGiao = base.Columns.Add("MaTonGiao", typeof(string));
            }
        }

        public partial class SinhVienRow : global::System.Data.DataRow {

            internal SinhVienRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class TaiKhoanDataTable : QUASAVEXDataTable<TaiKhoanRow> {

            private global::System.Data.DataColumn columnMaNguoiDung;

            private global::System.Data.DataColumn columnMaNhom;

            public TaiKhoanDataTable() : base("TaiKhoan") {
            }

            internal TaiKhoanDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaNguoiDungColumn {
                get {
                    return this.columnMaNguoiDung;
                }
            }

            public global::System.Data.DataColumn MaNhomColumn {
                get {
                    return this.columnMaNhom;
                }
            }

            internal override void InitVars() {
                this.columnMaNguoiDung = base.Columns["MaNguoiDung"];
                this.columnMaNhom = base.Columns["MaNhom"];
            }

            protected override void InitClass() {
                this.columnMaNguoiDung = base.Columns.Add("MaNguoiDung", typeof(string));
                this.columnMaNhom = base.Columns.Add("MaNhom", typeof(string));
            }
        }

        public partial class TaiKhoanRow : global::System.Data.DataRow {

            internal TaiKhoanRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class TangCaDataTable : QUASAVEXDataTable<TangCaRow> {

            private global::System.Data.DataColumn columnMANHANVIEN;

            public TangCaDataTable() : base("TangCa") {
            }

            internal TangCaDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MANHANVIENColumn {
                get {
                    return this.columnMANHANVIEN;
                }
            }

            internal override void InitVars() {
                this.columnMANHANVIEN = base.Columns["MANHANVIEN"];
            }

            protected override void InitClass() {
                this.columnMANHANVIEN = base.Columns.Add("MANHANVIEN", typeof(string));
            }
        }

        public partial class TangCaRow : global::System.Data.DataRow {

            internal TangCaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ThoiGianGVDataTable : QUASAVEXDataTable<ThoiGianGVRow> {

            private global::System.Data.DataColumn columnMaNhanVien;

            public ThoiGianGVDataTable() : base("ThoiGianGV") {
            }

            internal ThoiGianGVDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaNhanVienColumn {
                get {
                    return this.columnMaNhanVien;
                }
            }

            internal override void InitVars() {
                this.columnMaNhanVien = base.Columns["MaNhanVien"];
            }

            protected override void InitClass() {
                this.columnMaNhanVien = base.Columns.Add("MaNhanVien", typeof(string));
            }
        }

        public partial class ThoiGianGVRow : global::System.Data.DataRow {

            internal ThoiGianGVRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ThoiGianPhongDataTable : QUASAVEXDataTable<ThoiGianPhongRow> {

            private global::System.Data.DataColumn columnMaPhong;

            public ThoiGianPhongDataTable() : base("ThoiGianPhong") {
            }

            internal ThoiGianPhongDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaPhongColumn {
                get {
                    return this.columnMaPhong;
                }
            }

            internal override void InitVars() {
                this.columnMaPhong = base.Columns["MaPhong"];
            }

            protected override void InitClass() {
                this.columnMaPhong = base.Columns.Add("MaPhong", typeof(string));
            }
        }

        public partial class ThoiGianPhongRow : global::System.Data.DataRow {

            internal ThoiGianPhongRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class TinhThanhDataTable : QUASAVEXDataTable<TinhThanhRow> {

            private global::System.Data.DataColumn columnMaTinhThanh;

            private global::System.Data.DataColumn columnMaQuocGia;

            public TinhThanhDataTable() : base("TinhThanh") {
            }

            internal TinhThanhDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaTinhThanhColumn {
                get {
                    return this.columnMaTinhThanh;
                }
            }

            public global::System.Data.DataColumn MaQuocGiaColumn {
                get {
                    return this.columnMaQuocGia;
                }
            }

            internal override void InitVars() {
                this.columnMaTinhThanh = base.Columns["MaTinhThanh"];
                this.columnMaQuocGia = base.Columns["MaQuocGia"];
            }

            protected override void InitClass() {
                this.columnMaTinhThanh = base.Columns.Add("MaTinhThanh", typeof(string));
                this.columnMaQuocGia = base.Columns.Add("MaQuocGia", typeof(string));
            }
        }

        public partial class TinhThanhRow : global::System.Data.DataRow {

            internal TinhThanhRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class TonGiaoDataTable : QUASAVEXDataTable<TonGiaoRow> {

            private global::System.Data.DataColumn columnMaTonGiao;

            public TonGiaoDataTable() : base("TonGiao") {
            }

            internal TonGiaoDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaTonGiaoColumn {
                get {
                    return this.columnMaTonGiao;
                }
            }

            internal override void InitVars() {
                this.columnMaTonGiao = base.Columns["MaTonGiao"];
            }

            protected override void InitClass() {
                this.columnMaTonGiao = base.Columns.Add("MaTonGiao", typeof(string));
            }
        }

        public partial class TonGiaoRow : global::System.Data.DataRow {

            internal TonGiaoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class TrinhDoHocVanDataTable : QUASAVEXDataTable<TrinhDoHocVanRow> {

            private global::System.Data.DataColumn columnMaTDHV;

            public TrinhDoHocVanDataTable() : base("TrinhDoHocVan") {
            }

            internal TrinhDoHocVanDataTable(global::System.Data.DataTable table) : base(table) {
            }

            public global::System.Data.DataColumn MaTDHVColumn {
                get {
                    return this.columnMaTDHV;
                }
            }

            internal override void InitVars() {
                this.columnMaTDHV = base.Columns["MaTDHV"];
            }

            protected override void InitClass() {
                this.columnMaTDHV = base.Columns.Add("MaTDHV", typeof(string));
            }
        }

        public partial class TrinhDoHocVanRow : global::System.Data.DataRow {

            internal TrinhDoHocVanRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class PrChinhTriDataTable : QUASAVEXDataTable<PrChinhTriRow> {

            public PrChinhTriDataTable() : base("PrChinhTri") {
            }

            internal PrChinhTriDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class PrChinhTriRow : global::System.Data.DataRow {

            internal PrChinhTriRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class PrDanTocDataTable : QUASAVEXDataTable<PrDanTocRow> {

            public PrDanTocDataTable() : base("PrDanToc") {
            }

            internal PrDanTocDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class PrDanTocRow : global::System.Data.DataRow {

            internal PrDanTocRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ProBacDaoTaoDataTable : QUASAVEXDataTable<ProBacDaoTaoRow> {

            public ProBacDaoTaoDataTable() : base("ProBacDaoTao") {
            }

            internal ProBacDaoTaoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class ProBacDaoTaoRow : global::System.Data.DataRow {

            internal ProBacDaoTaoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class proInsertChiTietDiemDataTable : QUASAVEXDataTable<proInsertChiTietDiemRow> {

            public proInsertChiTietDiemDataTable() : base("proInsertChiTietDiem") {
            }

            internal proInsertChiTietDiemDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class proInsertChiTietDiemRow : global::System.Data.DataRow {

            internal proInsertChiTietDiemRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class proKiemTraChinhTriDataTable : QUASAVEXDataTable<proKiemTraChinhTriRow> {

            public proKiemTraChinhTriDataTable() : base("proKiemTraChinhTri") {
            }

            internal proKiemTraChinhTriDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class proKiemTraChinhTriRow : global::System.Data.DataRow {

            internal proKiemTraChinhTriRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class proKiemTraChuongTrinhDaoTaoDataTable : QUASAVEXDataTable<proKiemTraChuongTrinhDaoTaoRow> {

            public proKiemTraChuongTrinhDaoTaoDataTable() : base("proKiemTraChuongTrinhDaoTao") {
            }

            internal proKiemTraChuongTrinhDaoTaoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class proKiemTraChuongTrinhDaoTaoRow : global::System.Data.DataRow {

            internal proKiemTraChuongTrinhDaoTaoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class proKiemTraDanTocDataTable : QUASAVEXDataTable<proKiemTraDanTocRow> {

            public proKiemTraDanTocDataTable() : base("proKiemTraDanToc") {
            }

            internal proKiemTraDanTocDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class proKiemTraDanTocRow : global::System.Data.DataRow {

            internal proKiemTraDanTocRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class proKiemTraKhoaDataTable : QUASAVEXDataTable<proKiemTraKhoaRow> {

            public proKiemTraKhoaDataTable() : base("proKiemTraKhoa") {
            }

            internal proKiemTraKhoaDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class proKiemTraKhoaRow : global::System.Data.DataRow {

            internal proKiemTraKhoaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class proKiemTraLopDataTable : QUASAVEXDataTable<proKiemTraLopRow> {

            public proKiemTraLopDataTable() : base("proKiemTraLop") {
            }

            internal proKiemTraLopDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class proKiemTraLopRow : global::System.Data.DataRow {

            internal proKiemTraLopRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ProKiemTraMonHocDataTable : QUASAVEXDataTable<ProKiemTraMonHocRow> {

            public ProKiemTraMonHocDataTable() : base("ProKiemTraMonHoc") {
            }

            internal ProKiemTraMonHocDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class ProKiemTraMonHocRow : global::System.Data.DataRow {

            internal ProKiemTraMonHocRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class proKiemTraNhomNguoiDungDataTable : QUASAVEXDataTable<proKiemTraNhomNguoiDungRow> {

            public proKiemTraNhomNguoiDungDataTable() : base("proKiemTraNhomNguoiDung") {
            }

            internal proKiemTraNhomNguoiDungDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class proKiemTraNhomNguoiDungRow : global::System.Data.DataRow {

            internal proKiemTraNhomNguoiDungRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class proKiemTraQuanHuyenDataTable : QUASAVEXDataTable<proKiemTraQuanHuyenRow> {

            public proKiemTraQuanHuyenDataTable() : base("proKiemTraQuanHuyen") {
            }

            internal proKiemTraQuanHuyenDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class proKiemTraQuanHuyenRow : global::System.Data.DataRow {

            internal proKiemTraQuanHuyenRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class proKiemTraQuocGiaDataTable : QUASAVEXDataTable<proKiemTraQuocGiaRow> {

            public proKiemTraQuocGiaDataTable() : base("proKiemTraQuocGia") {
            }

            internal proKiemTraQuocGiaDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class proKiemTraQuocGiaRow : global::System.Data.DataRow {

            internal proKiemTraQuocGiaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class proKiemTraTinhThanhDataTable : QUASAVEXDataTable<proKiemTraTinhThanhRow> {

            public proKiemTraTinhThanhDataTable() : base("proKiemTraTinhThanh") {
            }

            internal proKiemTraTinhThanhDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class proKiemTraTinhThanhRow : global::System.Data.DataRow {

            internal proKiemTraTinhThanhRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class proKiemTraTonGiaoDataTable : QUASAVEXDataTable<proKiemTraTonGiaoRow> {

            public proKiemTraTonGiaoDataTable() : base("proKiemTraTonGiao") {
            }

            internal proKiemTraTonGiaoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class proKiemTraTonGiaoRow : global::System.Data.DataRow {

            internal proKiemTraTonGiaoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class proLayMaNganhDataTable : QUASAVEXDataTable<proLayMaNganhRow> {

            public proLayMaNganhDataTable() : base("proLayMaNganh") {
            }

            internal proLayMaNganhDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class proLayMaNganhRow : global::System.Data.DataRow {

            internal proLayMaNganhRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ProNganhDataTable : QUASAVEXDataTable<ProNganhRow> {

            public ProNganhDataTable() : base("ProNganh") {
            }

            internal ProNganhDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class ProNganhRow : global::System.Data.DataRow {

            internal ProNganhRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ProQuocGiaDataTable : QUASAVEXDataTable<ProQuocGiaRow> {

            public ProQuocGiaDataTable() : base("ProQuocGia") {
            }

            internal ProQuocGiaDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class ProQuocGiaRow : global::System.Data.DataRow {

            internal ProQuocGiaRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class ProTinhThanhDataTable : QUASAVEXDataTable<ProTinhThanhRow> {

            public ProTinhThanhDataTable() : base("ProTinhThanh") {
            }

            internal ProTinhThanhDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class ProTinhThanhRow : global::System.Data.DataRow {

            internal ProTinhThanhRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class PrQuanHuyenDataTable : QUASAVEXDataTable<PrQuanHuyenRow> {

            public PrQuanHuyenDataTable() : base("PrQuanHuyen") {
            }

            internal PrQuanHuyenDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class PrQuanHuyenRow : global::System.Data.DataRow {

            internal PrQuanHuyenRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class PrTonGiaoDataTable : QUASAVEXDataTable<PrTonGiaoRow> {

            public PrTonGiaoDataTable() : base("PrTonGiao") {
            }

            internal PrTonGiaoDataTable(global::System.Data.DataTable table) : base(table) {
            }
        }

        public partial class PrTonGiaoRow : global::System.Data.DataRow {

            internal PrTonGiaoRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
#pragma warning restore 1591
