#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Article;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Company;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Person;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff;
using Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace Nornelia.MoneyErp.RestApi.ClientV1.V10 {
    /// <summary>
    /// Builds and executes requests for operations under /v1.0
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class V10RequestBuilder : BaseRequestBuilder
    {
        /// <summary>
        /// The Activity property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityRequestBuilder Activity
        {
            // Each access builds a new child builder that shares this builder's path parameters
            // and adapter. Holding on to it is therefore no cheaper than reading the property
            // again. The same applies to every navigation property below.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Activity.ActivityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Article property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticleRequestBuilder Article
        {
            // The child builder adds its own segment to this builder's URL template. No request is
            // sent until a method is called on that builder.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Article.ArticleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The BankStatement property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement.BankStatementRequestBuilder BankStatement
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.BankStatement.BankStatementRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Centre property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.CentreRequestBuilder Centre
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Centre.CentreRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Company property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyRequestBuilder Company
        {
            // This is the navigation step for company requests. Whether that group accepts
            // CompanyUpdateInputDTO depends on CompanyRequestBuilder, which is not shown here.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Company.CompanyRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Connection property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionRequestBuilder Connection
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Connection.ConnectionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The IssuedInvoice property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceRequestBuilder IssuedInvoice
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedInvoice.IssuedInvoiceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The IssuedOrder property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderRequestBuilder IssuedOrder
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.IssuedOrder.IssuedOrderRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The JobOrder property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderRequestBuilder JobOrder
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.JobOrder.JobOrderRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Operation property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.OperationRequestBuilder Operation
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Operation.OperationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Person property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonRequestBuilder Person
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Person.PersonRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The PrepaymentInvoice property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder PrepaymentInvoice
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The PrepaymentIssuedInvoice property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder PrepaymentIssuedInvoice
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ReceivedInvoice property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceRequestBuilder ReceivedInvoice
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedInvoice.ReceivedInvoiceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The ReceivedOrder property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderRequestBuilder ReceivedOrder
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.ReceivedOrder.ReceivedOrderRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The Staff property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffRequestBuilder Staff
        {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.Staff.StaffRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// The TypeOfActivity property
        /// </summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityRequestBuilder TypeOfActivity
        {
            // The activity-type builder reached from here is where the Get, Post and Put response
            // models in this namespace are used.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV1.V10.TypeOfActivity.TypeOfActivityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.V10RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V10RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0", pathParameters)
        {
        }
        /// <summary>
        /// Instantiates a new <see cref="global::Nornelia.MoneyErp.RestApi.ClientV1.V10.V10RequestBuilder"/> and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V10RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v1.0", rawUrl)
        {
        }
    }
}
#pragma warning restore CS0618
