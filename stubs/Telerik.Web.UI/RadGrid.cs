// Stand-in for the control suite's grid: renders a table of the bound items' simple properties,
// and under each row the detail table that the DetailTableDataBind handler fills.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public delegate void GridDetailTableDataBindEventHandler(object source, GridDetailTableDataBindEventArgs e);

    public class GridDetailTableDataBindEventArgs : EventArgs
    {
        public GridDetailTableDataBindEventArgs(GridTableView detailTableView)
        {
            DetailTableView = detailTableView;
        }

        public GridTableView DetailTableView { get; private set; }
    }

    [ParseChildren(true)]
    [PersistChildren(false)]
    public class RadGrid : Control
    {
        readonly GridTableView masterTableView = new GridTableView();

        public object DataSource { get; set; }

        [PersistenceMode(PersistenceMode.InnerProperty)]
        public GridTableView MasterTableView
        {
            get { return masterTableView; }
        }

        public event GridDetailTableDataBindEventHandler DetailTableDataBind;

        /// <summary>Binds the rows, then a detail table under each through DetailTableDataBind.</summary>
        public override void DataBind()
        {
            masterTableView.DataSource = DataSource;
            masterTableView.Bind();
            foreach (GridDataItem item in masterTableView.Items)
            {
                if (DetailTableDataBind == null)
                    continue;
                item.DetailTable = new GridTableView { ParentItem = item };
                DetailTableDataBind(this, new GridDetailTableDataBindEventArgs(item.DetailTable));
                item.DetailTable.Bind();
            }
        }

        protected override void Render(HtmlTextWriter writer)
        {
            masterTableView.Render(writer, ClientID);
        }
    }

    public class GridTableView
    {
        internal readonly List<GridDataItem> Items = new List<GridDataItem>();
        PropertyInfo[] columns = new PropertyInfo[0];

        [TypeConverter(typeof(StringArrayConverter))]
        public string[] DataKeyNames { get; set; }

        public object DataSource { get; set; }

        public GridDataItem ParentItem { get; internal set; }

        internal void Bind()
        {
            Items.Clear();
            if (DataSource == null)
                return;
            foreach (object dataItem in (IEnumerable)DataSource)
                Items.Add(new GridDataItem(dataItem, DataKeyNames ?? new string[0]));
            if (Items.Count > 0)
                columns = Items[0].DataItem.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                    .Where(p => p.GetIndexParameters().Length == 0 && IsSimple(p.PropertyType)).ToArray();
        }

        internal void Render(HtmlTextWriter writer, string id)
        {
            if (id != null)
                writer.AddAttribute(HtmlTextWriterAttribute.Id, id);
            writer.RenderBeginTag(HtmlTextWriterTag.Table);
            writer.RenderBeginTag(HtmlTextWriterTag.Tr);
            foreach (PropertyInfo column in columns)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Th);
                writer.WriteEncodedText(column.Name);
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
            foreach (GridDataItem item in Items)
            {
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                foreach (PropertyInfo column in columns)
                {
                    writer.RenderBeginTag(HtmlTextWriterTag.Td);
                    writer.WriteEncodedText(Convert.ToString(column.GetValue(item.DataItem, null)));
                    writer.RenderEndTag();
                }
                writer.RenderEndTag();
                if (item.DetailTable == null)
                    continue;
                writer.RenderBeginTag(HtmlTextWriterTag.Tr);
                writer.AddAttribute(HtmlTextWriterAttribute.Colspan, columns.Length.ToString());
                writer.RenderBeginTag(HtmlTextWriterTag.Td);
                item.DetailTable.Render(writer, null);
                writer.RenderEndTag();
                writer.RenderEndTag();
            }
            writer.RenderEndTag();
        }

        static bool IsSimple(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
        }
    }

    /// <summary>One row of a table view: its data item and the values of the view's data keys.</summary>
    public class GridDataItem
    {
        readonly Dictionary<string, object> keyValues = new Dictionary<string, object>();

        internal GridDataItem(object dataItem, string[] dataKeyNames)
        {
            DataItem = dataItem;
            foreach (string name in dataKeyNames)
                keyValues[name] = DataBinder.GetPropertyValue(dataItem, name);
        }

        internal object DataItem { get; private set; }

        internal GridTableView DetailTable { get; set; }

        public object GetDataKeyValue(string keyName)
        {
            object value;
            return keyValues.TryGetValue(keyName, out value) ? value : null;
        }
    }
}
