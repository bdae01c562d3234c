/*
 * Entry point for requests under the v2.0 path, created either from a path-parameter dictionary or
 * from a raw URL, both against the URL template "{+baseurl}/v2.0". It holds no request logic of
 * its own: each navigation property builds a fresh child builder for one resource area and hands
 * it this builder's PathParameters and RequestAdapter. A caller therefore has to supply the
 * baseurl path parameter, or a complete raw URL, before navigating. Nothing is cached between
 * property reads, so every read allocates a new child, and the children share only the adapter and
 * the path-parameter values this builder was given.
 */
#pragma warning disable CS0618
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Article;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Company;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Person;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Service;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff;
using Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity;
using Microsoft.Kiota.Abstractions;
using System.Collections.Generic;
namespace Nornelia.MoneyErp.RestApi.ClientV2.V20 {
    /// <summary>
    /// Builds and executes requests for operations under \v2.0
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Kiota", "1.0.0")]
    public class V20RequestBuilder : BaseRequestBuilder {
        /// <summary>The activity property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityRequestBuilder Activity {
            // A new ActivityRequestBuilder is created on every read, so two reads of Activity
            // return two distinct objects that have the same PathParameters and RequestAdapter;
            // keep the returned builder in a local if it is used more than once.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Activity.ActivityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The article property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleRequestBuilder Article {
            // The child gets the PathParameters object held by this builder, so the baseurl value
            // supplied when this builder was constructed reaches the article builder without this
            // getter changing it.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Article.ArticleRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The bankStatement property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementRequestBuilder BankStatement {
            // Like the other navigation properties, this does no validation or network work; the
            // request is only built and sent later, through the child's own methods and the shared
            // RequestAdapter.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.BankStatement.BankStatementRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The centre property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentreRequestBuilder Centre {
            // When this builder was created from a raw URL, the child receives whatever path
            // parameters the base constructor produced from that URL, rather than a separately
            // supplied baseurl entry.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Centre.CentreRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The company property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Company.CompanyRequestBuilder Company {
            // Adding another resource area here follows the same pattern: a property whose getter
            // passes PathParameters and RequestAdapter to the child's dictionary-based
            // constructor.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Company.CompanyRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The connection property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionRequestBuilder Connection {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Connection.ConnectionRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The issuedInvoice property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceRequestBuilder IssuedInvoice {
            // Each property corresponds to exactly one using directive for its namespace, so
            // removing a property should also remove that directive.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedInvoice.IssuedInvoiceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The issuedOrder property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderRequestBuilder IssuedOrder {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.IssuedOrder.IssuedOrderRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The jobOrder property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderRequestBuilder JobOrder {
            // The adapter passed on is the same instance this builder holds, so serialization and
            // authentication settings configured on it apply to job-order requests as well.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.JobOrder.JobOrderRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The operation property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationRequestBuilder Operation {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Operation.OperationRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The person property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Person.PersonRequestBuilder Person {
            // Each read performs only an allocation, so reading the property inside a loop is
            // cheap but still creates one object per iteration.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Person.PersonRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The prepaymentInvoice property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder PrepaymentInvoice {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentInvoice.PrepaymentInvoiceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The prepaymentIssuedInvoice property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder PrepaymentIssuedInvoice {
            // PrepaymentIssuedInvoice and PrepaymentInvoice are separate properties backed by
            // separate builder types in separate namespaces, so they are not aliases of each
            // other.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PrepaymentIssuedInvoice.PrepaymentIssuedInvoiceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The priceList property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListRequestBuilder PriceList {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.PriceList.PriceListRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The receivedInvoice property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceRequestBuilder ReceivedInvoice {
            // ReceivedInvoice and IssuedInvoice return different builder types and so address
            // different resource areas under this base path.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedInvoice.ReceivedInvoiceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The receivedOrder property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderRequestBuilder ReceivedOrder {
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.ReceivedOrder.ReceivedOrderRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The service property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.ServiceRequestBuilder Service {
            // Service names a resource area under v2.0, and the getter returns a request builder
            // for it; it is not a dependency-injection service.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Service.ServiceRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The staff property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffRequestBuilder Staff {
            // The getter has no branches, so it cannot fail on its own; any failure caused by a
            // missing baseurl appears only when the child's request is built.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.Staff.StaffRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>The typeOfActivity property</summary>
        public global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityRequestBuilder TypeOfActivity {
            // The child builder lives in the V20.TypeOfActivity namespace, which also holds the
            // Get, Post and Put response models declared above.
            get => new global::Nornelia.MoneyErp.RestApi.ClientV2.V20.TypeOfActivity.TypeOfActivityRequestBuilder(PathParameters, RequestAdapter);
        }
        /// <summary>
        /// Instantiates a new V20RequestBuilder and sets the default values.
        /// </summary>
        /// <param name="pathParameters">Path parameters for the request</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V20RequestBuilder(Dictionary<string, object> pathParameters, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0", pathParameters) {
        }
        /// <summary>
        /// Instantiates a new V20RequestBuilder and sets the default values.
        /// </summary>
        /// <param name="rawUrl">The raw URL to use for the request builder.</param>
        /// <param name="requestAdapter">The request adapter to use to execute the requests.</param>
        public V20RequestBuilder(string rawUrl, IRequestAdapter requestAdapter) : base(requestAdapter, "{+baseurl}/v2.0", rawUrl) {
        }
    }
}
#pragma warning restore CS0618
