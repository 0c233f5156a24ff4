/*
 * [Serializable] request of Mand, Jahr and TagId that can be built empty or filled in one
 * constructor call.
 */
namespace intranet.core.Models.ApiRequests
{
    [System.Serializable]
    public class RfidTagModelInventurLoadRequest
    {
        /// <summary>
        /// Needed because declaring the three-argument constructor removes the implicit
        /// parameterless one that object initializers and many serializers rely on.
        /// </summary>
        public RfidTagModelInventurLoadRequest()
        {
        }

        public RfidTagModelInventurLoadRequest(int mand, int jahr, string tagId)
        {
            this.Mand = mand;
            this.Jahr = jahr;
            this.TagId = tagId;
        }

        public int Mand { get; set; }
        public int Jahr { get; set; }
        public string TagId { get; set; }
    }
}
