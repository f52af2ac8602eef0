/*
 * Holds one currency row with Id, RowNo, names, an int Percents, a ServiceCode string, and
 * IsDisplay defaulting to true.
 */
using GRentedorLite.Models;
using System;

namespace GRentedorLite
{
    public class TableCurrencies
    {
        public int Id { get; set; } = 0;
        public int RowNo { get; set; } = 0;
        public string Name { get; set; } = string.Empty;
        public string NameFa { get; set; } = string.Empty;
        public int Percents { get; set; } = 0;
        public string ServiceCode { get; set; } = string.Empty;
        public Boolean IsDisplay { get; set; } = true;
    }
}
