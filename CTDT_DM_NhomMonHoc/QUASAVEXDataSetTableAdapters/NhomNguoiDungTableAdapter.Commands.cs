/*
 * Reads and saves the NhomNguoiDung table through commands built from ColumnNames, not from a
 * command builder. The first read of Adapter creates these commands. Fill, GetData and
 * Update(DataRow[]) go through that adapter, while Delete sets the key on the DELETE command and
 * runs it by itself.
 */
namespace CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters {

    public partial class NhomNguoiDungTableAdapter : global::System.ComponentModel.Component {

        // The columns in the order of the parameters that Insert and Update set.
        internal static readonly string[] ColumnNames = new string[] {
                "MaNhom", "TenNhom", "GhiChu", "MaKhoa", "KichHoat", "XemPhanQuyen", "ThemPhanQuyen",
                "SuaPhanQuyen", "XoaPhanQuyen", "XemNhatKyHeThong", "SuaNhatKyHeThong", "XoaNhatKyheThong",
                "XemNguoiDung", "ThemNguoiDung", "SuaNguoiDung", "XoaNguoiDung", "SaoLuu", "PhucHoi",
                "XemKhoaHoc", "ThemKhoaHoc", "SuaKhoaHoc", "XoaKhoaHoc", "XemLoaiHinhDaoTao",
                "ThemLoaiHinhDaoTao", "SuaLoaiHinhDaoTao", "XoaLoaiHinhDaoTao", "XemBacDaoTao",
                "ThemBacDaoTao", "SuaBacDaoTao", "XoaBacDaoTao", "XemKhoa", "ThemKhoa", "SuaKhoa", "XoaKhoa",
                "XemNganh", "ThemNganh", "SuaNganh", "XoaNganh", "XemCTDT", "ThemCTDT", "SuaCTDT", "XoaCTDT",
                "XemLop", "ThemLop", "SuaLop", "XoaLop", "XemQuocGia", "ThemQuocGia", "SuaQuocGia",
                "XoaQuocGia", "XemTinhThanh", "ThemTinhThanh", "SuaTinhThanh", "XoaTinhThanh",
                "XemQuanHuyen", "ThemQuanHuyen", "SuaQuanHuyen", "XoaQuanHuyen", "XemDanhToc", "ThemDanToc",
                "SuaDanToc", "XoaDanToc", "XemTonGiao", "ThemTonGiao", "SuaTonGiao", "XoaTonGiao",
                "XemChinhTri", "ThemChinhTri", "SuaChinhTri", "XoaChinhTri", "XemDanhSachSV",
                "ThemDanhSachSV", "SuaDanhSachSV", "XoaDanhSachSV", "InDanhSach", "TatCaKhoa", "XemMonHoc",
                "ThemMonHoc", "SuaMonHoc", "XoaMonHoc", "ChiTietCTDT"};

        private global::Npgsql.NpgsqlDataAdapter _adapter;

        private global::Npgsql.NpgsqlConnection _connection;

        private bool _clearBeforeFill;

        public NhomNguoiDungTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Built on first use, and built again after Connection is replaced.
        /// </summary>
        protected internal global::Npgsql.NpgsqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        internal global::Npgsql.NpgsqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this._connection = QUASAVEXCommands.NewConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // The built commands hold the old connection. Dropping the adapter makes the next
                // read of Adapter rebuild them on the new one.
                this._adapter = null;
            }
        }

        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        private void InitAdapter() {
            this._adapter = new global::Npgsql.NpgsqlDataAdapter(QUASAVEXCommands.Select("NhomNguoiDung", this.Connection));
            // 4 is the count of leading text columns. With n columns, the UPDATE command carries
            // 3n-1 parameters.
            this._adapter.InsertCommand = QUASAVEXCommands.Insert("NhomNguoiDung", ColumnNames, 4, this.Connection);
            this._adapter.UpdateCommand = QUASAVEXCommands.Update("NhomNguoiDung", ColumnNames, 4, this.Connection);
            this._adapter.DeleteCommand = QUASAVEXCommands.Delete("NhomNguoiDung", ColumnNames[0], this.Connection);
        }

        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Saves each row with the command that matches its RowState and returns the number of
            // rows saved.
            return this.Adapter.Update(dataRows);
        }

        public virtual int Fill(QUASAVEXDataSet.NhomNguoiDungDataTable dataTable) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            return this.Adapter.Fill(dataTable);
        }

        /// <summary>
        /// Fills a new table, so ClearBeforeFill plays no part.
        /// </summary>
        public virtual QUASAVEXDataSet.NhomNguoiDungDataTable GetData() {
            QUASAVEXDataSet.NhomNguoiDungDataTable dataTable = new QUASAVEXDataSet.NhomNguoiDungDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        public virtual int Delete(string Original_MaNhom) {
            if ((Original_MaNhom == null)) {
                throw new global::System.ArgumentNullException("Original_MaNhom");
            }
            this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_MaNhom));
            // Execute opens the connection for the call when it is closed. It returns the affected
            // row count, which is 0 when no group has that code.
            return QUASAVEXCommands.Execute(this.Adapter.DeleteCommand);
        }
    }
}
