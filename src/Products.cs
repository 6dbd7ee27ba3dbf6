/*
 * Holds one product record as private fields, each exposed through a get/set property that stores
 * or returns the value unchanged, with no validation. Ids, stock counts and the discontinued flag
 * start at zero or false, and the two strings start as null.
 */
using System;

namespace Model
{
    /// <summary>
    /// The serializable marker lets runtime formatters copy every field, private ones included.
    /// </summary>
    [Serializable]
    public class Products
    {
        private int _productid;
        private string _productname;
        private int _supplierid;
        private int _categoryid;
        private string _quantityperunit;
        /// <summary>
        /// These initializers match the runtime defaults, so removing them changes nothing.
        /// </summary>
        private decimal _unitprice = 0M;
        private int _unitsinstock = 0;
        private int _unitsonorder = 0;
        private int _reorderlevel = 0;
        private bool _discontinued = false;
        public Products() { }
        public int ProductID
        {
            set { _productid = value; }
            get { return _productid; }
        }
        public string ProductName
        {
            set { _productname = value; }
            get { return _productname; }
        }
        public int SupplierID
        {
            set { _supplierid = value; }
            get { return _supplierid; }
        }
        public int CategoryID
        {
            set { _categoryid = value; }
            get { return _categoryid; }
        }
        public string QuantityPerUnit
        {
            set { _quantityperunit = value; }
            get { return _quantityperunit; }
        }
        /// <summary>
        /// Stored as decimal, so a price like 19.99 keeps its exact value.
        /// </summary>
        public decimal UnitPrice
        {
            set { _unitprice = value; }
            get { return _unitprice; }
        }
        /// <summary>
        /// Negative counts are accepted, and nothing links stock, orders and reorder level.
        /// </summary>
        public int UnitsInStock
        {
            set { _unitsinstock = value; }
            get { return _unitsinstock; }
        }
        public int UnitsOnOrder
        {
            set { _unitsonorder = value; }
            get { return _unitsonorder; }
        }
        public int ReorderLevel
        {
            set { _reorderlevel = value; }
            get { return _reorderlevel; }
        }
        /// <summary>
        /// Setting this true does not stop later changes to price or stock.
        /// </summary>
        public bool Discontinued
        {
            set { _discontinued = value; }
            get { return _discontinued; }
        }
    }
}
