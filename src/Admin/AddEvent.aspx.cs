/*
 * Provides an admin page for entering an event name and activation flag and saving them through
 * the admin data layer, driven by button callbacks from the IButtonEvents interface. On the first
 * request it sets the master page heading and prefills the name from the "event" query value. Save
 * stores the text box and checkbox values, then redirects to the picture master page. Cancel
 * redirects to Default.aspx.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.DynamicData;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using DhwaniMVP.General;
using MVPClassLib.DataAccess;
using MVPClassLib.General;
using DhwaniMVP.InputControl;
using System.Data.SqlClient;

[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class Admin_AddEvent : System.Web.UI.Page, System.Web.SessionState.IRequiresSessionState, IButtonEvents {
    
    protected global::System.Web.UI.WebControls.Label lblEventType;
    
    protected global::System.Web.UI.WebControls.TextBox txtEventName;
    
    protected global::System.Web.UI.WebControls.Label lblactivate;
    
    protected global::System.Web.UI.WebControls.CheckBox ChkActivate;
    
    protected global::System.Web.UI.WebControls.Label Label1;
    
    /// <summary>
    ///   Profile 屬性的自動產生屬性。
    ///</summary>
    protected System.Web.Profile.DefaultProfile Profile {
        get {
            return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
        }
    }
    
    /// <summary>
    ///   ApplicationInstance 屬性的自動產生屬性。
    ///</summary>
    protected ASP.global_asax ApplicationInstance {
        get {
            return ((ASP.global_asax)(this.Context.ApplicationInstance));
        }
    }

    /// <summary>
    /// Returns 0 when the EventId query value is missing or empty, otherwise the result of
    /// Util.String2Int on that value.
    /// </summary>
    public int EventId {
        get {
            if (string.IsNullOrEmpty(Request.QueryString["EventId"]))
                return 0;
            return MVPClassLib.General.Util.String2Int(Request.QueryString["EventId"]);
        }
        set {
            Request.QueryString["EventId"] = value.ToString();
        }
    }


    public string EventName {
        get {
            return txtEventName.Text;
        }
        set {
            txtEventName.Text = value;
        }
    }
    
    public bool Activate {
        get {
            return ChkActivate.Checked;
        }
        set {
            ChkActivate.Checked = value;
        }
    }



    protected void Page_Load(object sender, System.EventArgs e)
    {
        // Runs only on the first request, so on a postback the name the user typed is not replaced
        // by the query value.
        if (!IsPostBack)
        {

            // The master page must contain a Label with this ID; otherwise the as-cast yields null
            // and the next line throws.
            System.Web.UI.WebControls.Label oLabelHeading = Master.FindControl("lblPageHEading") as System.Web.UI.WebControls.Label;

            oLabelHeading.Text = "Add Events";

            if (!string.IsNullOrEmpty(Request.QueryString["event"]))
            {
                txtEventName.Text = Request.QueryString["event"];
                
            }
        }
    }

    /// <summary>
    /// Field initializers run for each page instance, so every request builds its own data access
    /// object.
    /// </summary>
    DhwaniMVP.General.AdminCommonFunctions AdObjComm = new AdminCommonFunctions(new DataAccess("DBServer", "DBCredential"));
    MVPClassLib.General.Message ErrMsg = new MVPClassLib.General.Message();

    /// <summary>
    /// The Add, Edit and Delete callbacks do nothing beyond reporting success.
    /// </summary>
    public bool AddButtonClicked()
    {
        return true;
    }

    public bool EditButtonClicked()
    {
        return true;
    }

    public bool DeleteButtonClicked()
    {

        return true;
    }
    public bool SaveButtonClicked()
    {
        bool blnSuccess = false;
      
        // Reads the current text box and checkbox through the EventName and Activate properties.
        AdObjComm.SaveEvent(EventName, Activate);
        blnSuccess = true;
        // Redirect ends the response by throwing ThreadAbortException, so the return below is
        // normally not reached.
        Response.Redirect("AdminPictureMaster.aspx");
        return blnSuccess;
    }

    public bool CancelButtonClicked()
    {
        Response.Redirect("Default.aspx");
        return true;
    }



    
    
}
