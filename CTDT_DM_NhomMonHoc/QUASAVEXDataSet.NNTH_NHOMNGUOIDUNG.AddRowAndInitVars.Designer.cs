namespace CTDT_DM_NhomMonHoc {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class QUASAVEXDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class NNTH_NHOMNGUOIDUNGDataTable : global::System.Data.TypedTableBase<NNTH_NHOMNGUOIDUNGRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public NNTH_NHOMNGUOIDUNGRow AddNNTH_NHOMNGUOIDUNGRow(string MANHOM, string TENNHOM, string GHICHU, bool PhanQuyen, bool SaoLuu, bool PhucHoi, bool DuLieuGoc, bool KhoaHoc_them, bool KhoaHoc_xoa, bool KhoaHoc_in, bool KhoaHoc_xuat, bool KhoaHoc_nhap, bool Lop_them, bool Lop_xoa, bool Lop_in, bool Lop_xuat, bool Lop_nhap, bool DotThi_them, bool DotThi_xoa, bool DotThi_in, bool DotThi_xuat, bool DotThi_nhap, bool GiaoVien_them, bool GiaoVien_xoa, bool GiaoVien_in, bool GiaoVien_xuat, bool GiaoVien_nhap, bool GiaoVien_GD_xoa, bool GiaoVien_GD_in, bool GiaoVien_GD_xuat, bool GiaoVien_GD_them, bool GiaoVien_GD_sua, bool HocVien_them, bool HocVien_xoa, bool HocVien_in, bool HocVien_xuat, bool HocVien_nhap, bool NhanVien_them, bool NhanVien_xoa, bool NhanVien_in, bool NhanVien_xuat, bool NhanVien_nhap, bool TT_ThuHocPhi_them, bool TT_ThuHocPhi_xoa, bool TT_ThuHocPhi_in, bool TT_ThuHocPhi_inbl, bool TT_ThuLePhiThi_them, bool TT_ThuLePhiThi_xoa, bool TT_ThuLePhiThi_in, bool TT_ThuLePhiThi_inbl, bool TT_DSThuHP_xem, bool TT_DSThuHP_in, bool TT_DSThuHP_xuat, bool TT_DSThuLPT_xem, bool TT_DSThuLPT_in, bool TT_DSThuLPT_xuat, bool CL_XemDSLop_xem, bool CL_XemDSLop_in, bool CL_XemDSLop_xuat, bool CL_ChiaLop_in, bool CL_ChiaLop_xuat, bool LDSH_xem, bool LDSH_in, bool LDSH_xuat, bool LDST_xem, bool LDST_in, bool LDST_xuat, bool HST_NN_them, bool HST_NN_in, bool HST_NN_xoa, bool HST_NN_xuat, bool HST_TH_them, bool HST_TH_xuat, bool HST_TH_in, bool HST_TH_xoa, bool DiemNN_BangDiem_them, bool DiemNN_BangDiem_xoa, bool DiemNN_BangDiem_in, bool DiemNN_BangDiem_xuat, bool DiemNN_InBD_xem, bool DiemNN_InBD_in, bool DiemNN_InBD_xuat, bool DiemTH_BangDiem_them, bool DiemTH_BangDiem_xoa, bool DiemTH_BangDiem_in, bool DiemTH_BangDiem_xuat, bool DiemTH_InBD_xem, bool DiemTH_InBD_in, bool DiemTH_InBD_xuat, bool LDSTR_NN_xem, bool LDSTR_NN_in, bool LDSTR_NN_xuat, bool LDSTR_TH_xem, bool LDSTR_TH_in, bool LDSTR_TH_xuat, bool CB_NN_them, bool CB_NN_xoa, bool CB_NN_in, bool CB_NN_xuat, bool CB_TH_them, bool CB_TH_xoa, bool CB_TH_in, bool CB_TH_xuat, bool XL_them, bool XL_xoa, bool XL_in, bool XL_xuat, bool XL_INLH_in, bool XL_INLH_xem, bool XL_INLH_xuat) {
                NNTH_NHOMNGUOIDUNGRow rowNNTH_NHOMNGUOIDUNGRow = ((NNTH_NHOMNGUOIDUNGRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        MANHOM,
                        TENNHOM,
                        GHICHU,
                        PhanQuyen,
                        SaoLuu,
                        PhucHoi,
                        DuLieuGoc,
                        KhoaHoc_them,
                        KhoaHoc_xoa,
                        KhoaHoc_in,
                        KhoaHoc_xuat,
                        KhoaHoc_nhap,
                        Lop_them,
                        Lop_xoa,
                        Lop_in,
                        Lop_xuat,
                        Lop_nhap,
                        DotThi_them,
                        DotThi_xoa,
                        DotThi_in,
                        DotThi_xuat,
                        DotThi_nhap,
                        GiaoVien_them,
                        GiaoVien_xoa,
                        GiaoVien_in,
                        GiaoVien_xuat,
                        GiaoVien_nhap,
                        GiaoVien_GD_xoa,
                        GiaoVien_GD_in,
                        GiaoVien_GD_xuat,
                        GiaoVien_GD_them,
                        GiaoVien_GD_sua,
                        HocVien_them,
                        HocVien_xoa,
                        HocVien_in,
                        HocVien_xuat,
                        HocVien_nhap,
                        NhanVien_them,
                        NhanVien_xoa,
                        NhanVien_in,
                        NhanVien_xuat,
                        NhanVien_nhap,
                        TT_ThuHocPhi_them,
                        TT_ThuHocPhi_xoa,
                        TT_ThuHocPhi_in,
                        TT_ThuHocPhi_inbl,
                        TT_ThuLePhiThi_them,
                        TT_ThuLePhiThi_xoa,
                        TT_ThuLePhiThi_in,
                        TT_ThuLePhiThi_inbl,
                        TT_DSThuHP_xem,
                        TT_DSThuHP_in,
                        TT_DSThuHP_xuat,
                        TT_DSThuLPT_xem,
                        TT_DSThuLPT_in,
                        TT_DSThuLPT_xuat,
                        CL_XemDSLop_xem,
                        CL_XemDSLop_in,
                        CL_XemDSLop_xuat,
                        CL_ChiaLop_in,
                        CL_ChiaLop_xuat,
                        LDSH_xem,
                        LDSH_in,
                        LDSH_xuat,
                        LDST_xem,
                        LDST_in,
                        LDST_xuat,
                        HST_NN_them,
                        HST_NN_in,
                        HST_NN_xoa,
                        HST_NN_xuat,
                        HST_TH_them,
                        HST_TH_xuat,
                        HST_TH_in,
                        HST_TH_xoa,
                        DiemNN_BangDiem_them,
                        DiemNN_BangDiem_xoa,
                        DiemNN_BangDiem_in,
                        DiemNN_BangDiem_xuat,
                        DiemNN_InBD_xem,
                        DiemNN_InBD_in,
                        DiemNN_InBD_xuat,
                        DiemTH_BangDiem_them,
                        DiemTH_BangDiem_xoa,
                        DiemTH_BangDiem_in,
                        DiemTH_BangDiem_xuat,
                        DiemTH_InBD_xem,
                        DiemTH_InBD_in,
                        DiemTH_InBD_xuat,
                        LDSTR_NN_xem,
                        LDSTR_NN_in,
                        LDSTR_NN_xuat,
                        LDSTR_TH_xem,
                        LDSTR_TH_in,
                        LDSTR_TH_xuat,
                        CB_NN_them,
                        CB_NN_xoa,
                        CB_NN_in,
                        CB_NN_xuat,
                        CB_TH_them,
                        CB_TH_xoa,
                        CB_TH_in,
                        CB_TH_xuat,
                        XL_them,
                        XL_xoa,
                        XL_in,
                        XL_xuat,
                        XL_INLH_in,
                        XL_INLH_xem,
                        XL_INLH_xuat};
                rowNNTH_NHOMNGUOIDUNGRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowNNTH_NHOMNGUOIDUNGRow);
                return rowNNTH_NHOMNGUOIDUNGRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public NNTH_NHOMNGUOIDUNGRow FindByMANHOM(string MANHOM) {
                return ((NNTH_NHOMNGUOIDUNGRow)(this.Rows.Find(new object[] {
                            MANHOM})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                NNTH_NHOMNGUOIDUNGDataTable cln = ((NNTH_NHOMNGUOIDUNGDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NNTH_NHOMNGUOIDUNGDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal void InitVars() {
                this.columnMANHOM = base.Columns["MANHOM"];
                this.columnTENNHOM = base.Columns["TENNHOM"];
                this.columnGHICHU = base.Columns["GHICHU"];
                this.columnPhanQuyen = base.Columns["PhanQuyen"];
                this.columnSaoLuu = base.Columns["SaoLuu"];
                this.columnPhucHoi = base.Columns["PhucHoi"];
                this.columnDuLieuGoc = base.Columns["DuLieuGoc"];
                this.columnKhoaHoc_them = base.Columns["KhoaHoc_them"];
                this.columnKhoaHoc_xoa = base.Columns["KhoaHoc_xoa"];
                this.columnKhoaHoc_in = base.Columns["KhoaHoc_in"];
                this.columnKhoaHoc_xuat = base.Columns["KhoaHoc_xuat"];
                this.columnKhoaHoc_nhap = base.Columns["KhoaHoc_nhap"];
                this.columnLop_them = base.Columns["Lop_them"];
                this.columnLop_xoa = base.Columns["Lop_xoa"];
                this.columnLop_in = base.Columns["Lop_in"];
                this.columnLop_xuat = base.Columns["Lop_xuat"];
                this.columnLop_nhap = base.Columns["Lop_nhap"];
                this.columnDotThi_them = base.Columns["DotThi_them"];
                this.columnDotThi_xoa = base.Columns["DotThi_xoa"];
                this.columnDotThi_in = base.Columns["DotThi_in"];
                this.columnDotThi_xuat = base.Columns["DotThi_xuat"];
                this.columnDotThi_nhap = base.Columns["DotThi_nhap"];
                this.columnGiaoVien_them = base.Columns["GiaoVien_them"];
                this.columnGiaoVien_xoa = base.Columns["GiaoVien_xoa"];
                this.columnGiaoVien_in = base.Columns["GiaoVien_in"];
                this.columnGiaoVien_xuat = base.Columns["GiaoVien_xuat"];
                this.columnGiaoVien_nhap = base.Columns["GiaoVien_nhap"];
                this.columnGiaoVien_GD_xoa = base.Columns["GiaoVien_GD_xoa"];
                this.columnGiaoVien_GD_in = base.Columns["GiaoVien_GD_in"];
                this.columnGiaoVien_GD_xuat = base.Columns["GiaoVien_GD_xuat"];
                this.columnGiaoVien_GD_them = base.Columns["GiaoVien_GD_them"];
                this.columnGiaoVien_GD_sua = base.Columns["GiaoVien_GD_sua"];
                this.columnHocVien_them = base.Columns["HocVien_them"];
                this.columnHocVien_xoa = base.Columns["HocVien_xoa"];
                this.columnHocVien_in = base.Columns["HocVien_in"];
                this.columnHocVien_xuat = base.Columns["HocVien_xuat"];
                this.columnHocVien_nhap = base.Columns["HocVien_nhap"];
                this.columnNhanVien_them = base.Columns["NhanVien_them"];
                this.columnNhanVien_xoa = base.Columns["NhanVien_xoa"];
                this.columnNhanVien_in = base.Columns["NhanVien_in"];
                this.columnNhanVien_xuat = base.Columns["NhanVien_xuat"];
                this.columnNhanVien_nhap = base.Columns["NhanVien_nhap"];
                this.columnTT_ThuHocPhi_them = base.Columns["TT_ThuHocPhi_them"];
                this.columnTT_ThuHocPhi_xoa = base.Columns["TT_ThuHocPhi_xoa"];
                this.columnTT_ThuHocPhi_in = base.Columns["TT_ThuHocPhi_in"];
                this.columnTT_ThuHocPhi_inbl = base.Columns["TT_ThuHocPhi_inbl"];
                this.columnTT_ThuLePhiThi_them = base.Columns["TT_ThuLePhiThi_them"];
                this.columnTT_ThuLePhiThi_xoa = base.Columns["TT_ThuLePhiThi_xoa"];
                this.columnTT_ThuLePhiThi_in = base.Columns["TT_ThuLePhiThi_in"];
                this.columnTT_ThuLePhiThi_inbl = base.Columns["TT_ThuLePhiThi_inbl"];
                this.columnTT_DSThuHP_xem = base.Columns["TT_DSThuHP_xem"];
                this.columnTT_DSThuHP_in = base.Columns["TT_DSThuHP_in"];
                this.columnTT_DSThuHP_xuat = base.Columns["TT_DSThuHP_xuat"];
                this.columnTT_DSThuLPT_xem = base.Columns["TT_DSThuLPT_xem"];
                this.columnTT_DSThuLPT_in = base.Columns["TT_DSThuLPT_in"];
                this.columnTT_DSThuLPT_xuat = base.Columns["TT_DSThuLPT_xuat"];
                this.columnCL_XemDSLop_xem = base.Columns["CL_XemDSLop_xem"];
                this.columnCL_XemDSLop_in = base.Columns["CL_XemDSLop_in"];
                this.columnCL_XemDSLop_xuat = base.Columns["CL_XemDSLop_xuat"];
                this.columnCL_ChiaLop_in = base.Columns["CL_ChiaLop_in"];
                this.columnCL_ChiaLop_xuat = base.Columns["CL_ChiaLop_xuat"];
                this.columnLDSH_xem = base.Columns["LDSH_xem"];
                this.columnLDSH_in = base.Columns["LDSH_in"];
                this.columnLDSH_xuat = base.Columns["LDSH_xuat"];
                this.columnLDST_xem = base.Columns["LDST_xem"];
                this.columnLDST_in = base.Columns["LDST_in"];
                this.columnLDST_xuat = base.Columns["LDST_xuat"];
                this.columnHST_NN_them = base.Columns["HST_NN_them"];
                this.columnHST_NN_in = base.Columns["HST_NN_in"];
                this.columnHST_NN_xoa = base.Columns["HST_NN_xoa"];
                this.columnHST_NN_xuat = base.Columns["HST_NN_xuat"];
                this.columnHST_TH_them = base.Columns["HST_TH_them"];
                this.columnHST_TH_xuat = base.Columns["HST_TH_xuat"];
                this.columnHST_TH_in = base.Columns["HST_TH_in"];
                this.columnHST_TH_xoa = base.Columns["HST_TH_xoa"];
                this.columnDiemNN_BangDiem_them = base.Columns["DiemNN_BangDiem_them"];
                this.columnDiemNN_BangDiem_xoa = base.Columns["DiemNN_BangDiem_xoa"];
                this.columnDiemNN_BangDiem_in = base.Columns["DiemNN_BangDiem_in"];
                this.columnDiemNN_BangDiem_xuat = base.Columns["DiemNN_BangDiem_xuat"];
                this.columnDiemNN_InBD_xem = base.Columns["DiemNN_InBD_xem"];
                this.columnDiemNN_InBD_in = base.Columns["DiemNN_InBD_in"];
                this.columnDiemNN_InBD_xuat = base.Columns["DiemNN_InBD_xuat"];
                this.columnDiemTH_BangDiem_them = base.Columns["DiemTH_BangDiem_them"];
                this.columnDiemTH_BangDiem_xoa = base.Columns["DiemTH_BangDiem_xoa"];
                this.columnDiemTH_BangDiem_in = base.Columns["DiemTH_BangDiem_in"];
                this.columnDiemTH_BangDiem_xuat = base.Columns["DiemTH_BangDiem_xuat"];
                this.columnDiemTH_InBD_xem = base.Columns["DiemTH_InBD_xem"];
                this.columnDiemTH_InBD_in = base.Columns["DiemTH_InBD_in"];
                this.columnDiemTH_InBD_xuat = base.Columns["DiemTH_InBD_xuat"];
                this.columnLDSTR_NN_xem = base.Columns["LDSTR_NN_xem"];
                this.columnLDSTR_NN_in = base.Columns["LDSTR_NN_in"];
                this.columnLDSTR_NN_xuat = base.Columns["LDSTR_NN_xuat"];
                this.columnLDSTR_TH_xem = base.Columns["LDSTR_TH_xem"];
                this.columnLDSTR_TH_in = base.Columns["LDSTR_TH_in"];
                this.columnLDSTR_TH_xuat = base.Columns["LDSTR_TH_xuat"];
                this.columnCB_NN_them = base.Columns["CB_NN_them"];
                this.columnCB_NN_xoa = base.Columns["CB_NN_xoa"];
                this.columnCB_NN_in = base.Columns["CB_NN_in"];
                this.columnCB_NN_xuat = base.Columns["CB_NN_xuat"];
                this.columnCB_TH_them = base.Columns["CB_TH_them"];
                this.columnCB_TH_xoa = base.Columns["CB_TH_xoa"];
                this.columnCB_TH_in = base.Columns["CB_TH_in"];
                this.columnCB_TH_xuat = base.Columns["CB_TH_xuat"];
                this.columnXL_them = base.Columns["XL_them"];
                this.columnXL_xoa = base.Columns["XL_xoa"];
                this.columnXL_in = base.Columns["XL_in"];
                this.columnXL_xuat = base.Columns["XL_xuat"];
                this.columnXL_INLH_in = base.Columns["XL_INLH_in"];
                this.columnXL_INLH_xem = base.Columns["XL_INLH_xem"];
                this.columnXL_INLH_xuat = base.Columns["XL_INLH_xuat"];
            }
        }
    }
}
