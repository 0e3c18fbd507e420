/*
 * Base class for user controls that, when constructed, gives each derived control its own news and
 * class business-logic and model objects plus the site configuration, all as protected fields
 * ready before any page event runs.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CalmeLor.Sys.Model;
using CalmeLor.Sys.Bll;
using CalmeLor.Config;



namespace CalmeLor
{
    public partial class UserControlBasePage : System.Web.UI.UserControl
    {
        /// <summary>
        /// Assigned in the constructor, so derived controls can use these fields from their own
        /// event handlers without null checks.
        /// </summary>
        protected Sys.Bll.CalmeLor_news ___CalmeLor_news_Bll;
        protected Sys.Model.CalmeLor_news ___CalmeLor_news_Model;
        protected Sys.Bll.CalmeLor_class ___CalmeLor_class_Bll;
        protected Sys.Model.CalmeLor_class ___CalmeLor_class_Model;
        protected CalmeLorConfig ___WebConfig;
        /// <summary>
        /// 出现错误的异常处理
        /// </summary>
        /// <param name="e"></param>
        protected override void OnError(EventArgs e)
        {
        }
        public UserControlBasePage()
        {
            ___CalmeLor_news_Bll = new CalmeLor.Sys.Bll.CalmeLor_news();
            ___CalmeLor_news_Model = new CalmeLor.Sys.Model.CalmeLor_news();
            ___CalmeLor_class_Bll = new CalmeLor.Sys.Bll.CalmeLor_class();
            ___CalmeLor_class_Model = new CalmeLor.Sys.Model.CalmeLor_class();
            // The configuration is fetched once for each control instance, when that instance is
            // constructed.
            ___WebConfig = CalmeLorConfig.Get_Config();
        }
    }
}
