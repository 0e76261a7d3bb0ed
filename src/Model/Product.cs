/*
 * Describes one product with three image strings, a name and subtitle, an integer price, and
 * sold-out and adult flags, all settable with no validation.
 */
namespace VmApp.Model
{
    public class Product
    {
        public int Idx { get; set; }
        public string ImageS { get; set; }
        public string ImageM { get; set; }
        public string ImageB { get; set; }
        public string Name { get; set; }
        public string SubTitle { get; set; }
        public int Price { get; set; }
        public bool SoldOut { get; set; }
        public bool Adult { get; set; }
    }
}
