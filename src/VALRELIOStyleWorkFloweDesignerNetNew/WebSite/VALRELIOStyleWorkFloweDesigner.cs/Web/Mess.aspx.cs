/*
 * Shows a message passed in the request: mess is URL-decoded into LabelMess, and red=1 colors it
 * red. Missing parameters become empty strings, kept in protected fields.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;


namespace VALRELIO.Workflow.Designer.Web
{
    public partial class MessForm : System.Web.UI.Page
    {
        protected HtmlForm Form1;
        protected HtmlGenericControl LabelMess;

        protected string strMess = "";
        protected string strType = "";
        protected string strBorder = "";
        protected string strRed = "";

        private void Page_Load(object sender, EventArgs e)
        {
            strMess = Request["mess"] ?? "";
            strType = Request["type"] ?? "";
            strBorder = Request["border"] ?? "";
            strRed=Request["red"] ?? "";

            // InnerText encodes the text, so markup inside the message shows as literal
            // characters.
            this.LabelMess.InnerText = Server.UrlDecode(strMess);            
            
            // Only the exact value "1" turns the text red; "true" or "01" do not.
            if (strRed == "1")
                LabelMess.Style["color"] = "red";
      
            
        }
    }
}
