/*
 * Plain order record holding a key ID, an order date, the customer's first and last name and a
 * decimal total; only ID is marked as the key.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace WCF_RIA_Project
{
    // note the implicit default constructor
    public class EnhancedFlowerShopOrder
    {
        [Key]
        public int ID { get; set; }


        public DateTime OrderDate { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }

        public decimal OrderTotal { get; set; }

    }

}
