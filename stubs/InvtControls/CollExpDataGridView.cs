// Stand-in for the unpublished control library InvtControls (also imported as LanvitroControls and Ups.Controls).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace InvtControls
{
    /// <summary>
    /// A DataGridView that shows a list of groups. Each group's first item is its header row, which shows
    /// <see cref="ImgExpand"/> or <see cref="ImgCollapse"/> in the first column; a click on a header row
    /// hides or shows the group's other rows. Rows are added by hand (no DataSource); each cell shows the
    /// item's property named by its column's DataPropertyName.
    /// </summary>
    public class CollExpDataGridView : DataGridView
    {
        /// <summary>What a row (its Tag) is bound to.</summary>
        private sealed class GroupRow
        {
            public object Item;
            public int Group;
            public GroupRow Header;   // null for a header row
            public bool Expanded = true;
        }

        private Color groupEvenColor = Color.FromArgb(240, 240, 240), groupOddColor = Color.White;
        private int imageHeight = 15, imageWidth = 15;
        private Image imgCollapse, imgExpand;
        private bool isFreezeGroupHeader;
        private Type itemType;
        private PropertyInfo[] columnProperties = new PropertyInfo[0];
        private Font headerFont;

        /// <summary>Background of the rows of the 1st, 3rd, ... group.</summary>
        public Color GroupEvenColor { get { return groupEvenColor; } set { groupEvenColor = value; ApplyRowStyles(); } }

        /// <summary>Background of the rows of the 2nd, 4th, ... group.</summary>
        public Color GroupOddColor { get { return groupOddColor; } set { groupOddColor = value; ApplyRowStyles(); } }

        /// <summary>Height in pixels of the expand/collapse image.</summary>
        public int ImageHeight { get { return imageHeight; } set { imageHeight = Math.Max(0, value); ApplyRowStyles(); } }

        /// <summary>Width in pixels of the expand/collapse image; the first column's text is indented past it.</summary>
        public int ImageWidth { get { return imageWidth; } set { imageWidth = Math.Max(0, value); ApplyRowStyles(); } }

        /// <summary>Image on a collapsed group's header row (a plain "+" box while null).</summary>
        public Image ImgCollapse { get { return imgCollapse; } set { imgCollapse = value; Invalidate(); } }

        /// <summary>Image on an expanded group's header row (a plain "−" box while null).</summary>
        public Image ImgExpand { get { return imgExpand; } set { imgExpand = value; Invalidate(); } }

        /// <summary>Whether header rows stay fixed: not resizable, and a click does not highlight them.</summary>
        public bool IsFreezeGroupHeader { get { return isFreezeGroupHeader; } set { isFreezeGroupHeader = value; ApplyRowStyles(); } }

        /// <summary>
        /// Replaces the rows with one row per item of <paramref name="groups"/>, group by group; the first
        /// item of each group is its header. Groups start expanded. The columns (with DataPropertyName) must
        /// exist beforehand. Raises DataBindingComplete when done.
        /// </summary>
        public void BindDataSource<TList, TItem>(TList groups) where TList : IEnumerable<IEnumerable<TItem>>
        {
            if (DataSource != null)
                DataSource = null;
            Rows.Clear();
            itemType = typeof(TItem);
            MapColumns();
            if (ColumnCount == 0 || groups == null)
                return;
            int group = 0;
            foreach (IEnumerable<TItem> items in groups)
            {
                if (items == null)
                    continue;
                GroupRow header = null;
                foreach (TItem item in items)
                {
                    if (item == null)
                        continue;
                    GroupRow info = new GroupRow { Item = item, Group = group, Header = header };
                    DataGridViewRow row = Rows[Rows.Add()];
                    row.Tag = info;
                    FillCells(row);
                    if (header == null)
                        header = info;
                }
                if (header != null)
                    group++;
            }
            ApplyRowStyles();
            OnDataBindingComplete(new DataGridViewBindingCompleteEventArgs(ListChangedType.Reset));
        }

        /// <summary>Refreshes every bound row's cells from its item (call after the items' values changed).</summary>
        public void ReLoadData()
        {
            if (InvokeRequired)
            {
                Invoke(new Action(ReLoadData));
                return;
            }
            MapColumns();
            foreach (DataGridViewRow row in Rows)
            {
                if (row.Tag is GroupRow)
                    FillCells(row);
            }
        }

        private void MapColumns()
        {
            columnProperties = new PropertyInfo[ColumnCount];
            if (itemType == null)
                return;
            foreach (DataGridViewColumn c in Columns)
            {
                if (!string.IsNullOrEmpty(c.DataPropertyName))
                    columnProperties[c.Index] = itemType.GetProperty(c.DataPropertyName, BindingFlags.Public | BindingFlags.Instance);
            }
        }

        private void FillCells(DataGridViewRow row)
        {
            object item = ((GroupRow)row.Tag).Item;
            for (int i = 0; i < columnProperties.Length && i < row.Cells.Count; i++)
            {
                PropertyInfo p = columnProperties[i];
                if (p == null && !string.IsNullOrEmpty(Columns[i].DataPropertyName))
                    p = item.GetType().GetProperty(Columns[i].DataPropertyName);   // a property of a derived item type
                if (p != null)
                    row.Cells[i].Value = p.GetValue(item, null);
            }
        }

        /// <summary>Group colours, header font, first-column indent and the frozen-header setting, for every bound row.</summary>
        private void ApplyRowStyles()
        {
            DataGridViewColumn first = FirstColumn();
            foreach (DataGridViewRow row in Rows)
            {
                GroupRow info = row.Tag as GroupRow;
                if (info == null)
                    continue;
                bool isHeader = info.Header == null;
                Color back = info.Group % 2 == 0 ? groupEvenColor : groupOddColor;
                row.DefaultCellStyle.BackColor = back;
                if (isHeader)
                {
                    if (headerFont == null || !headerFont.FontFamily.Equals(Font.FontFamily) || headerFont.Size != Font.Size)
                    {
                        headerFont?.Dispose();
                        headerFont = new Font(Font, FontStyle.Bold);
                    }
                    row.DefaultCellStyle.Font = headerFont;
                    row.Resizable = isFreezeGroupHeader ? DataGridViewTriState.False : DataGridViewTriState.NotSet;
                    row.DefaultCellStyle.SelectionBackColor = isFreezeGroupHeader ? back : Color.Empty;
                    row.DefaultCellStyle.SelectionForeColor = isFreezeGroupHeader ? ForeColor : Color.Empty;
                }
                if (first != null)
                    row.Cells[first.Index].Style.Padding = new Padding(isHeader ? imageWidth + 6 : imageWidth + 18, 0, 0, 0);
            }
            Invalidate();
        }

        /// <summary>The leftmost visible column (Mono's Columns.GetFirstColumn returns null).</summary>
        private DataGridViewColumn FirstColumn()
        {
            DataGridViewColumn first = null;
            foreach (DataGridViewColumn c in Columns)
            {
                if (c.Visible && (first == null || c.DisplayIndex < first.DisplayIndex))
                    first = c;
            }
            return first;
        }

        protected override void OnCellMouseClick(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseClick(e);
            if (e.Button != MouseButtons.Left || e.RowIndex < 0 || e.RowIndex >= Rows.Count)
                return;
            DataGridViewRow row = Rows[e.RowIndex];
            GroupRow info = row.Tag as GroupRow;
            if (info != null && info.Header == null)
                Toggle(row, info);
        }

        private void Toggle(DataGridViewRow headerRow, GroupRow header)
        {
            header.Expanded = !header.Expanded;
            if (!header.Expanded && CurrentCell != null && CurrentCell.RowIndex > headerRow.Index)
            {
                GroupRow current = Rows[CurrentCell.RowIndex].Tag as GroupRow;
                DataGridViewColumn first = FirstColumn();
                if (current != null && current.Header == header && first != null)
                    CurrentCell = headerRow.Cells[first.Index];   // a row holding the current cell cannot be hidden
            }
            for (int i = headerRow.Index + 1; i < Rows.Count; i++)
            {
                GroupRow child = Rows[i].Tag as GroupRow;
                if (child == null || child.Header != header)
                    break;
                Rows[i].Visible = header.Expanded;
            }
            InvalidateRow(headerRow.Index);
        }

        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            base.OnCellPainting(e);
            if (e.Handled || e.RowIndex < 0 || e.ColumnIndex < 0 || e.RowIndex >= Rows.Count)
                return;
            GroupRow info = Rows[e.RowIndex].Tag as GroupRow;
            DataGridViewColumn first = FirstColumn();
            if (info == null || info.Header != null || first == null || first.Index != e.ColumnIndex)
                return;
            e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
            Rectangle r = new Rectangle(e.CellBounds.X + 3, e.CellBounds.Y + (e.CellBounds.Height - imageHeight) / 2, imageWidth, imageHeight);
            Image img = info.Expanded ? imgExpand : imgCollapse;
            if (img != null)
            {
                e.Graphics.DrawImage(img, r);
            }
            else if (r.Width > 4 && r.Height > 4)
            {
                Rectangle box = new Rectangle(r.X + 2, r.Y + 2, r.Width - 5, r.Height - 5);
                int cx = box.X + box.Width / 2, cy = box.Y + box.Height / 2;
                using (Pen pen = new Pen(ForeColor))
                {
                    e.Graphics.DrawRectangle(pen, box);
                    e.Graphics.DrawLine(pen, box.X + 2, cy, box.Right - 2, cy);
                    if (!info.Expanded)
                        e.Graphics.DrawLine(pen, cx, box.Y + 2, cx, box.Bottom - 2);
                }
            }
            e.Handled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                headerFont?.Dispose();
            base.Dispose(disposing);
        }
    }
}
