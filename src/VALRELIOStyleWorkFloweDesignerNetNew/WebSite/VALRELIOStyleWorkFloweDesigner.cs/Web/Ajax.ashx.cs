/*
 * Answers the designer's Ajax calls with the text of XML files stored beside the handler.
 * ProcessRequest picks a loader from the Function parameter. Each loader builds a path under its
 * own folder, checks it with IsInsideFolder, loads the XML and writes it back as plain text. A
 * missing or unreadable file gives an empty response.
 */
using System;
using System.IO;
using System.Web;
using System.Web.SessionState;
using System.Xml;

namespace VALRELIO.Workflow.Designer.Web
{
    public class Ajax : IHttpHandler
    {

        /// <summary>
        /// 处理程序实例能否被重用，此处设置为false
        /// </summary>
        public bool IsReusable
        {
            get { return false; }
        }

        /// <summary>
        /// 初始化时处理客户端请求
        /// </summary>
        /// <param name="context">HttpContext对象</param>
        public void ProcessRequest(HttpContext context)
        {
            context.Response.ContentType = "text/plain";
            string strAction = context.Request["Function"];
            // An unknown or missing Function value matches no case, so the response body stays
            // empty.
            switch (strAction)
            {
                case "GetShapeElementsInitXml":
                    this.GetShapeElementsInitXml(context);
                    break;
                case "GetStyleXml":
                    this.GetStyleXml(context); 
                    break;


            }
        }

        /// <summary>
        /// 获取形状的默认初始化XML
        /// </summary>
        /// <param name="context">HttpContext对象</param>
        private void GetShapeElementsInitXml(HttpContext context)
        {
            string nodeType = context.Request["nodeType"];//添加的形状的类型；

            string sXml = "";
            try
            {
                string sFolder = Path.GetFullPath(HttpContext.Current.Server.MapPath(".") + @"\" + "ElementsInitXml");
                string sFile = Path.GetFullPath(sFolder + @"\" + nodeType + ".XML");
                // A nodeType containing ..\ segments resolves to a path outside ElementsInitXml,
                // so the load is skipped and sXml stays empty.
                if (IsInsideFolder(sFolder, sFile))
                {
                    XmlDocument oXmlDoc = new XmlDocument();
                    // With no resolver, external DTDs or entities named in the file are not
                    // fetched.
                    oXmlDoc.XmlResolver = null;
                    oXmlDoc.Load(sFile);
                    sXml = oXmlDoc.InnerXml;
                }
            }
            catch
            {
            }

            context.Response.Write(sXml);
        }



        private void GetStyleXml(HttpContext context)
        {
            string sModuleFullCode = context.Request["ModuleFullCode"];

            string sXml = "";

            XmlDocument oXmlDoc = new XmlDocument();
            oXmlDoc.XmlResolver = null;
            string sFolder = Path.GetFullPath(HttpContext.Current.Server.MapPath(".") + @"\" + "StyleXml");
            // Falls back through dotted prefixes: for A.B.C it tries A.B.C.XML, then A.B.XML, then
            // A.XML, and stops at the first one that loads.
            while (true)
            {
                try
                {
                    string sFile = Path.GetFullPath(sFolder + @"\" + sModuleFullCode + ".XML");
                    if (IsInsideFolder(sFolder, sFile))
                    {
                        oXmlDoc.Load(sFile);
                        sXml = oXmlDoc.InnerXml;
                        break;
                    }
                }
                catch
                {
                }

                // Once no dot remains, the shortest code has been tried, so the loop ends with
                // sXml empty.
                if (sModuleFullCode.IndexOf('.') == -1)
                {
                    break;
                }
                sModuleFullCode = sModuleFullCode.Substring(0, sModuleFullCode.LastIndexOf('.'));
            }
            context.Response.Write(sXml);
        }

        private static bool IsInsideFolder(string sFolder, string sFile)
        {
            // The trailing separator makes a sibling folder such as StyleXml2 fail the prefix test
            // for StyleXml. The comparison ignores case, as Windows paths do.
            string sBase = sFolder.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return sFile.StartsWith(sBase, StringComparison.OrdinalIgnoreCase);
        }



    }
}
