/*
 * Three plain data contracts: ESCL of four strings, ESCSetting as a Name/Value pair, and
 * ESCMessage. ESCMessage holds MessageText under an int MessageID, with an SN string and a
 * DateReceived that cannot be null.
 */
namespace eposlPOCO
{
    using System;
    using System.Runtime.Serialization;

    [DataContract]
    public class ESCL
    {
        [DataMember] public string CID { get; set; }
        [DataMember] public string P { get; set; }
        [DataMember] public string SN { get; set; }
        [DataMember] public string ES { get; set; }
    }

    [DataContract]
    public class ESCSetting
    {
        [DataMember] public string Name { get; set; }
        [DataMember] public string Value { get; set; }
    }

    [DataContract]
    public class ESCMessage
    {
        [DataMember] public int MessageID { get; set; }
        [DataMember] public string SN { get; set; }
        [DataMember] public string MessageText { get; set; }
        [DataMember] public DateTime DateReceived { get; set; }
    }
}
