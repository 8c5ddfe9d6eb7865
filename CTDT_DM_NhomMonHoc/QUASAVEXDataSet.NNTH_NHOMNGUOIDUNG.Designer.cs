#pragma warning disable 1591

namespace CTDT_DM_NhomMonHoc {

    public partial class QUASAVEXDataSet : global::System.Data.DataSet {

        public partial class NNTH_NHOMNGUOIDUNGDataTable : global::System.Data.TypedTableBase<NNTH_NHOMNGUOIDUNGRow> {

            private global::System.Data.DataColumn columnMANHOM;

            private global::System.Data.DataColumn columnTENNHOM;

            private global::System.Data.DataColumn columnGHICHU;

            private global::System.Data.DataColumn columnPhanQuyen;

            private global::System.Data.DataColumn columnSaoLuu;

            private global::System.Data.DataColumn columnPhucHoi;

            private global::System.Data.DataColumn columnDuLieuGoc;

            private global::System.Data.DataColumn columnKhoaHoc_them;

            private global::System.Data.DataColumn columnKhoaHoc_xoa;

            private global::System.Data.DataColumn columnKhoaHoc_in;

            private global::System.Data.DataColumn columnKhoaHoc_xuat;

            private global::System.Data.DataColumn columnKhoaHoc_nhap;

            private global::System.Data.DataColumn columnLop_them;

            private global::System.Data.DataColumn columnLop_xoa;

            private global::System.Data.DataColumn columnLop_in;

            private global::System.Data.DataColumn columnLop_xuat;

            private global::System.Data.DataColumn columnLop_nhap;

            private global::System.Data.DataColumn columnDotThi_them;

            private global::System.Data.DataColumn columnDotThi_xoa;

            private global::System.Data.DataColumn columnDotThi_in;

            private global::System.Data.DataColumn columnDotThi_xuat;

            private global::System.Data.DataColumn columnDotThi_nhap;

            private global::System.Data.DataColumn columnGiaoVien_them;

            private global::System.Data.DataColumn columnGiaoVien_xoa;

            private global::System.Data.DataColumn columnGiaoVien_in;

            private global::System.Data.DataColumn columnGiaoVien_xuat;

            private global::System.Data.DataColumn columnGiaoVien_nhap;

            private global::System.Data.DataColumn columnGiaoVien_GD_xoa;

            private global::System.Data.DataColumn columnGiaoVien_GD_in;

            private global::System.Data.DataColumn columnGiaoVien_GD_xuat;

            private global::System.Data.DataColumn columnGiaoVien_GD_them;

            private global::System.Data.DataColumn columnGiaoVien_GD_sua;

            private global::System.Data.DataColumn columnHocVien_them;

            private global::System.Data.DataColumn columnHocVien_xoa;

            private global::System.Data.DataColumn columnHocVien_in;

            private global::System.Data.DataColumn columnHocVien_xuat;

            private global::System.Data.DataColumn columnHocVien_nhap;

            private global::System.Data.DataColumn columnNhanVien_them;

            private global::System.Data.DataColumn columnNhanVien_xoa;

            private global::System.Data.DataColumn columnNhanVien_in;

            private global::System.Data.DataColumn columnNhanVien_xuat;

            private global::System.Data.DataColumn columnNhanVien_nhap;

            private global::System.Data.DataColumn columnTT_ThuHocPhi_them;

            private global::System.Data.DataColumn columnTT_ThuHocPhi_xoa;

            private global::System.Data.DataColumn columnTT_ThuHocPhi_in;

            private global::System.Data.DataColumn columnTT_ThuHocPhi_inbl;

            private global::System.Data.DataColumn columnTT_ThuLePhiThi_them;

            private global::System.Data.DataColumn columnTT_ThuLePhiThi_xoa;

            private global::System.Data.DataColumn columnTT_ThuLePhiThi_in;

            private global::System.Data.DataColumn columnTT_ThuLePhiThi_inbl;

            private global::System.Data.DataColumn columnTT_DSThuHP_xem;

            private global::System.Data.DataColumn columnTT_DSThuHP_in;

            private global::System.Data.DataColumn columnTT_DSThuHP_xuat;

            private global::System.Data.DataColumn columnTT_DSThuLPT_xem;

            private global::System.Data.DataColumn columnTT_DSThuLPT_in;

            private global::System.Data.DataColumn columnTT_DSThuLPT_xuat;

            private global::System.Data.DataColumn columnCL_XemDSLop_xem;

            private global::System.Data.DataColumn columnCL_XemDSLop_in;

            private global::System.Data.DataColumn columnCL_XemDSLop_xuat;

            private global::System.Data.DataColumn columnCL_ChiaLop_in;

            private global::System.Data.DataColumn columnCL_ChiaLop_xuat;

            private global::System.Data.DataColumn columnLDSH_xem;

            private global::System.Data.DataColumn columnLDSH_in;

