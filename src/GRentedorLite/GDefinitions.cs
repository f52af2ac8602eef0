/*
 * Holds a named item with an int Id, Tax and Bime strings, and an IsActive flag that defaults to
 * true.
 */
using GRentedorLite.Models;
using System;

namespace GRentedorLite
{
    public class GDefinitions
    {
        public int Id { get; set; } = 0;
        public string Name { get; set; } = string.Empty;        
        public string Tax { get; set; } = string.Empty;
        public string Bime { get; set; } = string.Empty;
        public Boolean IsActive { get; set; } = true;
    }
}
