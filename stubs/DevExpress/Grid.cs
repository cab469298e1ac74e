// A small stand-in for the DevExpress WinForms controls, built on System.Windows.Forms.
// This file: DevExpress.XtraGrid - a grid control showing a list (an ArrayList or a
// BindingSource) through a DataGridView. The grid view's columns pick the list's properties by
// FieldName; repository items set how a cell is edited: spin cells take typed numbers within
// their limits, check cells toggle, image combo and colour cells open a menu or the colour
// dialog on click. A list without change notification is re-read on EndUpdate, on a new
// DataSource, on RefreshDataSource, on DeleteSelectedRows and when the grid is shown.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    /// <summary>
    /// Imitates part of the DevExpress grid on a DataGridView. GridControl owns the DataGridView
    /// and hands it to its main view, and the GridView hooks the DataGridView's events and builds
    /// the shown columns from its GridColumns. Each GridColumn setter reports back to that view.
    /// This enum holds only None and NotEqual, while the DevExpress FormatConditionEnum also has
    /// Equal, Between, Greater, Less and other conditions.
    /// </summary>
    public enum FormatConditionEnum { None, NotEqual }

    /// <summary>Colours whole rows whose value in Column compares to Value1 as Condition says.</summary>
    public class StyleFormatCondition
    {
        private readonly AppearanceObject appearance = new AppearanceObject();

        public AppearanceObject Appearance { get { return appearance; } }
        public bool ApplyToRow { get; set; }
        public GridColumn Column { get; set; }
        public FormatConditionEnum Condition { get; set; }
        public object Value1 { get; set; }

        /// <summary>
        /// Only NotEqual ever matches in this stub, so a condition set to None colours no row.
        /// </summary>
        internal bool Matches(object value)
        {
            return Condition == FormatConditionEnum.NotEqual && !Equals(value, Value1);
        }
    }

    public class StyleFormatConditionCollection : List<StyleFormatCondition>
    {
    }

    public class ViewCollection : List<BaseView>
    {
    }

    public class GridControl : Control, ISupportInitialize
    {
        private readonly DataGridView grid = new DataGridView();
        private readonly RepositoryItemCollection repositoryItems = new RepositoryItemCollection();
        private readonly ViewCollection viewCollection = new ViewCollection();
        private object dataSource;
        private BaseView mainView;

        public GridControl()
        {
            grid.Dock = DockStyle.Fill;
            grid.AutoGenerateColumns = false;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            grid.RowHeadersWidth = 24;
            grid.BackgroundColor = SystemColors.Window;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            Controls.Add(grid);
        }

        /// <summary>The list shown: an IList (such as an ArrayList) or an IListSource such as a BindingSource.</summary>
        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                if (MainGridView != null)
                    MainGridView.RefreshData();
            }
        }

        public BaseView MainView
        {
            get { return mainView; }
            set
            {
                mainView = value;
                if (value != null)
                    value.GridControl = this;
            }
        }

        public RepositoryItemCollection RepositoryItems { get { return repositoryItems; } }
        public ViewCollection ViewCollection { get { return viewCollection; } }
        /// <summary>
        /// Only stored in this stub, and nothing here reads it, while the DevExpress GridControl
        /// shows its tooltips through this controller.
        /// </summary>
        public ToolTipController ToolTipController { get; set; }

        internal DataGridView Grid { get { return grid; } }

        private GridView MainGridView { get { return mainView as GridView; } }

        /// <summary>Re-reads the list shown, for a list that gives no change notification.</summary>
        public void RefreshDataSource()
        {
            if (MainGridView != null)
                MainGridView.RefreshData();
        }

        public void BeginInit() { }

        public void EndInit()
        {
            if (MainGridView != null)
                MainGridView.RefreshData();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && MainGridView != null)
                MainGridView.RefreshData();
        }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    /// <summary>
    /// Carries no data in this stub, unlike DevExpress, whose CellValueChangedEventArgs gives the
    /// RowHandle, Column and Value of the change.
    /// </summary>
    public class CellValueChangedEventArgs : EventArgs
    {
    }

    public class BaseView : Component, ISupportInitialize
    {
        private GridControl gridControl;

        public string Name { get; set; }

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value)
                    return;
                gridControl = value;
                if (value != null)
                    Attach(value.Grid);
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        internal virtual void Attach(DataGridView grid) { }
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>
    /// The option classes in this stub only store their flags, and no code here reads them, while
    /// DevExpress applies them to the grid. Here columns are never sortable, and there is no
    /// filter, find panel or grouping, whatever these flags say.
    /// </summary>
    public class GridOptionsCustomization
    {
        public bool AllowColumnMoving { get; set; }
        public bool AllowColumnResizing { get; set; }
        public bool AllowFilter { get; set; }
        public bool AllowGroup { get; set; }
        public bool AllowQuickHideColumns { get; set; }
        public bool AllowSort { get; set; }
    }

    public class GridOptionsFilter
    {
        public bool AllowColumnMRUFilterList { get; set; }
        public bool AllowFilterEditor { get; set; }
        public bool AllowMRUFilterList { get; set; }
    }

    public class GridOptionsFind
    {
        public bool AllowFindPanel { get; set; }
    }

    public class GridOptionsMenu
    {
        public bool EnableColumnMenu { get; set; }
        public bool EnableFooterMenu { get; set; }
        public bool EnableGroupPanelMenu { get; set; }
    }

    public class GridOptionsNavigation
    {
        public bool AutoFocusNewRow { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool EnableAppearanceFocusedCell { get; set; }
    }

    public class GridOptionsView
    {
        public bool ColumnAutoWidth { get; set; }
        public bool ShowGroupPanel { get; set; }
    }

    /// <summary>The rows of the grid control's list, one column per visible GridColumn.</summary>
    public class GridView : BaseView
    {
        /// <summary>The row handle of "no row".</summary>
        private const int InvalidRowHandle = int.MinValue;

        private readonly GridColumnCollection columns;
        private readonly StyleFormatConditionCollection formatConditions = new StyleFormatConditionCollection();
        private readonly GridOptionsCustomization optionsCustomization = new GridOptionsCustomization();
        private readonly GridOptionsFilter optionsFilter = new GridOptionsFilter();
        private readonly GridOptionsFind optionsFind = new GridOptionsFind();
        private readonly GridOptionsMenu optionsMenu = new GridOptionsMenu();
        private readonly GridOptionsNavigation optionsNavigation = new GridOptionsNavigation();
        private readonly GridOptionsSelection optionsSelection = new GridOptionsSelection();
        private readonly GridOptionsView optionsView = new GridOptionsView();
        private DataGridView grid;
        private int updateCount;
        private bool rebinding;
        private bool moveLastPending;
        private object boundSource;
        private Type boundItemType;
        private int columnPanelRowHeight;
        private object editStartValue;
        private int rowHeight;

        public event CellValueChangedEventHandler CellValueChanged;
        public event EventHandler Click;

        public GridView()
        {
            columns = new GridColumnCollection(this);
        }

        public GridColumnCollection Columns { get { return columns; } }
        public StyleFormatConditionCollection FormatConditions { get { return formatConditions; } }
        public GridOptionsCustomization OptionsCustomization { get { return optionsCustomization; } }
        public GridOptionsFilter OptionsFilter { get { return optionsFilter; } }
        public GridOptionsFind OptionsFind { get { return optionsFind; } }
        public GridOptionsMenu OptionsMenu { get { return optionsMenu; } }
        public GridOptionsNavigation OptionsNavigation { get { return optionsNavigation; } }
        public GridOptionsSelection OptionsSelection { get { return optionsSelection; } }
        public GridOptionsView OptionsView { get { return optionsView; } }

        public int ColumnPanelRowHeight
        {
            get { return columnPanelRowHeight; }
            set { columnPanelRowHeight = value; ApplyHeights(); }
        }

        public int RowHeight
        {
            get { return rowHeight; }
            set { rowHeight = value; ApplyHeights(); }
        }

        /// <summary>The index of the focused row in the list; the first row when none is focused yet.</summary>
        public int FocusedRowHandle
        {
            // Read-only in this stub, while DevExpress lets FocusedRowHandle be set to move the
            // focus. With no rows this gives int.MinValue, which is not the DevExpress
            // GridControl.InvalidRowHandle constant.
            get
            {
                int count = RowCount;
                if (grid != null && grid.CurrentCell != null && grid.CurrentCell.RowIndex < count)
                    return grid.CurrentCell.RowIndex;
                return count > 0 ? 0 : InvalidRowHandle;
            }
        }

        public void BeginUpdate()
        {
            updateCount++;
        }

        /// <summary>Ends an update and re-reads the list.</summary>
        public void EndUpdate()
        {
            if (updateCount > 0)
                updateCount--;
            RefreshData();
        }

        /// <summary>Re-reads the list: rebuilds the rows when their number or type changed, else repaints.</summary>
        internal void RefreshData()
        {
            if (grid == null || updateCount > 0)
                return;
            IList list = GetList();
            int count = list != null ? list.Count : 0;
            Type itemType = count > 0 && list[0] != null ? list[0].GetType() : boundItemType;
            if (boundSource != GridControl.DataSource || grid.RowCount != count || itemType != boundItemType)
                Rebind(list, itemType);
            else
                grid.Invalidate();
            if (moveLastPending)
            {
                moveLastPending = false;
                FocusRow(RowCount - 1);
            }
        }

        public object GetRow(int rowHandle)
        {
            IList list = GetList();
            if (list == null || rowHandle < 0 || rowHandle >= list.Count)
                return null;
            return list[rowHandle];
        }

        /// <summary>Removes the focused row from the list.</summary>
        public void DeleteSelectedRows()
        {
            IList list = GetList();
            int row = FocusedRowHandle;
            if (list == null || row < 0 || row >= list.Count)
                return;
            if (grid != null && grid.IsCurrentCellInEditMode)
                grid.CancelEdit();
            list.RemoveAt(row);
            boundSource = null;
            RefreshData();
        }

        /// <summary>Focuses the last row (after the pending update, when inside one).</summary>
        public void MoveLast()
        {
            moveLastPending = true;
            if (updateCount == 0)
                RefreshData();
        }

        /// <summary>Ends the cell edit in progress, keeping the value typed.</summary>
        public void CloseEditor()
        {
            if (grid != null && grid.IsCurrentCellInEditMode)
                grid.EndEdit();
        }

        internal int RowCount
        {
            get
            {
                IList list = GetList();
                return list != null ? list.Count : 0;
            }
        }

        internal override void Attach(DataGridView grid)
        {
            this.grid = grid;
            grid.CellFormatting += OnCellFormatting;
            grid.CellPainting += OnCellPainting;
            grid.CellValueChanged += OnCellValueChanged;
            grid.CurrentCellDirtyStateChanged += OnCurrentCellDirtyStateChanged;
            grid.CellMouseUp += OnCellMouseUp;
            grid.CellClick += OnCellClick;
            grid.MouseDown += delegate(object sender, MouseEventArgs e)
            {
                DataGridView.HitTestInfo hit = grid.HitTest(e.X, e.Y);
                if (hit.Type != DataGridViewHitTestType.RowHeader)
                    return;
                FocusRow(hit.RowIndex, grid.CurrentCell != null ? grid.CurrentCell.ColumnIndex : -1);
                if (Click != null)
                    Click(this, EventArgs.Empty);
            };
            grid.CellBeginEdit += delegate(object sender, DataGridViewCellCancelEventArgs e)
            {
                editStartValue = grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            };
            grid.DataError += delegate(object sender, DataGridViewDataErrorEventArgs e) { e.ThrowException = false; };
            ApplyHeights();
        }

        private void ApplyHeights()
        {
            if (grid == null)
                return;
            if (columnPanelRowHeight > 0)
                grid.ColumnHeadersHeight = columnPanelRowHeight;
            if (rowHeight > 0)
                grid.RowTemplate.Height = rowHeight;
        }

        /// <summary>
        /// A column changed: a new place, field or editor rebuilds the columns (keeping the rows);
        /// anything else is applied to the shown column.
        /// </summary>
        internal void OnColumnChanged(GridColumn column, bool rebuild)
        {
            if (grid == null || boundSource == null)
                return;
            if (rebuild)
            {
                boundSource = null;
                RefreshData();
                return;
            }
            foreach (DataGridViewColumn view in grid.Columns)
                if (view.Tag == column)
                    ApplyColumn(view, column);
        }

        private IList GetList()
        {
            if (GridControl == null || GridControl.DataSource == null)
                return null;
            return ListBindingHelper.GetList(GridControl.DataSource) as IList;
        }

        private void Rebind(IList list, Type itemType)
        {
            int row = grid.CurrentCell != null ? grid.CurrentCell.RowIndex : 0;
            int column = grid.CurrentCell != null ? grid.CurrentCell.ColumnIndex : -1;
            rebinding = true;
            try
            {
                grid.DataSource = null;
                BuildColumns(list);
                boundSource = GridControl.DataSource;
                boundItemType = itemType;
                if (list != null)
                    grid.DataSource = new BindingSource(list, null);
            }
            finally
            {
                rebinding = false;
            }
            FocusRow(Math.Min(row, RowCount - 1), column);
        }

        private void FocusRow(int row, int column = -1)
        {
            if (row < 0 || row >= grid.RowCount || grid.ColumnCount == 0)
                return;
            if (column < 0 || column >= grid.ColumnCount)
                column = 0;
            try
            {
                grid.CurrentCell = grid.Rows[row].Cells[column];
            }
            catch (InvalidOperationException)
            {
            }
        }

        private void BuildColumns(IList list)
        {
            PropertyDescriptorCollection properties = ItemProperties(list);
            List<GridColumn> shown = new List<GridColumn>();
            foreach (GridColumn column in columns)
                if (column.Visible)
                    shown.Add(column);
            shown.Sort(delegate(GridColumn a, GridColumn b) { return a.VisibleIndex.CompareTo(b.VisibleIndex); });

            grid.Columns.Clear();
            foreach (GridColumn column in shown)
            {
                PropertyDescriptor property = properties != null && column.FieldName != null ? properties.Find(column.FieldName, false) : null;
                bool isBool = property != null && property.PropertyType == typeof(bool);
                DataGridViewColumn view;
                if (column.ColumnEdit is RepositoryItemCheckEdit || (column.ColumnEdit == null && isBool))
                    view = new DataGridViewCheckBoxColumn();
                else if (column.ColumnEdit is RepositoryItemSpinEdit)
                    view = new DataGridViewTextBoxColumn { CellTemplate = new SpinCell() };
                else
                    view = new DataGridViewTextBoxColumn();
                view.Tag = column;
                if (property != null)
                    view.ValueType = property.PropertyType;
                view.Name = column.Name;
                view.DataPropertyName = column.FieldName;
                view.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (column.AppearanceCell.Options.UseTextOptions)
                    view.DefaultCellStyle.Alignment = ToAlignment(column.AppearanceCell.TextOptions.HAlignment);
                if (column.AppearanceCell.Options.UseBackColor)
                    view.DefaultCellStyle.BackColor = column.AppearanceCell.BackColor;
                if (column.AppearanceHeader.Options.UseTextOptions)
                {
                    view.HeaderCell.Style.Alignment = ToAlignment(column.AppearanceHeader.TextOptions.HAlignment);
                    view.HeaderCell.Style.WrapMode = column.AppearanceHeader.TextOptions.WordWrap == WordWrap.NoWrap ? DataGridViewTriState.False : DataGridViewTriState.True;
                }
                RepositoryItemSpinEdit spin = column.ColumnEdit as RepositoryItemSpinEdit;
                if (spin != null)
                    view.DefaultCellStyle.Format = "F" + spin.DecimalPlaces.ToString(CultureInfo.InvariantCulture);
                ApplyColumn(view, column);
                grid.Columns.Add(view);
            }
        }

        /// <summary>The properties of the list's items, known from a typed list or from its first item.</summary>
        private static PropertyDescriptorCollection ItemProperties(IList list)
        {
            ITypedList typed = list as ITypedList;
            if (typed != null)
                return typed.GetItemProperties(null);
            if (list != null && list.Count > 0 && list[0] != null)
                return TypeDescriptor.GetProperties(list[0]);
            return null;
        }

        private void ApplyColumn(DataGridViewColumn view, GridColumn column)
        {
            view.HeaderText = column.Caption;
            view.ToolTipText = column.ToolTip;
            view.Width = column.Width;
            view.ReadOnly = !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly || UsesPopup(column);
        }

        /// <summary>Image combo and colour cells are edited through a menu or dialog, not typed.</summary>
        private static bool UsesPopup(GridColumn column)
        {
            return column.ColumnEdit is RepositoryItemImageComboBox || column.ColumnEdit is RepositoryItemColorEdit;
        }

        /// <summary>
        /// A cell of a spin column: typed numbers are rounded and kept within the limits of the
        /// column's spin settings; text that is no number gives the old value back.
        /// </summary>
        private class SpinCell : DataGridViewTextBoxCell
        {
            public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
                TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
            {
                GridColumn column = OwningColumn != null ? OwningColumn.Tag as GridColumn : null;
                RepositoryItemSpinEdit spin = column != null ? column.ColumnEdit as RepositoryItemSpinEdit : null;
                if (spin == null)
                    return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
                decimal number;
                if (!decimal.TryParse(Convert.ToString(formattedValue), NumberStyles.Number, CultureInfo.CurrentCulture, out number))
                    return Value;
                try
                {
                    Type type = OwningColumn.ValueType ?? (Value != null ? Value.GetType() : typeof(decimal));
                    return Convert.ChangeType(spin.Normalize(number), type, CultureInfo.InvariantCulture);
                }
                catch (OverflowException)
                {
                    return Value;
                }
            }
        }

        private static DataGridViewContentAlignment ToAlignment(HorzAlignment alignment)
        {
            switch (alignment)
            {
                case HorzAlignment.Center: return DataGridViewContentAlignment.MiddleCenter;
                case HorzAlignment.Far: return DataGridViewContentAlignment.MiddleRight;
                default: return DataGridViewContentAlignment.MiddleLeft;
            }
        }

        private GridColumn ColumnAt(int index)
        {
            return index >= 0 && index < grid.Columns.Count ? grid.Columns[index].Tag as GridColumn : null;
        }

        private static object GetValue(object row, string fieldName)
        {
            if (row == null || fieldName == null)
                return null;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(fieldName, false);
            return property != null ? property.GetValue(row) : null;
        }

        /// <summary>Writes a value into the row's property, converted to its type, and reports the change.</summary>
        private void SetRowCellValue(int rowHandle, GridColumn column, object value)
        {
            object row = GetRow(rowHandle);
            PropertyDescriptor property = row != null ? TypeDescriptor.GetProperties(row).Find(column.FieldName, false) : null;
            if (property == null || property.IsReadOnly)
                return;
            if (value != null && !property.PropertyType.IsInstanceOfType(value) && value is IConvertible)
                value = Convert.ChangeType(value, property.PropertyType, CultureInfo.InvariantCulture);
            property.SetValue(row, value);
            grid.InvalidateRow(rowHandle);
            RaiseCellValueChanged();
        }

        private void RaiseCellValueChanged()
        {
            if (CellValueChanged != null)
                CellValueChanged(this, new CellValueChangedEventArgs());
        }

        private void OnCellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (rebinding || e.RowIndex < 0 || column == null)
                return;
            object value = grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
            if (Equals(value, editStartValue))
                return;
            editStartValue = value;
            RaiseCellValueChanged();
        }

        /// <summary>Check boxes store their value at once, not when the cell is left.</summary>
        private void OnCurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (grid.IsCurrentCellDirty && grid.CurrentCell is DataGridViewCheckBoxCell)
                grid.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>The same, where the grid toggles a check box without reporting it dirty.</summary>
        private void OnCellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.RowIndex < 0 || !(grid.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
                return;
            grid.BeginInvoke(new MethodInvoker(delegate
            {
                if (grid.IsCurrentCellInEditMode && grid.CurrentCell is DataGridViewCheckBoxCell)
                    grid.EndEdit();
            }));
        }

        private void OnCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0)
                return;
            object row = GetRow(e.RowIndex);
            // Only row-wide conditions that set a back colour take effect in this stub. DevExpress
            // also applies conditions to the single column when ApplyToRow is false, and it uses
            // their other appearance settings too.
            foreach (StyleFormatCondition condition in formatConditions)
            {
                if (condition.ApplyToRow && condition.Column != null && condition.Appearance.Options.UseBackColor
                    && condition.Matches(GetValue(row, condition.Column.FieldName)))
                    e.CellStyle.BackColor = condition.Appearance.BackColor;
            }

            GridColumn column = ColumnAt(e.ColumnIndex);
            RepositoryItemImageComboBox combo = column != null ? column.ColumnEdit as RepositoryItemImageComboBox : null;
            if (combo != null)
            {
                ImageComboBoxItem item = combo.Items.ItemByValue(e.Value);
                e.Value = ComboText(combo, item, e.Value);
                e.FormattingApplied = true;
            }
            else if (column != null && column.ColumnEdit is RepositoryItemColorEdit && e.Value is Color)
            {
                Color color = (Color)e.Value;
                e.Value = string.Format("{0}, {1}, {2}", color.R, color.G, color.B);
                e.FormattingApplied = true;
            }
        }

        /// <summary>An item's text; the raw value when the item has neither text nor image to show.</summary>
        private static string ComboText(RepositoryItemImageComboBox combo, ImageComboBoxItem item, object value)
        {
            if (item == null)
                return value != null ? value.ToString() : "";
            if (string.IsNullOrEmpty(item.Description) && combo.GetImage(item.ImageIndex) == null)
                return Convert.ToString(item.Value);
            return item.Description;
        }

        /// <summary>Draws the item image of image combo cells and the swatch of colour cells.</summary>
        private void OnCellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (column == null)
                return;
            Image image = null;
            Color? swatch = null;
            RepositoryItemImageComboBox combo = column.ColumnEdit as RepositoryItemImageComboBox;
            if (combo != null)
            {
                ImageComboBoxItem item = combo.Items.ItemByValue(e.Value);
                image = item != null ? combo.GetImage(item.ImageIndex) : null;
            }
            else if (column.ColumnEdit is RepositoryItemColorEdit && e.Value is Color)
            {
                swatch = (Color)e.Value;
            }
            if (image == null && swatch == null)
                return;

            Rectangle bounds = e.CellBounds;
            bool selected = (e.State & DataGridViewElementStates.Selected) != 0;
            using (Brush back = new SolidBrush(selected ? e.CellStyle.SelectionBackColor : e.CellStyle.BackColor))
                e.Graphics.FillRectangle(back, bounds);
            e.Paint(bounds, DataGridViewPaintParts.Border);
            string text = Convert.ToString(e.FormattedValue);
            int size = Math.Min(16, bounds.Height - 4);
            int x = text.Length == 0 ? bounds.X + (bounds.Width - size) / 2 : bounds.X + 3;
            Rectangle box = new Rectangle(x, bounds.Y + (bounds.Height - size) / 2, size, size);
            if (image != null)
            {
                e.Graphics.DrawImage(image, box);
            }
            else
            {
                using (Brush brush = new SolidBrush(swatch.Value))
                    e.Graphics.FillRectangle(brush, box);
                e.Graphics.DrawRectangle(Pens.Gray, box);
            }
            if (text.Length > 0)
            {
                Rectangle textBounds = new Rectangle(box.Right + 4, bounds.Y, bounds.Right - box.Right - 6, bounds.Height);
                TextRenderer.DrawText(e.Graphics, text, e.CellStyle.Font, textBounds,
                    selected ? e.CellStyle.SelectionForeColor : e.CellStyle.ForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
            }
            e.Handled = true;
        }

        /// <summary>A click on an editable image combo cell opens its items; on a colour cell, the colour dialog.</summary>
        private void OnCellClick(object sender, DataGridViewCellEventArgs e)
        {
            GridColumn column = ColumnAt(e.ColumnIndex);
            if (e.RowIndex >= 0 && column != null && column.OptionsColumn.AllowEdit && !column.OptionsColumn.ReadOnly)
            {
                int row = e.RowIndex;
                if (!grid.Columns[e.ColumnIndex].ReadOnly && !grid.IsCurrentCellInEditMode)
                    grid.BeginEdit(true);
                RepositoryItemImageComboBox combo = column.ColumnEdit as RepositoryItemImageComboBox;
                if (combo != null)
                {
                    object current = GetValue(GetRow(row), column.FieldName);
                    ContextMenuStrip menu = new ContextMenuStrip();
                    foreach (ImageComboBoxItem item in combo.Items)
                    {
                        ImageComboBoxItem chosen = item;
                        ToolStripMenuItem menuItem = new ToolStripMenuItem(ComboText(combo, item, item.Value), combo.GetImage(item.ImageIndex));
                        menuItem.Checked = Equals(item.Value, current);
                        menuItem.Click += delegate { SetRowCellValue(row, column, chosen.Value); };
                        menu.Items.Add(menuItem);
                    }
                    menu.Closed += delegate { grid.BeginInvoke(new MethodInvoker(menu.Dispose)); };
                    Rectangle cell = grid.GetCellDisplayRectangle(e.ColumnIndex, row, false);
                    menu.Show(grid, new Point(cell.Left, cell.Bottom));
                }
                else if (column.ColumnEdit is RepositoryItemColorEdit)
                {
                    object current = GetValue(GetRow(row), column.FieldName);
                    using (ColorDialog dialog = new ColorDialog())
                    {
                        dialog.FullOpen = true;
                        if (current is Color)
                            dialog.Color = (Color)current;
                        if (dialog.ShowDialog(grid.FindForm()) == DialogResult.OK)
                            SetRowCellValue(row, column, Color.FromArgb(dialog.Color.R, dialog.Color.G, dialog.Color.B));
                    }
                }
            }
            if (Click != null)
                Click(this, EventArgs.Empty);
        }
    }
}

