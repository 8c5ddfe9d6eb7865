// Stand-in for the DevExpress lookup editor (DevExpress.XtraEditors.GridLookUpEdit), which no
// registry serves here: a Windows Forms ComboBox that lists its data source's rows by the display
// member; EditValue is the chosen row's value member and raises EditValueChanged when it changes.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo }

    public enum TextEditStyles { Standard }

    public class EditorButton
    {
        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; private set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEdit : ISupportInitialize
    {
        private object dataSource;

        public RepositoryItemGridLookUpEdit()
        {
            Buttons = new List<EditorButton>();
        }

        internal event EventHandler DataSourceChanged;

        public List<EditorButton> Buttons { get; private set; }

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (DataSourceChanged != null)
                    DataSourceChanged(this, EventArgs.Empty);
            }
        }

        public string DisplayMember { get; set; }

        public string ValueMember { get; set; }

        /// <summary>
        /// NullText is stored but never shown; a null EditValue leaves the box blank, unlike
        /// DevExpress, which shows this text.
        /// </summary>
        public string NullText { get; set; }

        public TextEditStyles TextEditStyle { get; set; }

        public bool PopupSizeable { get; set; }

        /// <summary>
        /// View, TextEditStyle and PopupSizeable are kept but unused. The stub lists rows by
        /// DisplayMember alone, while DevExpress shows them in the columns of the popup grid view.
        /// </summary>
        public GridView View { get; set; }

        public void BeginInit() { }

        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors
{
    public class GridLookUpEdit : Control
    {
        private readonly ComboBox box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly List<object> values = new List<object>();
        private IBindingList list;
        private object editValue;

        public GridLookUpEdit()
        {
            Properties = new RepositoryItemGridLookUpEdit();
            Properties.DataSourceChanged += (sender, e) => Listen();
            Controls.Add(box);
            box.SelectionChangeCommitted += (sender, e) => EditValue = box.SelectedIndex < 0 ? null : values[box.SelectedIndex];
        }

        public RepositoryItemGridLookUpEdit Properties { get; private set; }

        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                box.SelectedIndex = values.IndexOf(value);
                if (EditValueChanged != null)
                    EditValueChanged(this, EventArgs.Empty);
            }
        }

        private void Listen()
        {
            if (list != null)
                list.ListChanged -= ListChanged;
            list = Properties.DataSource as IBindingList;
            if (list != null)
                list.ListChanged += ListChanged;
            ShowRows();
        }

        private void ListChanged(object sender, ListChangedEventArgs e)
        {
            ShowRows();
        }

        // Lists the rows by their display member, keeps their value members, and selects the row
        // whose value is EditValue.
        private void ShowRows()
        {
            values.Clear();
            box.Items.Clear();
            foreach (object row in ListSource.Rows(Properties.DataSource))
            {
                values.Add(ListSource.Value(row, Properties.ValueMember));
                box.Items.Add(Convert.ToString(ListSource.Value(row, Properties.DisplayMember)));
            }
            box.SelectedIndex = values.IndexOf(editValue);
        }
    }
}
