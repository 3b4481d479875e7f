using System.Runtime.Serialization;

namespace Zalvario.Meep.Libraries {
    // Acom's answer to a virtual card cancellation request.
    [DataContract]
    internal class AcomCancellationResponse {
        /// <summary>
        /// Serialized under its own name, so renaming the property changes the expected field.
        /// </summary>
        [DataMember] public string message { get; set; }
    }
}
