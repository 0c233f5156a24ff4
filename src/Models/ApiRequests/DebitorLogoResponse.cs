/*
 * Holds a byte array with a HasLogo flag; ArtikelImageResponse extends it with two path strings
 * and image size data.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.ApiRequests
{
    [DataContract]
    public class DebitorLogoResponse
    {
        [DataMember]
        public bool HasLogo { get; set; }

        /// <summary>
        /// Set independently of HasLogo; nothing in this class keeps the two in step. Data contract
        /// serializers write byte arrays as base64 text.
        /// </summary>
        [DataMember]
        public byte[] Value { get; set; }
    }

    [DataContract]
    public class ArtikelImageResponse : DebitorLogoResponse
    {
        [DataMember]
        public string Path { get; set; }

        [DataMember]
        public string PathUnc { get; set; }

        /// <summary>
        /// ImageWidth, ImageHeight and PixelFormat carry no DataMember, so DataContractSerializer
        /// leaves these three out of the contract.
        /// </summary>
        public int ImageWidth { get; set; }

        public int ImageHeight { get; set; }

        public string PixelFormat { get; set; }
    }
}
