/*
 * On first load, fills a typed employee table through its table adapter, stores it in session
 * state, and binds a four-column projection of its rows to the grid; postbacks skip all of this.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using UntypedAndStronglyTypedDatasetsDemo.EmployeeTableAdapters;
using System.Data;

namespace UntypedAndStronglyTypedDatasetsDemo
{
    public partial class Demo : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                EmployeeTableAdapter ta = new EmployeeTableAdapter();
                Employee.EmployeeDataTable dt = new Employee.EmployeeDataTable();
                ta.Fill(dt);
                Session["DATATABLE"] = dt;

                // The lambda makes this LINQ's Select over the typed rows, run lazily at DataBind;
                // the anonymous property names become the grid's column headers.
                GridView1.DataSource = dt.Select(emp => new
                {
                    ID = emp.Emp_ID,
                    Name = emp.Name,
                    Desg = emp.Designation,
                    Sal = emp.Salary
                });

                GridView1.DataBind();
            }
        }
    }
}
