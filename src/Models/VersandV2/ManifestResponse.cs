/*
 * Shape of a manifest response: a status block, a manifest date, manifest files with b64 and
 * fileFormat, sheet numbers per billing number, and items with their own status. Property names
 * are lower camel case, so a case-sensitive serializer binds them only to keys spelled the same
 * way.
 */
namespace intranet.core.Models.VersandV2
{
    [System.Serializable]
    public class ManifestResponse
    {
        public Status status { get; set; }
        public string manifestDate { get; set; }
        public Manifest[] manifest { get; set; }
        public Sheetno[] sheetNo { get; set; }
        public Item[] items { get; set; }
    }

    [System.Serializable]
    public class Status
    {
        public string title { get; set; }
        public int statusCode { get; set; }
        public string detail { get; set; }
    }

    [System.Serializable]
    public class Manifest
    {
        public string b64 { get; set; }
        public string fileFormat { get; set; }
    }

    [System.Serializable]
    public class Sheetno
    {
        public string billingNumber { get; set; }
        public string sheetNo { get; set; }
    }

    /// <summary>
    /// Each item pairs a shipmentNo with a sheetNo that can be matched against Sheetno entries, and
    /// carries its own status title and code.
    /// </summary>
    [System.Serializable]
    public class Item
    {
        public string shipmentNo { get; set; }
        public string sheetNo { get; set; }
        public Sstatus sstatus { get; set; }
    }

    [System.Serializable]
    public class Sstatus
    {
        public string title { get; set; }
        public int statusCode { get; set; }
    }
}
