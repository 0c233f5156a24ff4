/*
 * Holds a phone number and message text, both serialized as data members.
 */
using System.Runtime.Serialization;

namespace intranet.core.Models.ApiRequests;

[DataContract]
public class SmsSendRequest {
  [DataMember]
  public string PhoneNumber { get; set; }
  [DataMember]
  public string Message { get; set; }
}
