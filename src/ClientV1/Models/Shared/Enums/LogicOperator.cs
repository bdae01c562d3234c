/*
 * Defines the two logic operators, AND and OR; each member is serialized as the string given in
 * its EnumMember attribute.
 */
#pragma warning disable CS0618
using Microsoft.Kiota.Abstractions.Serialization;
using System.Runtime.Serialization;
namespace Nornelia.MoneyErp.RestApi.ClientV1.Models.Shared.Enums {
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
