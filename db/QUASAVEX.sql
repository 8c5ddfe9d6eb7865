-- Schema and seed data of the program's PostgreSQL database "quasavex" (user ctdt), for the
-- tables that the program's jobs read and write. Load: psql -h localhost -U ctdt -d quasavex -f db/QUASAVEX.sql
DROP TABLE IF EXISTS "NhomNguoiDung", "NNTH_NHOMNGUOIDUNG", "TinhThanh", "QuocGia", "CTCTDT", "MonHoc",
    "MonTuongDuong", "NhomMon", "LoaiMonHoc", "HocKy", "CTDT", "Nganh", "LoaiHinhDaoTao", "BacDaoTao" CASCADE;

CREATE TABLE "NhomNguoiDung" (
    "MaNhom" varchar(50) PRIMARY KEY, "TenNhom" varchar(50), "GhiChu" varchar(50),
    "MaKhoa" varchar(50), "KichHoat" boolean, "XemPhanQuyen" boolean, "ThemPhanQuyen" boolean,
    "SuaPhanQuyen" boolean, "XoaPhanQuyen" boolean, "XemNhatKyHeThong" boolean,
    "SuaNhatKyHeThong" boolean, "XoaNhatKyheThong" boolean, "XemNguoiDung" boolean,
    "ThemNguoiDung" boolean, "SuaNguoiDung" boolean, "XoaNguoiDung" boolean, "SaoLuu" boolean,
    "PhucHoi" boolean, "XemKhoaHoc" boolean, "ThemKhoaHoc" boolean, "SuaKhoaHoc" boolean,
    "XoaKhoaHoc" boolean, "XemLoaiHinhDaoTao" boolean, "ThemLoaiHinhDaoTao" boolean,
    "SuaLoaiHinhDaoTao" boolean, "XoaLoaiHinhDaoTao" boolean, "XemBacDaoTao" boolean,
    "ThemBacDaoTao" boolean, "SuaBacDaoTao" boolean, "XoaBacDaoTao" boolean, "XemKhoa" boolean,
    "ThemKhoa" boolean, "SuaKhoa" boolean, "XoaKhoa" boolean, "XemNganh" boolean,
    "ThemNganh" boolean, "SuaNganh" boolean, "XoaNganh" boolean, "XemCTDT" boolean,
    "ThemCTDT" boolean, "SuaCTDT" boolean, "XoaCTDT" boolean, "XemLop" boolean, "ThemLop" boolean,
    "SuaLop" boolean, "XoaLop" boolean, "XemQuocGia" boolean, "ThemQuocGia" boolean,
    "SuaQuocGia" boolean, "XoaQuocGia" boolean, "XemTinhThanh" boolean, "ThemTinhThanh" boolean,
    "SuaTinhThanh" boolean, "XoaTinhThanh" boolean, "XemQuanHuyen" boolean, "ThemQuanHuyen" boolean,
    "SuaQuanHuyen" boolean, "XoaQuanHuyen" boolean, "XemDanhToc" boolean, "ThemDanToc" boolean,
    "SuaDanToc" boolean, "XoaDanToc" boolean, "XemTonGiao" boolean, "ThemTonGiao" boolean,
    "SuaTonGiao" boolean, "XoaTonGiao" boolean, "XemChinhTri" boolean, "ThemChinhTri" boolean,
    "SuaChinhTri" boolean, "XoaChinhTri" boolean, "XemDanhSachSV" boolean, "ThemDanhSachSV" boolean,
    "SuaDanhSachSV" boolean, "XoaDanhSachSV" boolean, "InDanhSach" boolean, "TatCaKhoa" boolean,
    "XemMonHoc" boolean, "ThemMonHoc" boolean, "SuaMonHoc" boolean, "XoaMonHoc" boolean,
    "ChiTietCTDT" boolean
);

