/*
 * A user control for one project item that keeps its project in view state so it survives
 * postbacks, and runs its binding step only on the first request.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using QuasaLia.SyroTra.Common;

public class Project_UserControls_ProjectItem280X210 : System.Web.UI.UserControl {

    /// <summary>
    /// 用户资料
    /// </summary>
    protected new System.Web.Profile.DefaultProfile Profile {
        get { return (System.Web.Profile.DefaultProfile)base.Context.Profile; }
    }
    /// <summary>
    /// 内置应用对象
    /// </summary>
    protected new ASP.global_asax ApplicationInstance {
        get { return (ASP.global_asax)base.Context.ApplicationInstance; }
    }

    /// <summary>
    /// 当前项目
    /// </summary>
    public ProjectShowModel CurProject {
        get
        {
            // Returns null when nothing has been stored yet; the as cast below also gives null if
            // the stored value is not a ProjectShowModel.
            if (ViewState["CurProject"] == null)
                return null;
            return ViewState["CurProject"] as ProjectShowModel;
        }
        // The value goes into view state, so it must be serializable.
        set { ViewState["CurProject"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Binds only on the first request; on postbacks, control values come back from view state
        // instead.
        if (!IsPostBack) {
            BindControls(); }
    }

    #region 绑定控件
    private void BindControls()
    {
    }
    #endregion
}
