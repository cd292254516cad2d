/*
 * Fills LitTop with the text conn.tempSplit returns for top.htm, on the first request only and not
 * on postbacks.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
public class UserInfo_temp_top : System.Web.UI.UserControl
{
    protected Literal LitTop;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.IsPostBack)
        {
            conn zch = new conn();
            LitTop.Text = zch.tempSplit("top.htm");

        }
    }
}
