/*
 * Fills report tables from fixed joined queries and computes two totals over one curriculum's
 * courses. Each query method builds a new parameterised NpgsqlCommand on the adapter's Connection,
 * which is created on first use. Row queries pass the command to the shared base Fill, which
 * empties the table first when ClearBeforeFill is set and then lets an NpgsqlDataAdapter load the
 * result. The totals go through QUASAVEXCommands.Scalar instead, which opens the connection only
 * for the call.
 */
namespace CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters {

    /// <summary>
    ///The connection of a query table's adapter, and filling a table through a query.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public abstract class QUASAVEXQueryAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Created from the configured connection string on first read. Commands are built per
        /// call, so assigning another connection only affects later queries.
        /// </summary>
        private global::Npgsql.NpgsqlConnection _connection;

        protected QUASAVEXQueryAdapter() {
            this.ClearBeforeFill = true;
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
            }
        }

        public bool ClearBeforeFill { get; set; }

        /// <summary>
        /// Returns the count of rows the data adapter loaded. With ClearBeforeFill false, the old
        /// rows stay and the result is loaded on top of them.
        /// </summary>
        internal int Fill(global::System.Data.DataTable dataTable, global::Npgsql.NpgsqlCommand command) {
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens a closed connection for the read and closes it again, so no
            // explicit Open is needed here.
            return new global::Npgsql.NpgsqlDataAdapter(command).Fill(dataTable);
        }
    }

    /// <summary>
    ///Fills DataTable_CTDT with the curricula of one level, training type and major.
    ///</summary>
    public partial class DataTable_CTDTTableAdapter : QUASAVEXQueryAdapter {

        /// <summary>
        /// The inner joins drop any curriculum whose level, training type or major code has no row
        /// in its lookup table. Rows come back ordered by curriculum code.
        /// </summary>
        public virtual int Fill_CTDT(QUASAVEXDataSet.DataTable_CTDTDataTable dataTable, string MaBacDaoTao, string MaLoaiHinhDaoTao, string MaNganh) {
            global::Npgsql.NpgsqlCommand command = new global::Npgsql.NpgsqlCommand(
                "SELECT c.\"MaCTDT\", c.\"TenCTDT\", b.\"TenBacDaoTao\", l.\"TenLoaiHinhDaoTao\", n.\"TenNganh\", c.\"NamSuDung\" " +
                "FROM \"CTDT\" c JOIN \"BacDaoTao\" b ON b.\"MaBacDaoTao\" = c.\"MaBacDaoTao\" " +
                "JOIN \"LoaiHinhDaoTao\" l ON l.\"MaLoaiHinhDaoTao\" = c.\"MaLoaiHinhDaoTao\" " +
                "JOIN \"Nganh\" n ON n.\"MaNganh\" = c.\"MaNganh\" " +
                "WHERE c.\"MaBacDaoTao\" = @MaBacDaoTao AND c.\"MaLoaiHinhDaoTao\" = @MaLoaiHinhDaoTao AND c.\"MaNganh\" = @MaNganh " +
                "ORDER BY c.\"MaCTDT\"", this.Connection);
            // The names match the @ placeholders in the SQL. A combination of codes that matches
            // nothing loads zero rows and does not raise an error.
            command.Parameters.AddWithValue("MaBacDaoTao", MaBacDaoTao);
            command.Parameters.AddWithValue("MaLoaiHinhDaoTao", MaLoaiHinhDaoTao);
            command.Parameters.AddWithValue("MaNganh", MaNganh);
            return this.Fill(dataTable, command);
        }
    }

    /// <summary>
    ///Fills DataTable_CTCTDT with the courses of one curriculum, and counts the curriculum's
    ///courses of one course type and sums their credits (SoDVHT).
    ///</summary>
    public partial class DataTable_CTCTDTTableAdapter : QUASAVEXQueryAdapter {

        private const string CoursesOfType = "FROM \"CTCTDT\" ct JOIN \"MonHoc\" m ON m.\"MaMonHoc\" = ct.\"MaMonHoc\" " +
            "WHERE ct.\"MaCTDT\" = @MaCTDT AND m.\"MaLoaiMon\" = @MaLoaiMon";

        /// <summary>
        /// MonHoc is joined inner, so a detail row naming a missing course is dropped. The other
        /// joins are left joins, so a course with no semester, equivalent, group or type still
        /// appears, with those names null. Rows are ordered by semester code, then by course code.
        /// </summary>
        public virtual int Fill_CTDT(QUASAVEXDataSet.DataTable_CTCTDTDataTable dataTable, string MaCTDT) {
            global::Npgsql.NpgsqlCommand command = new global::Npgsql.NpgsqlCommand(
                "SELECT m.\"TenMonHoc\", h.\"TenHocKy\", m.\"SoDVHT\", t.\"TenMon\", nm.\"TenNhomMon\", lm.\"TenLoaiMon\" " +
                "FROM \"CTCTDT\" ct JOIN \"MonHoc\" m ON m.\"MaMonHoc\" = ct.\"MaMonHoc\" " +
                "LEFT JOIN \"HocKy\" h ON h.\"MaHocKy\" = ct.\"MaHocKy\" " +
                "LEFT JOIN \"MonTuongDuong\" t ON t.\"MaMonTuongDuong\" = m.\"MaMonTuongDuong\" " +
                "LEFT JOIN \"NhomMon\" nm ON nm.\"MaNhomMon\" = m.\"MaNhomMon\" " +
                "LEFT JOIN \"LoaiMonHoc\" lm ON lm.\"MaLoaiMon\" = m.\"MaLoaiMon\" " +
                "WHERE ct.\"MaCTDT\" = @MaCTDT ORDER BY ct.\"MaHocKy\", m.\"MaMonHoc\"", this.Connection);
            command.Parameters.AddWithValue("MaCTDT", MaCTDT);
            return this.Fill(dataTable, command);
        }

        public virtual int? ScalarQuery_Count_MonBB(string MaCTDT, string MaLoaiMon) {
            // COUNT(*) gives 0 when no course matches; three matching courses give 3.
            return this.Scalar("SELECT COUNT(*) " + CoursesOfType, MaCTDT, MaLoaiMon);
        }

        public virtual int? ScalarQuery_Sum_MonBB(string MaCTDT, string MaLoaiMon) {
            // SUM over no rows is null in SQL, and COALESCE turns it into 0. Credits of 3, 2 and 4
            // give 9.
            return this.Scalar("SELECT COALESCE(SUM(m.\"SoDVHT\"), 0) " + CoursesOfType, MaCTDT, MaLoaiMon);
        }

        private int? Scalar(string sql, string MaCTDT, string MaLoaiMon) {
            global::Npgsql.NpgsqlCommand command = new global::Npgsql.NpgsqlCommand(sql, this.Connection);
            command.Parameters.AddWithValue("MaCTDT", MaCTDT);
            command.Parameters.AddWithValue("MaLoaiMon", MaLoaiMon);
            // Convert.ToInt32 turns PostgreSQL's bigint COUNT into an int and throws
            // OverflowException above int.MaxValue. The returned int? therefore always holds a
            // value.
            return global::System.Convert.ToInt32(QUASAVEXCommands.Scalar(command));
        }
    }
}
