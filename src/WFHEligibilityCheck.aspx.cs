using System;
using System.Data;

public partial class Transactions_WFHEligibilityCheck : Base.BasePage
{
    WFHEligibilityEventData objEligibility = new WFHEligibilityEventData();

    protected override void Page_Load(object sender, EventArgs e)
    {
        base.Page_Load(sender, e);

        // A missing EmpId parameter becomes an empty string, and surrounding spaces are trimmed
        // before the check below.
        string empID = Convert.ToString(Request.QueryString["EmpId"] ?? string.Empty).Trim();

        // Clears buffered page output so the body holds only the single status word written below.
        Response.Clear();

        if (string.IsNullOrEmpty(empID))
        {
            // An empty EmpId ends the response with an empty body.
            Response.End();
            return;
        }

        DataSet ds = objEligibility.SelectEmployees(empID, string.Empty, 0);
        bool hasRows = ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0;

        if (!hasRows)
        {
            Response.Write("Unknown");
        }
        else
        {
            // Only the first returned row decides the result.
            bool isEligible = Convert.ToBoolean(ds.Tables[0].Rows[0]["WFH_Eligible"]);
            Response.Write(isEligible ? "Eligible" : "NotEligible");
        }

        // Ends the response here so no page markup follows the status word.
        Response.End();
    }
}
