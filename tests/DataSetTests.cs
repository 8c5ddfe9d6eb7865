/*
 * Tests the typed QUASAVEXDataSet and its table adapters against a local PostgreSQL database. Db
 * reloads the schema and seed script and reads single values straight from the tables. Every test
 * that writes calls Db.Reset first, so it starts from the seed rows. Parallel runs are turned off
 * so tests do not interleave on the one shared database. Adapter methods with very long parameter
 * lists are found by reflection, by their parameter count.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using CTDT_DM_NhomMonHoc;
using CTDT_DM_NhomMonHoc.QUASAVEXDataSetTableAdapters;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Reloads db/QUASAVEX.sql, the schema and seed data that ship with the program.
public static class Db
{
    /// <summary>
    /// The tests need a local server that has this database and login.
    /// </summary>
    public const string ConnectionString = "Host=localhost;Database=quasavex;Username=ctdt;Password=ctdt";

    public static void Reset()
    {
        // The path climbs four folders from the test output directory to reach the script, which
        // runs as one command.
        var sql = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../db/QUASAVEX.sql"));
        using (var connection = new NpgsqlConnection(ConnectionString))
        {
            connection.Open();
            new NpgsqlCommand(sql, connection).ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Gives the first column of the first row, or null when the query returns no rows.
    /// </summary>
    public static object Scalar(string sql)
    {
        using (var connection = new NpgsqlConnection(ConnectionString))
        {
            connection.Open();
            return new NpgsqlCommand(sql, connection).ExecuteScalar();
        }
    }
}

public class DataSetTests
{
    /// <summary>
    /// The 77 nulls go after the four leading Insert values, so Insert gets 4 + 77 = 81 arguments.
    /// </summary>
    static readonly bool?[] NoFlags = new bool?[77];

    [Fact]
    public void NewDataSet_HoldsAllTablesAndRelations_AndCloneKeepsTypedTables()
    {
        var ds = new QUASAVEXDataSet();
        Assert.Equal(103, ds.Tables.Count);
        Assert.Equal(83, ds.Relations.Count);
        Assert.Same(ds.Tables["TinhThanh"], ds.TinhThanh);
        // The relation must join the typed tables themselves, not copies.
        Assert.Same(ds.QuocGia, ds.Relations["FK_TinhThanh_QuocGia"].ParentTable);

        // The clone must rebuild typed tables, and its typed properties must point at the same
        // objects as its Tables collection.
        var clone = (QUASAVEXDataSet)ds.Clone();
        Assert.Equal(103, clone.Tables.Count);
        Assert.IsType<QUASAVEXDataSet.TinhThanhDataTable>(clone.Tables["TinhThanh"]);
        Assert.Same(clone.Tables["TinhThanh"], clone.TinhThanh);
        Assert.NotNull(clone.NhomNguoiDung.NewRow() as QUASAVEXDataSet.NhomNguoiDungRow);
    }

    [Fact]
    public void WriteWithSchema_ThenReadSerializable_RebuildsTypedTablesWithRows()
    {
        var ds = new QUASAVEXDataSet();
        ds.QuocGia.Rows.Add("VN");
        ds.TinhThanh.Rows.Add("HN", "VN");
        var text = new StringWriter();
        // WriteSchema puts the schema in the XML, so the reader can rebuild the typed tables
        // before it loads the rows.
        ds.WriteXml(text, XmlWriteMode.WriteSchema);

        var copy = new QUASAVEXDataSet();
        // The "OLD" row is added before the read, and only "HN" is expected after it, so ReadXml
        // must replace the rows already in the table.
        copy.TinhThanh.Rows.Add("OLD", null);
        ((IXmlSerializable)copy).ReadXml(XmlReader.Create(new StringReader(text.ToString())));
        Assert.Equal(103, copy.Tables.Count);
        Assert.IsType<QUASAVEXDataSet.TinhThanhDataTable>(copy.Tables["TinhThanh"]);
        Assert.Same(copy.Tables["DataTable_CTDT"], copy.DataTable_CTDT);
        Assert.Equal(new object[] { "HN" }, copy.TinhThanh.Rows.Cast<DataRow>().Select(r => r["MaTinhThanh"]));
        Assert.Same(copy.QuocGia, copy.Relations["FK_TinhThanh_QuocGia"].ParentTable);

        // and through XmlSerializer, which takes the set's schema from GetTypedDataSetSchema
        var serializer = new XmlSerializer(typeof(QUASAVEXDataSet));
        var xml = new StringWriter();
        serializer.Serialize(xml, ds);
        var read = (QUASAVEXDataSet)serializer.Deserialize(new StringReader(xml.ToString()));
        Assert.Equal(new object[] { "VN" }, read.QuocGia.Rows.Cast<DataRow>().Select(r => r["MaQuocGia"]));
        Assert.Equal(new object[] { "HN" }, read.TinhThanh.Rows.Cast<DataRow>().Select(r => r["MaTinhThanh"]));
    }

    /// <summary>
    /// Fills a new table from the database on each call, so the checks see what was saved and not
    /// rows held in memory.
    /// </summary>
    static QUASAVEXDataSet.NhomNguoiDungDataTable Groups()
    {
        var table = new QUASAVEXDataSet.NhomNguoiDungDataTable();
        new NhomNguoiDungTableAdapter().Fill(table);
        return table;
    }

    static int InsertGroup(NhomNguoiDungTableAdapter adapter, string ma, string ten)
    {
        var a = new object[] { ma, ten, "ghi chu", null }.Concat(NoFlags.Cast<object>()).ToArray();
        // a[4] is the first flag; the test reads it back as KichHoat = true, while a[3], null,
        // becomes MaKhoa = DBNull.
        a[4] = true;
        // Called through reflection, so an exception thrown by Insert reaches the caller wrapped
        // in a TargetInvocationException.
        return (int)typeof(NhomNguoiDungTableAdapter).GetMethod("Insert").Invoke(adapter, a);
    }

    [Fact]
    public void NhomNguoiDungAdapter_InsertsFillsUpdatesAndDeletesGroups()
    {
        Db.Reset();
        var adapter = new NhomNguoiDungTableAdapter();
        Assert.Equal(1, InsertGroup(adapter, "NH002", "Giáo vụ"));
        var row = Groups().Rows.Find("NH002");
        Assert.Equal(new object[] { "Giáo vụ", "ghi chu", DBNull.Value, true, DBNull.Value },
            new[] { row["TenNhom"], row["GhiChu"], row["MaKhoa"], row["KichHoat"], row["XemPhanQuyen"] });

        // the short Update keeps the key and matches the row by its original values
        var update = typeof(NhomNguoiDungTableAdapter).GetMethods().Single(m => m.Name == "Update" && m.GetParameters().Length == 161);
        var args = new object[161];
        args[0] = "Sinh viên"; args[3] = false; args[4] = true;
        args[80] = "NH002"; args[81] = "Giáo vụ"; args[82] = "ghi chu"; args[84] = true;
        Assert.Equal(1, update.Invoke(adapter, args));
        row = Groups().Rows.Find("NH002");
        Assert.Equal(new object[] { "Sinh viên", DBNull.Value, false, true },
            new[] { row["TenNhom"], row["GhiChu"], row["KichHoat"], row["XemPhanQuyen"] });

        // a stale original value matches no row
        Assert.Equal(0, update.Invoke(adapter, args));

        Assert.Equal(1, adapter.Delete("NH002"));
        Assert.Null(Groups().Rows.Find("NH002"));
        // NH001 comes from the seed data and must outlive the delete of NH002.
        Assert.NotNull(Groups().Rows.Find("NH001"));
    }

    [Fact]
    public void NhomNguoiDungAdapter_RejectsNullKeys()
    {
        var adapter = new NhomNguoiDungTableAdapter();
        // The database is not reset here; both calls are expected to fail with
        // ArgumentNullException, wrapped when it comes through reflection.
        var insert = Assert.Throws<System.Reflection.TargetInvocationException>(() => InsertGroup(adapter, null, "x"));
        Assert.IsType<ArgumentNullException>(insert.InnerException);
        Assert.Throws<ArgumentNullException>(() => adapter.Delete(null));
    }

    [Fact]
    public void NhomNguoiDungAdapter_UpdateSavesChangedRowsOfAFilledTable()
    {
        Db.Reset();
        var table = Groups();
        ((DataRow)table.Rows.Find("NH001"))["TenNhom"] = "Admin";
        // The new row gives only MaNhom and TenNhom; its other columns keep their defaults.
        table.Rows.Add(new object[] { "NH003", "Khoa" });
        // Only the changed NH001 row and the added NH003 row count, so 2 rows are saved.
        Assert.Equal(2, new NhomNguoiDungTableAdapter().Update(table.Select()));
        Assert.Equal("Admin", Groups().Rows.Find("NH001")["TenNhom"]);
        Assert.Equal("Khoa", Groups().Rows.Find("NH003")["TenNhom"]);
    }

    [Fact]
    public void NnthAdapter_UpdatesAGroupMatchedByItsOriginalValues()
    {
        Db.Reset();
        // 219 = 109 new values + 110 originals. [0] is the new TENNHOM and [2] is the new
        // PhanQuyen. [109] MANHOM, [110] TENNHOM and [112] are the originals that must match the
        // seed row.
        var update = typeof(NNTH_NHOMNGUOIDUNGTableAdapter).GetMethods().Single(m => m.Name == "Update" && m.GetParameters().Length == 219);
        var args = new object[219];
        args[0] = "Quản trị viên"; args[2] = false; args[109] = "NH001"; args[110] = "Quản trị"; args[112] = true;
        Assert.Equal(1, update.Invoke(new NNTH_NHOMNGUOIDUNGTableAdapter(), args));
        // Reads back through Db.Scalar, not through the adapter, so the check does not depend on
        // the adapter's own SELECT.
        Assert.Equal("Quản trị viên", Db.Scalar("SELECT \"TENNHOM\" FROM \"NNTH_NHOMNGUOIDUNG\" WHERE \"MANHOM\" = 'NH001'"));
        Assert.Equal(false, Db.Scalar("SELECT \"PhanQuyen\" FROM \"NNTH_NHOMNGUOIDUNG\" WHERE \"MANHOM\" = 'NH001'"));
    }

    // Reloads the database and fills QuocGia and TinhThanh through the adapters of a new manager.
    static QUASAVEXDataSet Provinces(out TableAdapterManager manager)
    {
        Db.Reset();
        var ds = new QUASAVEXDataSet();
        // The manager starts with only these two adapters; UpdateAll_SavesNewChangedAndDeletedRows
        // adds the Nganh and CTDT adapters before saving.
        manager = new TableAdapterManager { QuocGiaTableAdapter = new QuocGiaTableAdapter(), TinhThanhTableAdapter = new TinhThanhTableAdapter() };
        manager.QuocGiaTableAdapter.Fill(ds.QuocGia);
        manager.TinhThanhTableAdapter.Fill(ds.TinhThanh);
        return ds;
    }

    [Fact]
    public void UpdateAll_SavesNewChangedAndDeletedRows()
    {
        var ds = Provinces(out var manager);
        ds.QuocGia.Rows.Add("LA");
        // VT refers to LA, which is also new, so the save succeeds only if the QuocGia row is
        // inserted before it.
        ds.TinhThanh.Rows.Add("VT", "LA");
        ds.TinhThanh.Select("MaTinhThanh = 'HCM'")[0]["TenTinhThanh"] = "Sài Gòn";
        ds.TinhThanh.Select("MaTinhThanh = 'HN'")[0].Delete();
        // a new major with a curriculum of it
        ds.Nganh.Rows.Add("LUAT", "K04", "Luật");
        // CT95 in turn refers to the new major LUAT.
        ds.CTDT.Rows.Add("CT95", "DH", "CQ", "Luật 2026", "2026", "LUAT");
        manager.NganhTableAdapter = new NganhTableAdapter();
        manager.CTDTTableAdapter = new CTDTTableAdapter();

        // 6 changes: LA, VT, LUAT and CT95 are added, HCM is changed and HN is deleted.
        Assert.Equal(6, manager.UpdateAll(ds));
        // After a successful save the set holds no pending changes, so the second UpdateAll saves
        // 0 rows.
        Assert.False(ds.HasChanges());
        Assert.Equal("LUAT", Db.Scalar("SELECT \"MaNganh\" FROM \"CTDT\" WHERE \"MaCTDT\" = 'CT95'"));
        Assert.Equal("LA", Db.Scalar("SELECT \"MaQuocGia\" FROM \"TinhThanh\" WHERE \"MaTinhThanh\" = 'VT'"));
        Assert.Equal("Sài Gòn", Db.Scalar("SELECT \"TenTinhThanh\" FROM \"TinhThanh\" WHERE \"MaTinhThanh\" = 'HCM'"));
        // PostgreSQL's count gives a bigint, which comes back as a long, hence 2L.
        Assert.Equal(2L, Db.Scalar("SELECT count(*) FROM \"TinhThanh\""));
        Assert.Equal(0, manager.UpdateAll(ds));
        Assert.Throws<ArgumentNullException>(() => manager.UpdateAll(null));
    }

    [Fact]
    public void UpdateAll_RollsBackAFailedSave_RethrowsItsError_AndPutsTheSetBack()
    {
        var ds = Provinces(out var manager);
        ds.QuocGia.Rows.Add("LA", "Lào");
        // XX has no QuocGia row, so saving HN breaks the foreign key. SQLSTATE 23503 is
        // PostgreSQL's foreign key violation.
        ds.TinhThanh.Select("MaTinhThanh = 'HN'")[0]["MaQuocGia"] = "XX";

        // put back from the copy, then, without it, by making the saved new rows new again
        foreach (var backup in new[] { true, false })
        {
            // Both settings must leave the set and the database as they were before the save.
            manager.BackupDataSetBeforeUpdate = backup;
            Assert.Equal("23503", Assert.Throws<PostgresException>(() => manager.UpdateAll(ds)).SqlState);
            // LA was saved before HN failed, so its insert must have been rolled back.
            Assert.Equal(0L, Db.Scalar("SELECT count(*) FROM \"QuocGia\" WHERE \"MaQuocGia\" = 'LA'"));
            // LA must be Added again, so the next UpdateAll inserts it once more.
            Assert.Equal(DataRowState.Added, ds.QuocGia.Select("MaQuocGia = 'LA'")[0].RowState);
            var hn = ds.TinhThanh.Select("MaTinhThanh = 'HN'")[0];
            // The failing row keeps its change and its Modified state.
            Assert.Equal(new object[] { DataRowState.Modified, "XX" }, new[] { hn.RowState, hn["MaQuocGia"] });
        }
    }
}
