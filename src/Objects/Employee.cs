namespace Allafen.Objects
{
    /// <summary>
    /// A row of the employee table.
    /// </summary>
    public class Employee
    {
        public int id;
        public string employee_name;
        public string employee_role;
    }
}
