/*
 * Holds a cart's item list with integer count and price totals; CartItem declares no members.
 */
using System.Collections.Generic;

namespace VmApp.Model
{
    public class CartInfo
    {
        /// <summary>
        /// Not initialized here, so it stays null until a caller assigns a list.
        /// </summary>
        public List<CartItem> items { get; set; }
        public int TotalCount { get; set; }
        public int TotalPrice { get; set; }

    }

    public class CartItem {
    
    
    }
}
