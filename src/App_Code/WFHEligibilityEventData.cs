/*
 * Reads employee rows from an XML file under App_Data and removes every row whose EmpId differs
 * from empID, returning the filtered DataSet.
 */
using System.Data;
using System.Web;

public class WFHEligibilityEventData
{
    public DataSet SelectEmployees(string empID, string name, int status)
    {
        DataSet ds = new DataSet();
        ds.ReadXml(HttpContext.Current.Server.MapPath("~/App_Data/Employees.xml"));
        DataTable employees = ds.Tables[0];
        // Iterates backward so RemoveAt does not shift rows not yet checked.
        for (int i = employees.Rows.Count - 1; i >= 0; i--)
        {
            if ((string)employees.Rows[i]["EmpId"] != empID)
            {
                employees.Rows.RemoveAt(i);
            }
        }
        return ds;
    }
}
