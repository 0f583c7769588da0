/*
 * Shows customers in a grid, either all of them or only the one picked from a second combo box,
 * depending on a selector combo box. On first request Page_Load binds the grid and fills the
 * customer list; afterwards both combo boxes' change handlers rebind the grid through
 * BindMasterTable. Expanding a grid row loads that customer's orders into its detail table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using DormeTro;

namespace WebTest
{
	public class _Default : System.Web.UI.Page
	{
		protected HtmlForm form1;
		protected ScriptManager ScriptManager1;
		protected RadComboBox RadComboBoxSelect;
		protected RadTextBox RadTextBoxCustomer;
		protected RadComboBox RadComboBoxCustomers;
		protected RadGrid RadGridCustomers;

		/// <summary>
		/// One data context per page instance, shared by every handler in the same request.
		/// </summary>
		private NorthwindEntityDiagrams ctx = new NorthwindEntityDiagrams();
		protected void Page_Load(object sender, EventArgs e)
		{
			if (!Page.IsPostBack)
			{
				BindMasterTable();
				RadComboBoxCustomers.DataSource = ctx.Customers.Select(c => c.CustomerID);
				RadComboBoxCustomers.DataBind();
			}
		}
		protected void BindMasterTable()
		{
			// Index 0 hides the customer pickers and shows all customers; index 1 shows them and
			// binds only the chosen customer; any other index leaves the grid as it was.
			switch (RadComboBoxSelect.SelectedIndex)
			{
				case 0:
					RadTextBoxCustomer.Visible = false;
					RadComboBoxCustomers.Visible = false;
					RadGridCustomers.DataSource = ctx.Customers;
					RadGridCustomers.DataBind();
					break;
				case 1:
					RadTextBoxCustomer.Visible = true;
					RadComboBoxCustomers.Visible = true;
					// Single needs exactly one customer whose ID equals the trimmed item text; it
					// throws on zero or several matches.
					var customer = ctx.Customers.Single(x => x.CustomerID.Equals(RadComboBoxCustomers.SelectedItem.Text.Trim()));
					// The lone customer is wrapped in a list so the grid gets a collection as its
					// data source.
					var items = new List<Customer>() { customer };
					RadGridCustomers.DataSource = items;
					RadGridCustomers.DataBind();
					break;
			}
		}

		protected void RadGridCustomers_DetailTableDataBind(object source, GridDetailTableDataBindEventArgs e)
		{
			GridDataItem parentItem = (GridDataItem)e.DetailTableView.ParentItem;
			// The parent row's CustomerID data key decides which orders fill this detail table.
			string CustomerID = parentItem.GetDataKeyValue("CustomerID").ToString();
			var orders = from o in ctx.Orders
						 where o.Customer.CustomerID == CustomerID
						 select o;

			e.DetailTableView.DataSource = orders;
		}
		protected void RadComboBoxSelect_SelectedIndexChanged(object o, RadComboBoxSelectedIndexChangedEventArgs e)
		{
			BindMasterTable();
		}
		protected void RadComboBoxCustomers_SelectedIndexChanged(object o, RadComboBoxSelectedIndexChangedEventArgs e)
		{
			BindMasterTable();
		}
	}
}
