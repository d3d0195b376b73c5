/*
 * Orders, shipments and items as data contracts that DataContractSerializer reads and writes
 * through their [DataMember] properties. Each Commerce class has an AZ twin with the same members.
 * The twins differ only in AZOrder and AZShipment, which hold OrderID as a string where the
 * Commerce ones hold an int, so an ID passes between them only by conversion.
 */
namespace CommercePOCO
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class CommerceOrder
    {
        [DataMember] public int OrderID { get; set; }
        [DataMember] public DateTime OrderDate { get; set; }
        /// <summary>
        /// DateModified is nullable while OrderDate is not, so an order with no OrderDate set still
        /// serializes, as DateTime.MinValue.
        /// </summary>
        [DataMember] public DateTime? DateModified { get; set; }
        [DataMember] public string Status { get; set; }
        [DataMember] public bool Seen { get; set; }
    }

    [DataContract]
    public class AZOrder
    {
        [DataMember] public string OrderID { get; set; }
        [DataMember] public DateTime OrderDate { get; set; }
        [DataMember] public DateTime? DateModified { get; set; }
        [DataMember] public string Status { get; set; }
        [DataMember] public bool Seen { get; set; }
    }

    [DataContract]
    public class CommerceShipment
    {
        [DataMember] public int ShipmentID { get; set; }
        [DataMember] public int OrderID { get; set; }
    }

    [DataContract]
    public class AZShipment
    {
        [DataMember] public int ShipmentID { get; set; }
        [DataMember] public string OrderID { get; set; }
    }

    [DataContract]
    public class CommerceItem
    {
        [DataMember] public string ItemID { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public decimal? Price { get; set; }
    }

    [DataContract]
    public class AZItem
    {
        [DataMember] public string ItemID { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public decimal? Price { get; set; }
    }
}
