/*
 * On load, runs the user login check and fetch, then, when the query string has Rid, converts it
 * to a number and runs a query on the video house data.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using ZoomLa.BLL;
using ZoomLa.Common;
public partial class CN_nite_Content_InterViewHouse : System.Web.UI.Page
{
    public string UserName="";
    public string UserSex="";
    public string UserAge="";
    B_VideoHouse bnvh = new B_VideoHouse();
    B_User buser = new B_User();
    protected void Page_Load(object sender, EventArgs e)
    {
        buser.CheckIsLogin();
        buser.GetLogin();
        // Without Rid in the query string, the page does nothing beyond the two login calls.
        if (Request.QueryString["Rid"] != null)
        {
            int Rid = DataConverter.CLng(Request.QueryString["Rid"]);
            bnvh.Select_Where("",  "*", "");
        }
    }
}