            private global::System.Data.DataColumn columnLDSH_xuat;

            private global::System.Data.DataColumn columnLDST_xem;

            private global::System.Data.DataColumn columnLDST_in;

            private global::System.Data.DataColumn columnLDST_xuat;

            private global::System.Data.DataColumn columnHST_NN_them;

            private global::System.Data.DataColumn columnHST_NN_in;

            private global::System.Data.DataColumn columnHST_NN_xoa;

            private global::System.Data.DataColumn columnHST_NN_xuat;

            private global::System.Data.DataColumn columnHST_TH_them;

            private global::System.Data.DataColumn columnHST_TH_xuat;

            private global::System.Data.DataColumn columnHST_TH_in;

            private global::System.Data.DataColumn columnHST_TH_xoa;

            private global::System.Data.DataColumn columnDiemNN_BangDiem_them;

            private global::System.Data.DataColumn columnDiemNN_BangDiem_xoa;

            private global::System.Data.DataColumn columnDiemNN_BangDiem_in;

            private global::System.Data.DataColumn columnDiemNN_BangDiem_xuat;

            private global::System.Data.DataColumn columnDiemNN_InBD_xem;

            private global::System.Data.DataColumn columnDiemNN_InBD_in;

            private global::System.Data.DataColumn columnDiemNN_InBD_xuat;

            private global::System.Data.DataColumn columnDiemTH_BangDiem_them;

            private global::System.Data.DataColumn columnDiemTH_BangDiem_xoa;

            private global::System.Data.DataColumn columnDiemTH_BangDiem_in;

            private global::System.Data.DataColumn columnDiemTH_BangDiem_xuat;

            private global::System.Data.DataColumn columnDiemTH_InBD_xem;

            private global::System.Data.DataColumn columnDiemTH_InBD_in;

            private global::System.Data.DataColumn columnDiemTH_InBD_xuat;

            private global::System.Data.DataColumn columnLDSTR_NN_xem;

            private global::System.Data.DataColumn columnLDSTR_NN_in;

            private global::System.Data.DataColumn columnLDSTR_NN_xuat;

            private global::System.Data.DataColumn columnLDSTR_TH_xem;

            private global::System.Data.DataColumn columnLDSTR_TH_in;

            private global::System.Data.DataColumn columnLDSTR_TH_xuat;

            private global::System.Data.DataColumn columnCB_NN_them;

            private global::System.Data.DataColumn columnCB_NN_xoa;

            private global::System.Data.DataColumn columnCB_NN_in;

            private global::System.Data.DataColumn columnCB_NN_xuat;

            private global::System.Data.DataColumn columnCB_TH_them;

            private global::System.Data.DataColumn columnCB_TH_xoa;

            private global::System.Data.DataColumn columnCB_TH_in;

            private global::System.Data.DataColumn columnCB_TH_xuat;

            private global::System.Data.DataColumn columnXL_them;

            private global::System.Data.DataColumn columnXL_xoa;

            private global::System.Data.DataColumn columnXL_in;

            private global::System.Data.DataColumn columnXL_xuat;

            private global::System.Data.DataColumn columnXL_INLH_in;

            private global::System.Data.DataColumn columnXL_INLH_xem;

            private global::System.Data.DataColumn columnXL_INLH_xuat;

            public NNTH_NHOMNGUOIDUNGDataTable() {
                this.TableName = "NNTH_NHOMNGUOIDUNG";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            internal NNTH_NHOMNGUOIDUNGDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                TakeSettings(this, table);
            }

            public event NNTH_NHOMNGUOIDUNGRowChangeEventHandler NNTH_NHOMNGUOIDUNGRowChanging;

            public event NNTH_NHOMNGUOIDUNGRowChangeEventHandler NNTH_NHOMNGUOIDUNGRowChanged;

            public event NNTH_NHOMNGUOIDUNGRowChangeEventHandler NNTH_NHOMNGUOIDUNGRowDeleting;

            public event NNTH_NHOMNGUOIDUNGRowChangeEventHandler NNTH_NHOMNGUOIDUNGRowDeleted;
        }

        public delegate void NNTH_NHOMNGUOIDUNGRowChangeEventHandler(object sender, NNTH_NHOMNGUOIDUNGRowChangeEvent e);

        public partial class NNTH_NHOMNGUOIDUNGRow : global::System.Data.DataRow {

            internal NNTH_NHOMNGUOIDUNGRow(global::System.Data.DataRowBuilder rb) : base(rb) {
            }
        }

        public class NNTH_NHOMNGUOIDUNGRowChangeEvent : global::System.EventArgs {

            private NNTH_NHOMNGUOIDUNGRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            public NNTH_NHOMNGUOIDUNGRowChangeEvent(NNTH_NHOMNGUOIDUNGRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            public NNTH_NHOMNGUOIDUNGRow Row {
                get {
                    return this.eventRow;
                }
            }

            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
#pragma warning restore 1591
