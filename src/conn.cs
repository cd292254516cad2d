using System.IO;
using System.Web;
public class conn
{
    HttpContext context = HttpContext.Current;

    // The site's sign-in page writes the user's name as the cookie UserName.
    public bool IsLogin()
    {
        return context.Request.Cookies["UserName"] != null;
    }

    // The sign-in page writes MailJifo=1 when the user's mail is activated.
    public bool IsMailJifo()
    {
        HttpCookie mail = context.Request.Cookies["MailJifo"];
        return mail != null && mail.Value == "1";
    }

    public string tempSplit(string file)
    {
        return File.ReadAllText(context.Server.MapPath("~/UserInfo/temp/" + file));
    }
}
