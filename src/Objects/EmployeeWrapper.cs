namespace Allafen.Objects
{
    /// <summary>
    /// An employee as the cache holds it.
    /// </summary>
    public class EmployeeWrapper
    {
        public Employee employee;
    }
}
