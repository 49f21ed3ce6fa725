/*
 * Gives an element a readable and writable reference to a Transaction object.
 */
namespace RESTLib.Model.Transaction
{
    public interface ITransactionElement
    {
        Transaction Transaction { get; set; }
    }
}
