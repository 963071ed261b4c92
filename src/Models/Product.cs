/*
 * Holds one Product row: its integer identifier and its name.
 */
namespace GalaxyToolWeb.Models
{
    public class Product
    {
        public int ProductId { get; set; }

        public string Name { get; set; }
    }
}
