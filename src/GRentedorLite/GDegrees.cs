/*
 * Has the same shape as GDefinitions: Id, Name, Tax and Bime strings, and IsActive defaulting to
 * true.
 */
using GRentedorLite.Models;
using System;

namespace GRentedorLite
{
    public class GDegrees
    {
        public int Id { get; set; } = 0;
        public string Name { get; set; } = string.Empty;       
        public string Tax { get; set; } = string.Empty;
        public string Bime { get; set; } = string.Empty;
        public Boolean IsActive { get; set; } = true;
    }
}
