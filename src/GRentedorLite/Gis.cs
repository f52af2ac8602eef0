/*
 * Supplies two fixed lookup lists of GGeneric items, each with an int Id, an English Name and a
 * Persian-script NameFa. Region returns six world regions and RegionSub returns twenty-two
 * subregions. Both methods build their lists from scratch on every call, so callers get fresh
 * objects they can change without affecting later calls. Nothing in these items links a subregion
 * to its region.
 */
using GRentedorLite.Models;
using System.Collections.Generic;
using System.Linq;

namespace GRentedorLite
{
    public class Gis
    {
        public static List<GGeneric> Region()
        {
            var LST = new List<GGeneric>();
            LST.Add(new GGeneric() { Id = 1, Name = "Africa", NameFa = "آفریقا" });
            LST.Add(new GGeneric() { Id = 2, Name = "Americas", NameFa = "آمریکا" });
            LST.Add(new GGeneric() { Id = 3, Name = "Asia", NameFa = "آسیا" });
            LST.Add(new GGeneric() { Id = 4, Name = "Europe", NameFa = "اروپا" });
            LST.Add(new GGeneric() { Id = 5, Name = "Oceania", NameFa = "اقیانوسیه" });
            LST.Add(new GGeneric() { Id = 6, Name = "Polar", NameFa = "قطب" });
            // The entries are already added in Id order, so the sort leaves the order unchanged;
            // ToList still returns a new list.
            return LST.OrderBy(P => P.Id).ToList();
        }
        /// <summary>
        /// Subregion Ids are independent of Region Ids: Id 1 here is a subregion, not Africa.
        /// </summary>
        public static List<GGeneric> RegionSub()
        {
            var LST = new List<GGeneric>();
            LST.Add(new GGeneric() { Id = 1, Name = "Australia and New Zealand", NameFa = "استرالیا و نیوزلند" });
            LST.Add(new GGeneric() { Id = 2, Name = "Caribbean", NameFa = "کارائیب" });
            LST.Add(new GGeneric() { Id = 3, Name = "Central America", NameFa = "آمریکای مرکزی" });
            LST.Add(new GGeneric() { Id = 4, Name = "Central Asia", NameFa = "آسیای مرکزی" });
            LST.Add(new GGeneric() { Id = 5, Name = "Eastern Africa", NameFa = "آفریقای شرقی" });
            // The Ids here skip 6, running 1 to 5 and then 7 to 23. A lookup of Id 6 finds
            // nothing, and the largest Id, 23, is greater than the count of 22.
            LST.Add(new GGeneric() { Id = 7, Name = "Eastern Asia", NameFa = "آسیای شرقی" });
            LST.Add(new GGeneric() { Id = 8, Name = "Eastern Europe", NameFa = "اروپای شرقی" });
            LST.Add(new GGeneric() { Id = 9, Name = "Melanesia", NameFa = "ملانزی" });
            LST.Add(new GGeneric() { Id = 10, Name = "Micronesia", NameFa = "میکرونزی" });
            LST.Add(new GGeneric() { Id = 11, Name = "Middle Africa", NameFa = "آفریقای میانه" });
            LST.Add(new GGeneric() { Id = 12, Name = "Northern Africa", NameFa = "آفریقای شمالی" });
            LST.Add(new GGeneric() { Id = 13, Name = "Northern America", NameFa = "آمریکای شمالی" });
            LST.Add(new GGeneric() { Id = 14, Name = "Northern Europe", NameFa = "اروپای شمالی" });
            LST.Add(new GGeneric() { Id = 15, Name = "Polynesia", NameFa = "پولینزی" });
            LST.Add(new GGeneric() { Id = 16, Name = "South America", NameFa = "آمریکای جنوبی" });
            LST.Add(new GGeneric() { Id = 17, Name = "South-Eastern Asia", NameFa = "آسیای جنوب شرقی" });
            LST.Add(new GGeneric() { Id = 18, Name = "Southern Africa", NameFa = "آفریقای جنوبی" });
            LST.Add(new GGeneric() { Id = 19, Name = "Southern Asia", NameFa = "آسیای جنوبی" });
            LST.Add(new GGeneric() { Id = 20, Name = "Southern Europe", NameFa = "اروپای جنوبی" });
            LST.Add(new GGeneric() { Id = 21, Name = "Western Africa", NameFa = "غرب آفریقا" });
            LST.Add(new GGeneric() { Id = 22, Name = "Western Asia", NameFa = "غرب آسیا" });
            LST.Add(new GGeneric() { Id = 23, Name = "Western Europe", NameFa = "غرب اروپا" });
            // Sorting by Id places Id 7 directly after Id 5.
            return LST.OrderBy(P => P.Id).ToList();
        }
    }
}
