/*
 * Empties and refills the employee and builder_schedule tables in the database named by the
 * "Allafen" connection string. Parallelization is disabled for the test assembly, so tests that
 * share these rows and redirect Console.Out run one after another.
 */
using System.Configuration;
using MySqlConnector;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Allafen.Tests
{
    /// <summary>
    /// Puts the test rows into the test database. The cache reads the employees once a process, so
    /// every test class seeds before it touches the cache.
    /// </summary>
    internal static class TestDatabase
    {
        /// <summary>
        /// Static, so it lasts for the whole test process.
        /// </summary>
        private static bool seeded;

        /// <summary>
        /// Each row is id, employee_name, employee_role, in that order.
        /// </summary>
        private static readonly object[][] employees =
        {
            new object[] { 1, "Alice", "Builder" },
            new object[] { 2, "Bob", "Builder" },
            new object[] { 3, "Carl", "Cleaner" },
        };

        /// <summary>
        /// Each row is builder_id, name, start_time, end_time, deleted. builder_id takes the ids
        /// above: 1 is Alice and 2 is Bob.
        /// </summary>
        private static readonly object[][] bookings =
        {
            new object[] { 1, "Job A", "2026-03-02 09:00", "2026-03-02 10:00", "no" },
            new object[] { 1, "Gone", "2026-03-02 12:00", "2026-03-02 13:00", "yes" },
            new object[] { 2, "Job B", "2026-03-03 13:30", "2026-03-03 15:00", "no" },
            new object[] { 2, "First", "2026-03-09 09:00", "2026-03-09 10:00", "no" },
            new object[] { 2, "Second", "2026-03-09 10:00", "2026-03-09 11:00", "no" },
            new object[] { 1, "Early", "2026-03-10 05:00", "2026-03-10 07:00", "no" },
            new object[] { 2, "Dawn", "2026-03-10 05:00", "2026-03-10 06:00", "no" },
        };

        internal static void Seed()
        {
            if (seeded)
            {
                return;
            }
            using (MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["Allafen"].ConnectionString))
            {
                connection.Open();
                // Both tables are emptied first, so each process starts from exactly these rows.
                Execute(connection, "DELETE FROM builder_schedule");
                Execute(connection, "DELETE FROM employee");
                foreach (object[] row in employees)
                {
                    Execute(connection, "INSERT INTO employee (id, employee_name, employee_role) VALUES (@p0, @p1, @p2)", row);
                }
                foreach (object[] row in bookings)
                {
                    Execute(connection, "INSERT INTO builder_schedule (builder_id, name, start_time, end_time, deleted) VALUES (@p0, @p1, @p2, @p3, @p4)", row);
                }
            }
            // The flag is set only after every insert has succeeded, so after an exception the
            // next test seeds again.
            seeded = true;
        }

        private static void Execute(MySqlConnection connection, string sql, params object[] values)
        {
            using (MySqlCommand command = new MySqlCommand(sql, connection))
            {
                for (int i = 0; i < values.Length; i++)
                {
                    // Parameter names @p0, @p1 and so on match the placeholders by position in the
                    // row array.
                    command.Parameters.AddWithValue("@p" + i, values[i]);
                }
                command.ExecuteNonQuery();
            }
        }
    }
}
