/*
 * Stores one string per social network, each empty by default. Three networks get two numbered
 * slots each, ending in 1 and 2. The other networks get a single property each.
 */
namespace GRentedorLite
{
    public class GSocial
    {
        public string Instagram { get; set; } = "";
        public string Twitter { get; set; } = "";
        public string Telegram { get; set; } = "";
        public string Facebook { get; set; } = "";
        public string Youtube { get; set; } = "";
        public string Linkedin { get; set; } = "";
        public string WhatsApp1 { get; set; } = "";
        public string WhatsApp2 { get; set; } = "";
        public string Eitaa1 { get; set; } = "";
        public string Eitaa2 { get; set; } = "";
        public string Rubika1 { get; set; } = "";
        public string Rubika2 { get; set; } = "";
        public string Bale { get; set; } = "";
    }
}
