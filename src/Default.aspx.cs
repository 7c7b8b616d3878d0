/*
 * Login page: the button handler copies the entered username and password into a BALLogin object
 * and asks it for matching rows.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
public partial class _Default : System.Web.UI.Page
{
    BALLogin b = new BALLogin();
    DataTable dt;
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void btnLogin_Click(object sender, EventArgs e)
    {
        b.UserName = txtun.Text;
        b.Password = txtpassword.Text;
        dt = b.reg_IsValidUser(b);
        // Any returned row counts as a valid login and redirects to Welcome.aspx; zero rows leaves
        // the user on the page with the error label.
        if (dt.Rows.Count > 0)
        {
            Response.Redirect("Welcome.aspx");
        }
        else
        {
            lblmsg.Text = "Invalid username or passsword";
        }
    }
}
