/*
 * Collects the elements of a transaction on one layer and sends them as a single WFS 1.0.0
 * Transaction document to the portal's wfs address, then checks the Status element of the reply.
 * Only TransactionInsert elements are written. Each one has this transaction assigned just before
 * its XML is built.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using RESTLib.Enums;
using RESTLib.Exceptions;
using RESTLib.Model.WFS;
using RESTLib.Queries;

namespace RESTLib.Model.Transaction
{
    /// <summary>
    /// WFS-транзакция над слоем: Execute posts all elements as one Transaction document.
    /// </summary>
    public class Transaction
    {
        public Transaction(Layer layer)
        {
            Layer = layer;
            Elements = new List<ITransactionElement>();
        }

        public Layer Layer { get; private set; }

        public List<ITransactionElement> Elements { get; private set; }

        /// <summary>
        /// Выполнить транзакцию; throws WFSException when the portal reports a failure.
        /// </summary>
        public void Execute()
        {
            string body = "<wfs:Transaction service=\"WFS\" version=\"1.0.0\" xmlns:wfs=\"http://www.opengis.net/wfs\" xmlns:gml=\"http://www.opengis.net/gml\">";
            foreach (TransactionInsert element in Elements.OfType<TransactionInsert>())
            {
                // This must come before ToXml, because ToXml reads the layer's type name through
                // Transaction.Layer.
                element.Transaction = this;
                body += element.ToXml();
            }
            body += "</wfs:Transaction>";
            XDocument answer = XDocument.Parse(QueryHandler.Post(Layer.Client.GetFullUrl("wfs"), body));
            XElement status = answer.Descendants().FirstOrDefault(o => o.Name.LocalName == "Status");
            // Success needs a Status element whose first child is named SUCCESS. Any other reply,
            // such as an exception report, throws with all its Message and ServiceException texts
            // joined.
            if (status == null || status.Elements().Select(o => o.Name.LocalName).FirstOrDefault() != StatusTransactionResult.SUCCESS.ToString())
                throw new WFSException(string.Concat(answer.Descendants().Where(o => o.Name.LocalName == "Message" || o.Name.LocalName == "ServiceException").Select(o => o.Value)));
        }
    }
}
