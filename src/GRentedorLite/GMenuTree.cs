/*
 * Models one node of a nested menu, with its children held in TreeItems. Each node also has a
 * ParentId, RowNo, text, link, icon, a count and four state flags.
 */
using System.Collections.Generic;

namespace GRentedorLite
{
    public class GMenuTree
    {
        public int Id { get; set; } = 0;
        public int ParentId { get; set; } = 0;
        public int RowNo { get; set; } = 0;
        public string Value { get; set; } = string.Empty;
        public string Text { get; set; } = string.Empty;
        public string Href { get; set; } = string.Empty;
        public string Icon { get; set; } = string.Empty;
        public int Counts { get; set; } = 0;
        public bool IsChecked { get; set; } = false;
        public bool IsVisible { get; set; } = false;
        public bool IsExpanded { get; set; } = false;
        public bool IsDisplay { get; set; } = true;
        /// <summary>
        /// The class does not override equality, so this set drops only a repeat of the same
        /// instance and keeps no defined order.
        /// </summary>
        public HashSet<GMenuTree> TreeItems { get; set; } = new HashSet<GMenuTree>();
    }
}