CREATE TABLE "NNTH_NHOMNGUOIDUNG" (
    "MANHOM" varchar(50) PRIMARY KEY, "TENNHOM" varchar(50), "GHICHU" varchar(50),
    "PhanQuyen" boolean, "SaoLuu" boolean, "PhucHoi" boolean, "DuLieuGoc" boolean,
    "KhoaHoc_them" boolean, "KhoaHoc_xoa" boolean, "KhoaHoc_in" boolean, "KhoaHoc_xuat" boolean,
    "KhoaHoc_nhap" boolean, "Lop_them" boolean, "Lop_xoa" boolean, "Lop_in" boolean,
    "Lop_xuat" boolean, "Lop_nhap" boolean, "DotThi_them" boolean, "DotThi_xoa" boolean,
    "DotThi_in" boolean, "DotThi_xuat" boolean, "DotThi_nhap" boolean, "GiaoVien_them" boolean,
    "GiaoVien_xoa" boolean, "GiaoVien_in" boolean, "GiaoVien_xuat" boolean, "GiaoVien_nhap" boolean,
    "GiaoVien_GD_xoa" boolean, "GiaoVien_GD_in" boolean, "GiaoVien_GD_xuat" boolean,
    "GiaoVien_GD_them" boolean, "GiaoVien_GD_sua" boolean, "HocVien_them" boolean,
    "HocVien_xoa" boolean, "HocVien_in" boolean, "HocVien_xuat" boolean, "HocVien_nhap" boolean,
    "NhanVien_them" boolean, "NhanVien_xoa" boolean, "NhanVien_in" boolean, "NhanVien_xuat" boolean,
    "NhanVien_nhap" boolean, "TT_ThuHocPhi_them" boolean, "TT_ThuHocPhi_xoa" boolean,
    "TT_ThuHocPhi_in" boolean, "TT_ThuHocPhi_inbl" boolean, "TT_ThuLePhiThi_them" boolean,
    "TT_ThuLePhiThi_xoa" boolean, "TT_ThuLePhiThi_in" boolean, "TT_ThuLePhiThi_inbl" boolean,
    "TT_DSThuHP_xem" boolean, "TT_DSThuHP_in" boolean, "TT_DSThuHP_xuat" boolean,
    "TT_DSThuLPT_xem" boolean, "TT_DSThuLPT_in" boolean, "TT_DSThuLPT_xuat" boolean,
    "CL_XemDSLop_xem" boolean, "CL_XemDSLop_in" boolean, "CL_XemDSLop_xuat" boolean,
    "CL_ChiaLop_in" boolean, "CL_ChiaLop_xuat" boolean, "LDSH_xem" boolean, "LDSH_in" boolean,
    "LDSH_xuat" boolean, "LDST_xem" boolean, "LDST_in" boolean, "LDST_xuat" boolean,
    "HST_NN_them" boolean, "HST_NN_in" boolean, "HST_NN_xoa" boolean, "HST_NN_xuat" boolean,
    "HST_TH_them" boolean, "HST_TH_xuat" boolean, "HST_TH_in" boolean, "HST_TH_xoa" boolean,
    "DiemNN_BangDiem_them" boolean, "DiemNN_BangDiem_xoa" boolean, "DiemNN_BangDiem_in" boolean,
    "DiemNN_BangDiem_xuat" boolean, "DiemNN_InBD_xem" boolean, "DiemNN_InBD_in" boolean,
    "DiemNN_InBD_xuat" boolean, "DiemTH_BangDiem_them" boolean, "DiemTH_BangDiem_xoa" boolean,
    "DiemTH_BangDiem_in" boolean, "DiemTH_BangDiem_xuat" boolean, "DiemTH_InBD_xem" boolean,
    "DiemTH_InBD_in" boolean, "DiemTH_InBD_xuat" boolean, "LDSTR_NN_xem" boolean,
    "LDSTR_NN_in" boolean, "LDSTR_NN_xuat" boolean, "LDSTR_TH_xem" boolean, "LDSTR_TH_in" boolean,
    "LDSTR_TH_xuat" boolean, "CB_NN_them" boolean, "CB_NN_xoa" boolean, "CB_NN_in" boolean,
    "CB_NN_xuat" boolean, "CB_TH_them" boolean, "CB_TH_xoa" boolean, "CB_TH_in" boolean,
    "CB_TH_xuat" boolean, "XL_them" boolean, "XL_xoa" boolean, "XL_in" boolean, "XL_xuat" boolean,
    "XL_INLH_in" boolean, "XL_INLH_xem" boolean, "XL_INLH_xuat" boolean
);

CREATE TABLE "QuocGia" ("MaQuocGia" varchar(50) PRIMARY KEY, "TenQuocGia" varchar(100));
CREATE TABLE "TinhThanh" ("MaTinhThanh" varchar(50) PRIMARY KEY, "TenTinhThanh" varchar(100),
    "MaQuocGia" varchar(50) REFERENCES "QuocGia");

INSERT INTO "NhomNguoiDung" ("MaNhom", "TenNhom", "GhiChu", "KichHoat") VALUES ('NH001', 'Quản trị', NULL, true);
INSERT INTO "NNTH_NHOMNGUOIDUNG" ("MANHOM", "TENNHOM", "PhanQuyen") VALUES ('NH001', 'Quản trị', true);
INSERT INTO "QuocGia" VALUES ('VN', 'Việt Nam');
INSERT INTO "TinhThanh" VALUES ('HCM', 'TP. Hồ Chí Minh', 'VN'), ('HN', 'Hà Nội', 'VN');

