using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace VALRELIO.Workflow.Designer.Web
{
    public partial class Guide_Deploy : System.Web.UI.Page
    {
        /// <summary>
        ///页面初始化处理函数
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
