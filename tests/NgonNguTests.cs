/*
 * Checks static helpers of NgonNgu on in-memory data: the timetable layout built by
 * CTDT.KhoiTaoTable and filled by CTDT.XuatLich, the message builders of ThoiKhoaBieu, and its
 * code generators taoMa and taoMaTuDong.
 */
using System.Collections.Generic;
using System.Data;
using NgonNgu;
using Xunit;

public class NgonNguTests
{
    static DataTable Lich()
    {
        var lich = new DataTable();
        CTDT.KhoiTaoTable(lich, "Mon", "Phong", "GV");
        return lich;
    }

    [Fact]
    public void KhoiTaoTable_LaysOutNineRowsEightColumnsWithSessionAndLabels()
    {
        var lich = Lich();
        Assert.Equal(9, lich.Rows.Count);
        Assert.Equal(8, lich.Columns.Count);
        Assert.Equal("Thứ 7", lich.Columns[7].ColumnName);
        // Column 0 holds the session number only on the first row of each three-row block (rows 0,
        // 3 and 6). Column 1 repeats the three labels, so row 4 is "Phong" and row 5 is "GV".
        Assert.Equal(new object[] { "1", "Mon" }, new[] { lich.Rows[0][0], lich.Rows[0][1] });
        Assert.Equal(new object[] { "2", "Phong", "GV" }, new[] { lich.Rows[3][0], lich.Rows[4][1], lich.Rows[5][1] });
        Assert.Equal("3", lich.Rows[6][0]);
        Assert.Equal(System.DBNull.Value, lich.Rows[1][0]);
    }

    [Fact]
    public void XuatLich_PutsEachRowInItsDayColumnAndSessionBlock()
    {
        var dulieu = new DataTable();
        foreach (var c in new[] { "Thu", "Ca", "A", "B", "C" }) dulieu.Columns.Add(c);
        dulieu.Rows.Add("2", "1", "a", "b", "c");
        // Thu and Ca may be numbers as well as strings; 4 and 2 land in column 4, rows 3 to 5.
        dulieu.Rows.Add(4, 2, "d", "e", "f");
        dulieu.Rows.Add("7", "3", "g", "h", "i");
        var lich = Lich();
        // XuatLich fills the table it is given and returns that same table.
        Assert.Same(lich, CTDT.XuatLich(dulieu, lich));
        // Day "2" maps to column 2 and session "1" to rows 0 to 2, with A, B and C filling the
        // block from top to bottom.
        Assert.Equal(new object[] { "a", "b", "c" }, new[] { lich.Rows[0][2], lich.Rows[1][2], lich.Rows[2][2] });
        Assert.Equal(new object[] { "d", "e", "f" }, new[] { lich.Rows[3][4], lich.Rows[4][4], lich.Rows[5][4] });
        Assert.Equal(new object[] { "g", "h", "i" }, new[] { lich.Rows[6][7], lich.Rows[7][7], lich.Rows[8][7] });
    }

    [Fact]
    public void XuatLich_DropsUnknownDayOrSessionAndLaterRowOverwrites()
    {
        var dulieu = new DataTable();
        foreach (var c in new[] { "Thu", "Ca", "A", "B", "C" }) dulieu.Columns.Add(c);
        // Day 8, day 1 and session 4 fall outside columns 2 to 7 or sessions 1 to 3, so these rows
        // must leave no trace.
        dulieu.Rows.Add("8", "1", "x", "x", "x");
        dulieu.Rows.Add("1", "2", "x", "x", "x");
        dulieu.Rows.Add("3", "4", "x", "x", "x");
        dulieu.Rows.Add("5", "1", "old", "old", "old");
        // This row has the same day and session as the row before, so its values replace "old";
        // only column 5, rows 0 to 2, ends up filled.
        dulieu.Rows.Add("5", "1", "new", "b", "c");
        var lich = CTDT.XuatLich(dulieu, Lich());
        Assert.Equal("new", lich.Rows[0][5]);
        for (int r = 0; r < 9; r++)
            for (int c = 2; c < 8; c++)
                if (c != 5 || r > 2) Assert.Equal(System.DBNull.Value, lich.Rows[r][c]);
    }

    [Fact]
    public void KiemTraThoiGian_NamesTheSubject()
    {
        Assert.Equal("Môn Toán không có thời gian đăng ký để ghi nhận", ThoiKhoaBieu.kiemTraThoiGian("Toán"));
    }

    [Fact]
    public void ThongTinMonVuaChon_ListsChosenOrSaysNoneChosen()
    {
        Assert.Equal("Bạn vừa chọn các môn\n\t- Toán\n\t- Lý\nXác nhận để tiếp tục hoặc Hủy để chọn lại",
            ThoiKhoaBieu.thongTinMonVuaChon(new List<string> { "M1", "M2" }, new List<string> { "Toán", "Lý" }));
        // An empty code list gives the none-chosen text even when names are supplied.
        Assert.Equal("Bạn chưa chọn môn nào", ThoiKhoaBieu.thongTinMonVuaChon(new List<string>(), new List<string> { "Toán" }));
    }

    [Fact]
    public void TaoMa_IncrementsSuffixKeepingWidth()
    {
        // The last 5 characters are read as a number, incremented and padded back to 5 digits, so
        // LH00099 gives LH00100.
        Assert.Equal("LH00008", ThoiKhoaBieu.taoMa("LH00007", 5));
        Assert.Equal("LH00100", ThoiKhoaBieu.taoMa("LH00099", 5));
        Assert.Equal("LH40001", ThoiKhoaBieu.taoMa("LH40000", 5));
        // An empty code or a zero width gives an empty string; a non-digit in the suffix throws
        // FormatException.
        Assert.Equal("", ThoiKhoaBieu.taoMa("", 5));
        Assert.Equal("", ThoiKhoaBieu.taoMa("LH00007", 0));
        Assert.Throws<System.FormatException>(() => ThoiKhoaBieu.taoMa("LH0000X", 5));
    }

    [Fact]
    public void TaoMaTuDong_StartsAtOneAndFeedsBack()
    {
        // An empty previous code starts the sequence at HK1, and passing that result back yields
        // HK2.
        var ma = ThoiKhoaBieu.taoMaTuDong("", CTDT.MaHocKy);
        Assert.Equal(CTDT.HK1, ma);
        Assert.Equal(CTDT.HK2, ThoiKhoaBieu.taoMaTuDong(ma, CTDT.MaHocKy));
        Assert.Equal("G00043", ThoiKhoaBieu.taoMaTuDong("G00042", CTDT.MaGiang));
        Assert.Equal("G40001", ThoiKhoaBieu.taoMaTuDong("G40000", CTDT.MaGiang));
    }
}
