/*
 * Same two operators as the ClientV1 enum, in the ClientV2 namespace; each is serialized as its
 * EnumMember string.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV2.Models.Shared.Enums {
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public enum LogicOperator
    {
        [EnumMember(Value = "AND")]
        AND,
        [EnumMember(Value = "OR")]
        OR,
    }
}
#pragma warning restore CS0618
