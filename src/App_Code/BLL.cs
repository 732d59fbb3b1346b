/*
 * Checks forms-authentication login state and reads the signed-in name from the current request,
 * and runs a SELECT on the VideoHouse table through a SqlDataSource bound to a SQLite file.
 */
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace ZoomLa.BLL
{
    public class B_User
    {
        public void CheckIsLogin()
        {
            if (!HttpContext.Current.Request.IsAuthenticated)
                FormsAuthentication.RedirectToLoginPage();
        }
        public string GetLogin()
        {
            return HttpContext.Current.User.Identity.Name;
        }
    }
    public class B_VideoHouse
    {
        public DataTable Select_Where(string where, string fields, string order)
        {
            // An empty where or order string drops that clause, so fields "*" with both empty
            // returns every row.
            string sql = "SELECT " + fields + " FROM VideoHouse" + (where != "" ? " WHERE " + where : "") + (order != "" ? " ORDER BY " + order : "");
            return ((DataView)new SqlDataSource("Mono.Data.Sqlite", "Data Source=|DataDirectory|VideoHouse.db", sql).Select(DataSourceSelectArguments.Empty)).Table;
        }
    }
}
