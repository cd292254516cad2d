/*
 * Fills LitBottom with the text conn.tempSplit returns for bottom.htm, on the first request only
 * and not on postbacks.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
public class UserInfo_temp_bottom : System.Web.UI.UserControl
{
    protected Literal LitBottom;

    protected void Page_Load(object sender, EventArgs e)
    {
        if (!this.IsPostBack)
        {
            conn zch = new conn();
            LitBottom.Text = zch.tempSplit("bottom.htm");

        }
    }
}
