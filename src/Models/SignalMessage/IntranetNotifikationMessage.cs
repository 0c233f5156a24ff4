/*
 * Pairs a receiving DalmetroApplication with a message text.
 */
using intranet.core.Enumerations;

namespace intranet.core.Models.SignalMessage
{
    public class IntranetNotifikationMessage
    {
        /// <summary>
        /// Leaves Receiver at the enum's default and Message null. This lets serializers or
        /// initializers fill the properties afterwards.
        /// </summary>
        public IntranetNotifikationMessage()
        {
            
        }
        public IntranetNotifikationMessage(DalmetroApplication receiver, string message)
        {
            Receiver = receiver;
            Message = message;
        }

        public DalmetroApplication Receiver { get; set; }
        public string Message { get; set; }
    }
}
