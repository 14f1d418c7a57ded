using System;
using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using MySqlConnector;

namespace Allafen.Cache
{
    /// <summary>
    /// Reads rows from the database named by the "Allafen" connection string in App.config.
    /// </summary>
    public class Connect
    {
        /// <summary>
        /// Runs "SELECT * FROM table where" on the table named after obj's class, and copies each
        /// column of each row into the field of the same name of a new object of that class.
        /// </summary>
        public List<T> retrieveAll<T>(T obj, string where)
        {
            Type type = obj.GetType();
            List<T> rows = new List<T>();
            using (MySqlConnection connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["Allafen"].ConnectionString))
            using (MySqlCommand command = new MySqlCommand("SELECT * FROM " + type.Name.ToLower() + " " + where, connection))
            {
                connection.Open();
                using (MySqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        T row = (T)Activator.CreateInstance(type);
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            FieldInfo field = type.GetField(reader.GetName(i));
                            if (field != null && !reader.IsDBNull(i))
                            {
                                field.SetValue(row, Convert.ChangeType(reader.GetValue(i), field.FieldType));
                            }
                        }
                        rows.Add(row);
                    }
                }
            }
            return rows;
        }
    }
}
