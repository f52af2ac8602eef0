
/*
 * Pairs an int Id with Name and Link strings, which start empty.
 */
namespace GRentedorLite
{
    public class GLink
    {
        public int Id { get; set; } = 0;
      
        public string Name { get; set; } = "";
        public string Link { get; set; } = "";
    }
}
