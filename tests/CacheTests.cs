/*
 * Checks the cache against the seeded rows: that retrieveAll copies the columns of the rows the
 * where text selects, and that the employee table is filled when the cache is made.
 */
using System;
using System.Collections;
using System.Linq;
using Allafen.Cache;
using Allafen.Objects;
using Xunit;

namespace Allafen.Tests
{
    public class CacheTests
    {
        public CacheTests()
        {
            TestDatabase.Seed();
        }

        [Fact]
        public void RetrieveAllCopiesEachColumnOfTheRowsThatTheWhereTextSelects()
        {
            // The text is appended after the table name, so it starts with WHERE. Deleted = 'no'
            // drops Gone, and the ordering puts Job A before Early.
            var rows = AllafenCache.getCache().connect.retrieveAll(new Builder_Schedule(), "WHERE builder_id = 1 AND deleted = 'no' ORDER BY start_time");

            Assert.Equal(new[] { "Job A", "Early" }, rows.Select(row => row.name));
            // The times are held as text, so they are parsed before being compared.
            Assert.Equal(new DateTime(2026, 3, 2, 9, 0, 0), Convert.ToDateTime(rows[0].start_time));
            Assert.Equal(new DateTime(2026, 3, 2, 10, 0, 0), Convert.ToDateTime(rows[0].end_time));
        }

        [Fact]
        public void EmployeesHoldsEveryEmployeeByIdAndNullForAMissingId()
        {
            Hashtable employees = AllafenCache.getCache().AllafenWrapper.Employees;

            Assert.Equal(3, employees.Count);
            Assert.Equal("Bob", ((EmployeeWrapper)employees[2]).employee.employee_name);
            Assert.Equal("Cleaner", ((EmployeeWrapper)employees[3]).employee.employee_role);
            // Hashtable's indexer returns null for an absent key instead of throwing.
            Assert.Null(employees[4]);
        }
    }
}