-- Levels, training types, majors and their curricula; the courses of each curriculum by term.
CREATE TABLE "BacDaoTao" ("MaBacDaoTao" varchar(50) PRIMARY KEY, "TenBacDaoTao" varchar(100));
CREATE TABLE "LoaiHinhDaoTao" ("MaLoaiHinhDaoTao" varchar(50) PRIMARY KEY, "TenLoaiHinhDaoTao" varchar(100));
CREATE TABLE "Nganh" ("MaNganh" varchar(50) PRIMARY KEY, "MaKhoa" varchar(50), "TenNganh" varchar(100));
CREATE TABLE "CTDT" ("MaCTDT" varchar(50) PRIMARY KEY, "MaBacDaoTao" varchar(50) REFERENCES "BacDaoTao",
    "MaLoaiHinhDaoTao" varchar(50) REFERENCES "LoaiHinhDaoTao", "TenCTDT" varchar(200), "NamSuDung" varchar(10),
    "MaNganh" varchar(50));
CREATE TABLE "HocKy" ("MaHocKy" varchar(50) PRIMARY KEY, "TenHocKy" varchar(100));
CREATE TABLE "LoaiMonHoc" ("MaLoaiMon" varchar(50) PRIMARY KEY, "TenLoaiMon" varchar(100));
CREATE TABLE "NhomMon" ("MaNhomMon" varchar(50) PRIMARY KEY, "TenNhomMon" varchar(100));
CREATE TABLE "MonTuongDuong" ("MaMonTuongDuong" varchar(50) PRIMARY KEY, "TenMon" varchar(100));
CREATE TABLE "MonHoc" ("MaMonHoc" varchar(50) PRIMARY KEY, "TenMonHoc" varchar(100), "SoDVHT" integer,
    "MaLoaiMon" varchar(50) REFERENCES "LoaiMonHoc", "MaMonTuongDuong" varchar(50) REFERENCES "MonTuongDuong",
    "MaNhomMon" varchar(50) REFERENCES "NhomMon");
CREATE TABLE "CTCTDT" ("MaCTDT" varchar(50) REFERENCES "CTDT", "MaHocKy" varchar(50) REFERENCES "HocKy",
    "MaMonHoc" varchar(50) REFERENCES "MonHoc", PRIMARY KEY ("MaCTDT", "MaMonHoc"));

INSERT INTO "BacDaoTao" VALUES ('DH', 'Đại học'), ('CD', 'Cao đẳng');
INSERT INTO "LoaiHinhDaoTao" VALUES ('CQ', 'Chính quy'), ('VLVH', 'Vừa làm vừa học');
INSERT INTO "Nganh" VALUES ('CNTT', 'K01', 'Công nghệ thông tin'), ('KT', 'K02', 'Kế toán');
INSERT INTO "CTDT" VALUES ('CT01', 'DH', 'CQ', 'Công nghệ thông tin 2020', '2020', 'CNTT'),
    ('CT02', 'DH', 'CQ', 'Công nghệ thông tin 2022', '2022', 'CNTT'),
    ('CT03', 'CD', 'CQ', 'Công nghệ thông tin cao đẳng', '2021', 'CNTT'),
    ('CT04', 'DH', 'VLVH', 'Kế toán vừa làm vừa học', '2021', 'KT');
INSERT INTO "HocKy" VALUES ('HK1', 'Học kỳ 1'), ('HK2', 'Học kỳ 2');
INSERT INTO "LoaiMonHoc" VALUES ('ML00001', 'Bắt buộc'), ('ML00002', 'Tự chọn');
INSERT INTO "NhomMon" VALUES ('NM01', 'Đại cương'), ('NM02', 'Chuyên ngành');
INSERT INTO "MonTuongDuong" VALUES ('TD01', 'Toán cao cấp'), ('TD02', 'Lập trình');
INSERT INTO "MonHoc" VALUES ('MH01', 'Toán cao cấp A1', 3, 'ML00001', 'TD01', 'NM01'),
    ('MH02', 'Lập trình C', 4, 'ML00001', 'TD02', 'NM02'), ('MH03', 'Triết học', 2, 'ML00002', NULL, 'NM01'),
    ('MH04', 'Cơ sở dữ liệu', 3, 'ML00001', NULL, 'NM02');
INSERT INTO "CTCTDT" VALUES ('CT01', 'HK1', 'MH01'), ('CT01', 'HK1', 'MH02'), ('CT01', 'HK2', 'MH03'),
    ('CT01', 'HK2', 'MH04'), ('CT02', 'HK1', 'MH01'), ('CT02', 'HK2', 'MH03'), ('CT04', 'HK1', 'MH01');
