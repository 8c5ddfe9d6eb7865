#pragma warning disable 1591
namespace CTDT_DM_NhomMonHoc {

    // The query tables of the curriculum window: DataTable_CTDT (the curricula of one level, type
    // and major) and DataTable_CTCTDT (the courses of one curriculum), filled by their adapters'
    // Fill_CTDT.
    public partial class QUASAVEXDataSet {

        private DataTable_CTDTDataTable tableDataTable_CTDT;

        private DataTable_CTCTDTDataTable tableDataTable_CTCTDT;

        public DataTable_CTDTDataTable DataTable_CTDT {
            get {
                return this.tableDataTable_CTDT;
            }
        }

        public DataTable_CTCTDTDataTable DataTable_CTCTDT {
            get {
                return this.tableDataTable_CTCTDT;
            }
        }

        public partial class DataTable_CTDTDataTable : QUASAVEXDataTable<DataTable_CTDTRow> {

            public DataTable_CTDTDataTable() : base("DataTable_CTDT") {
            }

            internal DataTable_CTDTDataTable(global::System.Data.DataTable table) : base(table) {
            }

            // The window reads a clicked row by index, in this order.
            protected override void InitClass() {
                base.Columns.Add("MaCTDT", typeof(string));
                base.Columns.Add("TenCTDT", typeof(string));
                base.Columns.Add("TenBacDaoTao", typeof(string));
                base.Columns.Add("TenLoaiHinhDaoTao", typeof(string));
                base.Columns.Add("TenNganh", typeof(string));
                base.Columns.Add("NamSuDung", typeof(string));
            }
        }

        public partial class DataTable_CTDTRow : global::System.Data.DataRow {

            internal DataTable_CTDTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public partial class DataTable_CTCTDTDataTable : QUASAVEXDataTable<DataTable_CTCTDTRow> {

            public DataTable_CTCTDTDataTable() : base("DataTable_CTCTDT") {
            }

            internal DataTable_CTCTDTDataTable(global::System.Data.DataTable table) : base(table) {
            }

            protected override void InitClass() {
                base.Columns.Add("TenMonHoc", typeof(string));
                base.Columns.Add("TenHocKy", typeof(string));
                base.Columns.Add("SoDVHT", typeof(int));
                base.Columns.Add("TenMon", typeof(string));
                base.Columns.Add("TenNhomMon", typeof(string));
                base.Columns.Add("TenLoaiMon", typeof(string));
            }
        }

        public partial class DataTable_CTCTDTRow : global::System.Data.DataRow {

            internal DataTable_CTCTDTRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }
    }
}
