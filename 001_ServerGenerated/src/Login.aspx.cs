namespace LightSwitchApplication
{
    using System;
    using System.Web;
    using System.Web.Security;
    // To edit the configuration of Membership Service, use the Web Site Administration Tool 
    // to configure ASP.NET 2.0 Users and Roles (Menu: Website - ASP.NET Configuration).
    // For details, please see http://go.microsoft.com/fwlink/?LinkId=65240.

    public partial class Login : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (Request.QueryString["logoff"] != null)
            {
                // Only the exact value "true" signs the user out.
                if (Request.QueryString["logoff"] == "true")
                {
                    FormsAuthentication.SignOut();
                }
            }
        }

        protected void ctrlLogin_Authenticate(object sender, System.Web.UI.WebControls.AuthenticateEventArgs e)
        {
            if (Membership.ValidateUser(ctrlLogin.UserName, ctrlLogin.Password))
            {
                // Persistent cookie, so the sign-in outlives the browser session.
                FormsAuthentication.SetAuthCookie(ctrlLogin.UserName, true);
                e.Authenticated = true;

                // Redirect ends the response, so the Login control's own redirect never runs. The
                // auth cookie set above still goes out with this response.
                Response.Redirect("~/MobileMenu.aspx");
            }
            else
            {
                e.Authenticated = false;
                ctrlLogin.FailureText = "Login failed";
            }
        }
    }
}
