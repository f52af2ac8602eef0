/*
 * Mirrors GDefinitions field for field: an int Id, Name, Tax and Bime strings, and IsActive
 * starting true.
 */
using GRentedorLite.Models;
using System;

namespace GRentedorLite
{
    public class GStudies
    {
        public int Id { get; set; } = 0;
        public string Name { get; set; } = string.Empty;       
        public string Tax { get; set; } = string.Empty;
        public string Bime { get; set; } = string.Empty;
        public Boolean IsActive { get; set; } = true;
    }
}
