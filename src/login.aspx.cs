/*
 * Checks a posted username and password against fixed values. On postback, the page reads the form
 * fields and then either redirects or queues a browser alert. The static web method runs the same
 * check but returns a message string instead, and both compare with exact string equality.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Services;

namespace WebApplication1
{
    public partial class login : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (IsPostBack)
            {
                // A checkbox posts a value only when ticked, so remember is true only when that
                // field exists; neither check uses it.
                loginuser(Request.Form["username"], Request.Form["password"], Request.Form["remember"] != null);
            }
        }
        [WebMethod]
        public void loginuser(string username, string password, bool remember)
        {
            string correctUsername = "username";
            string correctPassword = "123456";
            if (username == correctUsername && password == correctPassword)
            {
                Response.Redirect("https://portal.example/");
            }
            else if (username != correctUsername || password != correctPassword)
            {
                // As a startup script, the alert runs when the page reloads after the failed
                // postback.
                ClientScript.RegisterStartupScript(this.GetType(), "alert", "alert('Username or password is incorrect!Please Try again');", true);
            }
        }
        [WebMethod]
        public static string login_user(string username, string password, bool remember)
        {
            string message = "";
            string correctUsername = "username";
            string correctPassword = "123456";
            // Whenever this match fails, the else branch's condition holds, so the returned
            // message is never left empty.
            if (username == correctUsername && password == correctPassword)
            {
                message = "Wellcom";
            }
            else if (username != correctUsername || password != correctPassword)
            {
                message = "Username or password is incorrect!Please Try again";
            }
            return message;
        }
    }
}
