/*
 * Plain data contracts for the corp back office, carried by DataContractSerializer through their
 * [DataMember] properties, with no logic of their own. Records refer to one another only by key
 * values. An item names its department, category and vendor by string ID, and transactions and
 * totals name a StoreID. A StoreTransfer links to an inventory balance, a transfer group and a
 * transfer request through nullable ints. Nothing in these classes checks that a referenced record
 * exists.
 */
namespace CorpPOCO
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Every price is a nullable decimal, so a price that was never set travels as nil rather than
    /// as 0.
    /// </summary>
    [DataContract]
    public class Item
    {
        [DataMember] public string ItemID { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public string DepartmentID { get; set; }
        [DataMember] public string CategoryID { get; set; }
        [DataMember] public string VendorID { get; set; }
        [DataMember] public decimal? Price { get; set; }
        [DataMember] public decimal? TradeinPrice { get; set; }
        [DataMember] public decimal? TradeinPrice2 { get; set; }
        [DataMember] public decimal? TradeinPriceCash { get; set; }
        [DataMember] public decimal? TradeinPriceCash2 { get; set; }
        [DataMember] public decimal? UsedPrice { get; set; }
        [DataMember] public decimal? UsedPrice2 { get; set; }
    }

    /// <summary>
    /// Department, Category and Vendor share one shape, a string key plus one text field.
    /// CorpService in this document lists each by its key and deletes each by its key.
    /// </summary>
    [DataContract]
    public class Department
    {
        [DataMember] public string DepartmentID { get; set; }
        [DataMember] public string Description { get; set; }
    }

    [DataContract]
    public class Category
    {
        [DataMember] public string CategoryID { get; set; }
        [DataMember] public string Description { get; set; }
    }

    [DataContract]
    public class Vendor
    {
        [DataMember] public string VendorID { get; set; }
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class Customer
    {
        [DataMember] public string CustomerID { get; set; }
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class Store
    {
        [DataMember] public string StoreID { get; set; }
        [DataMember] public string Name { get; set; }
    }

    [DataContract]
    public class GiftCard
    {
        [DataMember] public string GiftCardID { get; set; }
    }

    /// <summary>
    /// Option, Default and Setting have identical Name/Value members but are distinct contracts, so
    /// one cannot stand in for another in a call. CorpService in this document keys Defaults by
    /// Name, so saving a second Default with the same Name targets the same row.
    /// </summary>
    [DataContract]
    public class Option
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public string Value { get; set; }
    }

    [DataContract]
    public class Default
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public string Value { get; set; }
    }

    [DataContract]
    public class Setting
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public string Value { get; set; }
    }

    /// <summary>
    /// Amount is nullable, but Date is not: a transaction sent without a date arrives as
    /// DateTime.MinValue.
    /// </summary>
    [DataContract]
    public class CustomerTransaction
    {
        [DataMember] public int TransactionID { get; set; }
        [DataMember] public string StoreID { get; set; }
        [DataMember] public string CustomerID { get; set; }
        [DataMember] public DateTime Date { get; set; }
        [DataMember] public decimal? Amount { get; set; }
    }

    /// <summary>
    /// Mirrors CustomerTransaction, with GiftCardID where that class has CustomerID.
    /// </summary>
    [DataContract]
    public class GiftCardTransaction
    {
        [DataMember] public int TransactionID { get; set; }
        [DataMember] public string StoreID { get; set; }
        [DataMember] public string GiftCardID { get; set; }
        [DataMember] public DateTime Date { get; set; }
        [DataMember] public decimal? Amount { get; set; }
    }

    [DataContract]
    public class CustomerSpending
    {
        [DataMember] public string StoreID { get; set; }
        [DataMember] public string CustomerID { get; set; }
        [DataMember] public decimal? Amount { get; set; }
    }

    /// <summary>
    /// CorpService in this document keys these rows by StoreID and Date. Its GetStoreTotals
    /// compares only Date.Date, so a total stored at 14:30 is found for any time on that day.
    /// </summary>
    [DataContract]
    public class StoreTotal
    {
        [DataMember] public string StoreID { get; set; }
        [DataMember] public DateTime Date { get; set; }
        [DataMember] public decimal? Total { get; set; }
    }

    /// <summary>
    /// Quantity is a nullable decimal, so it can hold a fraction or be absent. Synced and Failed
    /// are separate flags, and this class does not stop both from being true.
    /// </summary>
    [DataContract]
    public class ItemStoreInformation
    {
        [DataMember] public string StoreID { get; set; }
        [DataMember] public string ItemID { get; set; }
        [DataMember] public decimal? Quantity { get; set; }
        [DataMember] public bool Synced { get; set; }
        [DataMember] public bool Failed { get; set; }
    }

    [DataContract]
    public class Task
    {
        [DataMember] public int TaskID { get; set; }
        [DataMember] public DateTime Date { get; set; }
        [DataMember] public string Type { get; set; }
        [DataMember] public string Object { get; set; }
        [DataMember] public string ObjectID { get; set; }
        [DataMember] public string Source { get; set; }
    }

    /// <summary>
    /// Adds Destination and Status to every Task member. Because the base class is also a
    /// [DataContract], the serializer writes the inherited members together with these two.
    /// </summary>
    [DataContract]
    public class AssignedTask : Task
    {
        [DataMember] public string Destination { get; set; }
        [DataMember] public string Status { get; set; }
    }

    /// <summary>
    /// Each of the Filled, Received and Completed flags has its own nullable date, but nothing here
    /// keeps a flag and its date consistent. A transfer request is identified by the pair
    /// TransferRequestID and TransferRequestLocation, matching TransferRequest's TransferRequestID
    /// and LocationCreated.
    /// </summary>
    [DataContract]
    public class StoreTransfer
    {
        [DataMember] public int StoreTransferID { get; set; }
        [DataMember] public string Source { get; set; }
        [DataMember] public string Destination { get; set; }
        [DataMember] public bool Filled { get; set; }
        [DataMember] public bool Received { get; set; }
        [DataMember] public bool Completed { get; set; }
        [DataMember] public DateTime? DateFilled { get; set; }
        [DataMember] public DateTime? DateReceived { get; set; }
        [DataMember] public DateTime? DateCompleted { get; set; }
        [DataMember] public int? InventoryBalanceID { get; set; }
        [DataMember] public int? StoreTransferGroupID { get; set; }
        [DataMember] public int? TransferRequestID { get; set; }
        [DataMember] public string TransferRequestLocation { get; set; }
    }

    [DataContract]
    public class TransferRequest
    {
        [DataMember] public int TransferRequestID { get; set; }
        [DataMember] public string LocationCreated { get; set; }
        [DataMember] public bool Filled { get; set; }
        [DataMember] public bool Completed { get; set; }
        [DataMember] public DateTime? DateCompleted { get; set; }
        /// <summary>
        /// When a message omits Items, the list stays null after deserialization, not empty. Each
        /// entry repeats its parent's TransferRequestID and LocationCreated.
        /// </summary>
        [DataMember] public List<TransferRequestItem> Items { get; set; }
    }

    [DataContract]
    public class TransferRequestItem
    {
        [DataMember] public int TransferRequestID { get; set; }
        [DataMember] public string LocationCreated { get; set; }
        [DataMember] public string ItemID { get; set; }
        [DataMember] public decimal? Quantity { get; set; }
    }

    [DataContract]
    public class StoreTransferGroup
    {
        [DataMember] public int StoreTransferGroupID { get; set; }
        [DataMember] public string Source { get; set; }
        [DataMember] public bool Completed { get; set; }
        [DataMember] public DateTime? DateCompleted { get; set; }
    }

    /// <summary>
    /// CorpService in this document returns the first row with Active set, so if several rows are
    /// active, table order decides which one is returned.
    /// </summary>
    [DataContract]
    public class InventoryBalance
    {
        [DataMember] public int InventoryBalanceID { get; set; }
        [DataMember] public bool Active { get; set; }
    }
}
