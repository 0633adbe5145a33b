/*
 * Base page class offering an empty, overridable Page_Load for derived pages.
 */
using System;

namespace Base
{
    public class BasePage : System.Web.UI.Page
    {
        protected virtual void Page_Load(object sender, EventArgs e)
        {
        }
    }
}
