/*
 * Drives the main window through its private fields: each test builds and shows a fresh form, sets
 * lookup values, clicks grid rows and reads labels and grid cells back. Helpers find controls by
 * reflection on private field names, so renaming a field in the form breaks these tests only at
 * run time. Buttons that open modal dialogs are answered by a timer that fires inside the dialog's
 * own message loop.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CTDT_CN_XemCTDT;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Xunit;

// The main window as Program.Main opens it, on the seed data of db/QUASAVEX.sql.
public class FormTests : IDisposable
{
    readonly FrmCTDT_CN_XemCTDT form;

    public FormTests()
    {
        Db.Reset();
        form = new FrmCTDT_CN_XemCTDT();
        form.Show();
        Application.DoEvents();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    T Field<T>(string name)
    {
        // GetField returns null for an unknown name, so a wrong field name shows up here as a
        // NullReferenceException, and a wrong T as an InvalidCastException.
        return (T)typeof(FrmCTDT_CN_XemCTDT).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
    }

    string[] Items(string lookup)
    {
        // Reads the choices from the lookup's first child control, which must be a ComboBox, in
        // list order.
        return ((ComboBox)Field<GridLookUpEdit>(lookup).Controls[0]).Items.Cast<string>().ToArray();
    }

    string[] Labels()
    {
        // The tests index into this fixed order: 0 is CTDT, 3 is Nam, and 5 and 6 are the two
        // mandatory totals.
        return new[] { "CTDT", "HeDT", "LoaiHinhDT", "Nam", "Nganh", "TongMonBB", "TongTinChiBB" }
            .Select(n => Field<Label>("label_" + n).Text).ToArray();
    }

    static DataGridView Grid(GridControl grid)
    {
        return (DataGridView)grid.Controls[0];
    }

    string[] Column(string grid, string field)
    {
        // Cells are read by column name, and a null cell value throws here.
        return Grid(Field<GridControl>(grid)).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[field].Value.ToString()).ToArray();
    }

    void Choose(string he, string loaiHinh, string nganh)
    {
        // A null argument leaves that lookup unchanged, so successive calls add up to the current
        // filter.
        if (he != null) Field<GridLookUpEdit>("comboBoxEdit_He").EditValue = he;
        if (loaiHinh != null) Field<GridLookUpEdit>("comboBoxEdit_LoaiHinh").EditValue = loaiHinh;
        if (nganh != null) Field<GridLookUpEdit>("comboBoxEdit_Nganh").EditValue = nganh;
        Application.DoEvents();
    }

    // Focuses a row of the curricula grid and clicks it.
    void ClickCurriculum(int row)
    {
        var grid = Grid(Field<GridControl>("gridControl_CTDT"));
        // A negative row leaves the current cell as it is, so the click lands on whatever row is
        // focused, or on none.
        if (row >= 0) grid.CurrentCell = grid.Rows[row].Cells[0];
        // OnClick is protected, so it is invoked by reflection to raise Click.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { EventArgs.Empty });
        Application.DoEvents();
    }

    // Runs the action and answers the first modal window it opens with the named button (or
    // closes it); returns the window, the texts it holds and the kinds of its controls.
    static Tuple<Form, List<string>> Answer(Action action, string button)
    {
        Tuple<Form, List<string>> shown = null;
        // The timer must start before the action because the action blocks in the modal loop until
        // the dialog closes, and that loop keeps delivering ticks on the UI thread.
        var timer = new Timer { Interval = 200 };
        timer.Tick += (s, e) =>
        {
            var dialog = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal);
            if (dialog == null) return;
            timer.Stop();
            // Collects the dialog's private string fields, then its caption, then the type names
            // of all nested controls, so one list can be searched for a message or a control kind.
            var texts = dialog.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Where(f => f.FieldType == typeof(string)).Select(f => (string)f.GetValue(dialog)).ToList();
            texts.Add(dialog.Text);
            texts.AddRange(All(dialog).Select(c => c.GetType().Name));
            shown = Tuple.Create(dialog, texts);
            // Ampersands are stripped so that "&Yes" matches "Yes"; a null or unmatched name
            // closes the dialog instead.
            var answer = All(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == button);
            if (answer != null) answer.PerformClick(); else dialog.Close();
        };
        timer.Start();
        action();
        // If no modal form ever opened, shown stays null.
        timer.Dispose();
        return shown;
    }

    static IEnumerable<Control> All(Control parent)
    {
        // Depth-first: each control comes before its own descendants.
        return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
    }

    [Fact]
    public void Start_FillsTheLookupsFromTheDatabaseAndResetsTheLabels()
    {
        Assert.Equal(new[] { "Đại học", "Cao đẳng" }, Items("comboBoxEdit_He"));
        Assert.Equal(new[] { "Chính quy", "Vừa làm vừa học" }, Items("comboBoxEdit_LoaiHinh"));
        Assert.Equal(new[] { "Công nghệ thông tin", "Kế toán" }, Items("comboBoxEdit_Nganh"));
        Assert.All(Labels(), text => Assert.Equal("...", text));
    }

    [Fact]
    public void ChoosingLevelTypeAndMajor_ListsJustTheMatchingCurricula()
    {
        // Filters accumulate: DH and CQ with no major list nothing, adding CNTT lists two,
        // switching to CD keeps CQ and CNTT and lists one, and VLVH then empties the list.
        Choose("DH", "CQ", null);
        Assert.Empty(Column("gridControl_CTDT", "TenCTDT"));
        Choose(null, null, "CNTT");
        Assert.Equal(new[] { "Công nghệ thông tin 2020", "Công nghệ thông tin 2022" }, Column("gridControl_CTDT", "TenCTDT"));
        Choose("CD", null, null);
        Assert.Equal(new[] { "Công nghệ thông tin cao đẳng" }, Column("gridControl_CTDT", "TenCTDT"));
        Choose(null, "VLVH", null);
        Assert.Empty(Column("gridControl_CTDT", "TenCTDT"));
    }

    [Fact]
    public void ClickingACurriculum_ShowsItsCoursesAndMandatoryTotals()
    {
        ClickCurriculum(-1);
        Assert.All(Labels(), text => Assert.Equal("...", text));

        Choose("DH", "CQ", "CNTT");
        ClickCurriculum(0);
        Assert.Equal(new[] { "Công nghệ thông tin 2020", "Đại học", "Chính quy", "2020", "Công nghệ thông tin", "3", "10" }, Labels());
        // sorted by term, course type, then equivalent course
        Assert.Equal(new[] { "Lập trình C", "Toán cao cấp A1", "Cơ sở dữ liệu", "Triết học" }, Column("gridControl_CTCTDT", "TenMonHoc"));

        ClickCurriculum(1);
        // Indices 0, 3, 5 and 6 keep the name, year and both totals.
        Assert.Equal(new[] { "Công nghệ thông tin 2022", "2022", "1", "3" }, Labels().Where((t, i) => i == 0 || i == 3 || i > 4));
        Assert.Equal(new[] { "Toán cao cấp A1", "Triết học" }, Column("gridControl_CTCTDT", "TenMonHoc"));
    }

    [Fact]
    public void Print_PreviewsTheCoursesUnderTheTitle_OrSaysNoCurriculumIsChosen()
    {
        var button = Field<Button>("button_In");
        var error = Answer(button.PerformClick, "OK");
        Assert.Contains(NgonNgu.CTDT.ChuaChonCTDT, error.Item2);
        Assert.Contains(NgonNgu.CTDT.Loi, error.Item2);

        Choose("DH", "CQ", "CNTT");
        ClickCurriculum(0);
        // A null button name closes the preview; exactly one PictureBox must be among its
        // controls.
        var preview = Answer(button.PerformClick, null);
        Assert.Equal(NgonNgu.CTDT.InThongTinCTDT, preview.Item1.Text);
        Assert.Single(preview.Item2, "PictureBox");
    }

    [Fact]
    public void Exit_AsksThenClosesOnYesAndStaysOnNo()
    {
        var button = Field<Button>("button_thoat");
        var asked = Answer(button.PerformClick, "No");
        Assert.Contains(NgonNgu.CTDT.Thoat, asked.Item2);
        Assert.Contains(NgonNgu.CTDT.ThongBao, asked.Item2);
        Assert.True(form.Visible);

        Answer(button.PerformClick, "Yes");
        Assert.True(form.IsDisposed || !form.Visible);
    }
}
