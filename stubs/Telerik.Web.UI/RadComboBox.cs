// Stand-in for the control suite's combo box and text box, built on System.Web's own controls.
using System;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    public delegate void RadComboBoxSelectedIndexChangedEventHandler(object sender, RadComboBoxSelectedIndexChangedEventArgs e);

    public class RadComboBoxSelectedIndexChangedEventArgs : EventArgs
    {
    }

    /// <summary>A drop-down list whose change event carries RadComboBoxSelectedIndexChangedEventArgs.</summary>
    public class RadComboBox : DropDownList
    {
        public new event RadComboBoxSelectedIndexChangedEventHandler SelectedIndexChanged;

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (SelectedIndexChanged != null)
                SelectedIndexChanged(this, new RadComboBoxSelectedIndexChangedEventArgs());
        }
    }

    public class RadTextBox : TextBox
    {
    }
}
