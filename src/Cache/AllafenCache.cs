using Allafen.Objects;

namespace Allafen.Cache
{
    /// <summary>
    /// The program's one cache: its database connection and the employees read when it is made.
    /// </summary>
    public class AllafenCache
    {
        private static AllafenCache cache;

        public Connect connect = new Connect();
        public AllafenWrapper AllafenWrapper = new AllafenWrapper();

        private AllafenCache()
        {
            foreach (Employee employee in connect.retrieveAll(new Employee(), ""))
            {
                AllafenWrapper.Employees[employee.id] = new EmployeeWrapper { employee = employee };
            }
        }

        public static AllafenCache getCache()
        {
            if (cache == null)
            {
                cache = new AllafenCache();
            }
            return cache;
        }
    }
}
