/*
 * Holds two URL strings, both empty by default, and an IsOnline flag that defaults to true.
 */
using GRentedorLite.Models;
using System;

namespace GRentedorLite
{
    public class BaseService
    {
        public string UrlData { get; set; } = string.Empty;
        public string UrlReport { get; set; } = string.Empty;
        public Boolean IsOnline { get; set; } =true;
    }
}
