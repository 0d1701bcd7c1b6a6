/*
 * WCF contract with two operations: format an integer as text, and transform a CompositeType round
 * trip.
 */
using System.ServiceModel;

namespace AuthenticationService
{
    [ServiceContract]
    public interface IService1
    {

        [OperationContract]
        string GetData(int value);

        [OperationContract]
        CompositeType GetDataUsingDataContract(CompositeType composite);
    }
}