namespace DevExpress.XtraGrid.Columns
{
    public class OptionsColumn
    {
        private readonly GridColumn owner;
        private bool allowEdit = true;
        private bool readOnly;

        internal OptionsColumn(GridColumn owner)
        {
            this.owner = owner;
        }

        public bool AllowEdit
        {
            get { return allowEdit; }
            set { allowEdit = value; owner.OnChanged(false); }
        }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; owner.OnChanged(false); }
        }

        public bool AllowMove { get; set; }
        public bool AllowShowHide { get; set; }
        public bool AllowSize { get; set; }
    }

    /// <summary>A column of a grid view: shows the list property named FieldName.</summary>
    public class GridColumn
    {
        private readonly AppearanceObject appearanceCell = new AppearanceObject();
        private readonly AppearanceObject appearanceHeader = new AppearanceObject();
        private readonly OptionsColumn optionsColumn;
        private string caption = "";
        private string fieldName = "";
        private string toolTip;
        private RepositoryItem columnEdit;
        private bool visible;
        private int visibleIndex = -1;
        private int width = 75;

        public GridColumn()
        {
            optionsColumn = new OptionsColumn(this);
        }

        public string Name { get; set; }
        public AppearanceObject AppearanceCell { get { return appearanceCell; } }
        public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
        public OptionsColumn OptionsColumn { get { return optionsColumn; } }
        public StringAlignment ImageAlignment { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(false); }
        }

        public string FieldName
        {
            get { return fieldName; }
            set { fieldName = value; OnChanged(true); }
        }

        public string ToolTip
        {
            get { return toolTip; }
            set { toolTip = value; OnChanged(false); }
        }

        public RepositoryItem ColumnEdit
        {
            get { return columnEdit; }
            set { columnEdit = value; OnChanged(true); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; OnChanged(true); }
        }

        public int VisibleIndex
        {
            get { return visibleIndex; }
            set { visibleIndex = value; OnChanged(true); }
        }

        public int Width
        {
            get { return width; }
            set { width = value; OnChanged(false); }
        }

        internal GridView View { get; set; }

        internal void OnChanged(bool rebuild)
        {
            if (View != null)
                View.OnColumnChanged(this, rebuild);
        }
    }

    public class GridColumnCollection : IEnumerable
    {
        private readonly GridView view;
        private readonly List<GridColumn> columns = new List<GridColumn>();

        internal GridColumnCollection(GridView view)
        {
            this.view = view;
        }

        public int Count { get { return columns.Count; } }

        public GridColumn this[int index] { get { return columns[index]; } }

        public void AddRange(GridColumn[] range)
        {
            foreach (GridColumn column in range)
            {
                column.View = view;
                columns.Add(column);
            }
            if (range.Length > 0)
                view.OnColumnChanged(range[0], true);
        }

        public IEnumerator GetEnumerator() { return columns.GetEnumerator(); }
    }
}
