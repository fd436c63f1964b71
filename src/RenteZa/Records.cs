namespace RenteZa
{
    /// <summary>A counter record: the last ID used.</summary>
    public class Transaction
    {
        /// <summary>
        /// Held as text, so the counter is stored as "42", not as a JSON number.
        /// </summary>
        public string Transaction_ID { get; set; }
    }

    /// <summary>An upgrade log record, and the per-character staff entry.</summary>
    public class Logs
    {
        public string CustomerName { get; set; }
        public string VehicleName { get; set; }
        public string NumberPlate { get; set; }
        /// <summary>
        /// The list total; CustomerCost is the total after the discount, e.g. 1300 and 1150.
        /// </summary>
        public string UpgradeCost { get; set; }
        public string CustomerCost { get; set; }
        public string Upgrades { get; set; }
        public string TimeStamp { get; set; }
        public string Tid { get; set; }
        /// <summary>
        /// The staff entry under Staff/&lt;name&gt; carries this field after a sale as well as
        /// after an upgrade.
        /// </summary>
        public string UpgradedBy { get; set; }
    }

    /// <summary>A vehicle sale record.</summary>
    public class Sales_Logs
    {
        public string VehicleName { get; set; }
        public string CustomerName { get; set; }
        public string CID { get; set; }
        public string CustomerNumber { get; set; }
        public string VehiclePrice { get; set; }
        public string NumberPlate { get; set; }
        public string TimeStamp { get; set; }
        public string Tid { get; set; }
        public string SoldBy { get; set; }
    }
}
