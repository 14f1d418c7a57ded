using System.Collections;

namespace Allafen.Cache
{
    /// <summary>
    /// The cached tables.
    /// </summary>
    public class AllafenWrapper
    {
        // EmployeeWrapper by employee id.
        public Hashtable Employees = new Hashtable();
    }
}
