namespace GRentedorLite.Models
{
    /// <summary>
    /// A plain pick-list entry with English and Persian names.
    /// </summary>
    public class GGeneric
    {
        public int Id { get; set; } = 0;
        public string Name { get; set; } = string.Empty;
        public string NameFa { get; set; } = string.Empty;
    }
}
