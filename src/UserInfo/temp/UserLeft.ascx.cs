/*
 * On a first request, sends visitors who fail IsLogin to the site root and those who fail
 * IsMailJifo to Nojifo.aspx.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
public class UserInfo_temp_UserLeft : System.Web.UI.UserControl
{
    public int pageType = 1;
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.IsPostBack)
        {
            conn zch = new conn();
            if (!zch.IsLogin())
            {
                Response.Redirect("/");
            }
            // This check runs only after IsLogin passes, because Redirect ends the response.
            if (zch.IsMailJifo() == false)
            {
                Response.Redirect("Nojifo.aspx");
            }

        }
    }
}
