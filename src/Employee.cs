/*
 * Loads every row of the SQLite Employee table into an EmployeeDataTable, whose rows expose the
 * columns as typed properties.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace UntypedAndStronglyTypedDatasetsDemo
{
    public class Employee : DataSet
    {
        public class EmployeeDataTable : TypedTableBase<EmployeeRow>
        {
            /// <summary>
            /// Rows created by this table are EmployeeRow instances, so the typed properties work
            /// on them.
            /// </summary>
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) => new EmployeeRow(builder);
        }

        public class EmployeeRow : DataRow
        {
            internal EmployeeRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Each property casts the column value, so a DBNull value makes the cast throw.
            /// </summary>
            public int Emp_ID => (int)this["Emp_ID"];
            public string Name => (string)this["Name"];
            public string Designation => (string)this["Designation"];
            public decimal Salary => (decimal)this["Salary"];
        }
    }
}

namespace UntypedAndStronglyTypedDatasetsDemo.EmployeeTableAdapters
{
    public class EmployeeTableAdapter
    {
        /// <summary>
        /// Returns the number of rows the adapter added.
        /// </summary>
        public int Fill(Employee.EmployeeDataTable dataTable) =>
            new SqliteDataAdapter("SELECT * FROM Employee", "Data Source=|DataDirectory|Employee.db").Fill(dataTable);
    }
}
