/*
 * Checks a user name and password against the first table of an XML user file and returns every
 * exact-match row.
 */
using System.Data;
using System.Web;
public class BALLogin
{
    public string UserName;
    public string Password;
    public DataTable reg_IsValidUser(BALLogin b)
    {
        DataSet ds = new DataSet();
        ds.ReadXml(HttpContext.Current.Server.MapPath("~/App_Data/Users.xml"));
        // Clone copies only the columns, so an empty result means no match.
        DataTable dt = ds.Tables[0].Clone();
        foreach (DataRow r in ds.Tables[0].Rows)
        {
            // Comparison is exact and case-sensitive.
            if (r["UserName"].Equals(b.UserName) && r["Password"].Equals(b.Password))
            {
                dt.ImportRow(r);
            }
        }
        return dt;
    }
}
