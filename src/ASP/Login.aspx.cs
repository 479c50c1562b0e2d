/*
 * Looks up an admin row in the login table matching the typed user id and password. On a match it
 * sets session values and redirects to the gallery page; otherwise it shows an error label.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

public partial class Login : System.Web.UI.Page
{
    dbDataContext dc = new dbDataContext();
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void btnlogin_Click(object sender, EventArgs e)
    {
        var q = (from x in dc.tbl_Logins
                 where x.Userid == txtuserid.Text &&
                 x.pwd == txtpwd.Text && x.type=="Admin"
                 select new
                 {
                     x.Userid,
                     x.pwd
                 }).FirstOrDefault();

        if (q != null)
        {
            // Both session keys are set before the redirect, because Response.Redirect ends the
            // current response.
            HttpContext.Current.Session["CheckLogin"] = "Login123";
            Session["Admin"] = txtuserid.Text;
            Response.Redirect("Gallary_Images.aspx");
        }
        else
        {
            lblmsg.Visible = true;
            lblmsg.Text = "Invalid userid/Password!";
        }
    }
}
