/*
 * Describes one crypto asset row: symbol, names, network fields, permission text, amount and price
 * precision, a Ratio, deposit, withdraw and display flags, and a logo.
 */
using GRentedorLite.Models;
using System;

namespace GRentedorLite
{
    public class TableCrypto
    {
        public int Id { get; set; } = 0;
        public int RowNo { get; set; } = 0;
        public string Symbol { get; set; } = string.Empty;        
        public string Name { get; set; } = string.Empty;
        public string NameFa { get; set; } = string.Empty;
        public string NetworkAddress { get; set; } = string.Empty;
        public string NetworkCoin { get; set; } = string.Empty;
        public string Permission { get; set; } = string.Empty;
        public int PrecisionAmount { get; set; } = 0;
        public int PrecisionPrice { get; set; } = 0;
        /// <summary>
        /// Ratio starts at 1, unlike the other numeric fields, which start at 0.
        /// </summary>
        public int Ratio { get; set; } = 1;
        public Boolean IsDeposit { get; set; } = true;
        public Boolean IsWithdraw { get; set; } = true;
        public Boolean IsDisplay { get; set; } = true;
        public string Logo { get; set; } = string.Empty;        
    }
}
