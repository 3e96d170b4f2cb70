/*
 * Code-behind for a page whose load handler does no work; form1 is the field through which the
 * page's server-side form is reached.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace VALRELIO.Workflow.Designer.Web
{
    public partial class DesignerViewPng : System.Web.UI.Page
    {
        protected HtmlForm form1;

        /// <summary>
        /// 页面初始化的处理函数
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
