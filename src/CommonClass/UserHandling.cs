/*
 * Reads every row of the Product table over the PostgreSQL connection string named
 * DefaultConnection in the config file and returns them as Product objects, ordered by ProductId.
 */
using System.Collections.Generic;
using System.Configuration;
using GalaxyToolWeb.Models;
using Npgsql;

namespace GalaxyToolWeb.CommonClass
{
    public static class UserHandling
    {
        public static List<Product> BindProduct()
        {
            var products = new List<Product>();
            string connectionString = ConfigurationManager.ConnectionStrings["DefaultConnection"].ConnectionString;
            using (var connection = new NpgsqlConnection(connectionString))
            using (var command = new NpgsqlCommand("SELECT ProductId, Name FROM Product ORDER BY ProductId", connection))
            {
                connection.Open();
                using (var reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // Columns are read by position, so the SELECT order must stay ProductId
                        // then Name, and a NULL Name makes GetString throw.
                        products.Add(new Product { ProductId = reader.GetInt32(0), Name = reader.GetString(1) });
                    }
                }
            }
            return products;
        }
    }
}
