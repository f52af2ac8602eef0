/*
 * Another Id, Name, Tax and Bime record matching GDefinitions, with IsActive true unless set
 * otherwise.
 */
using GRentedorLite.Models;
using System;

namespace GRentedorLite
{
    public class GJobs
    {
        public int Id { get; set; } = 0;
           public string Name { get; set; } = string.Empty;      
        public string Tax { get; set; } = string.Empty;
        public string Bime { get; set; } = string.Empty;
        public Boolean IsActive { get; set; } = true;
    }
}
