using System.CodeDom.Compiler;
using System.ServiceModel;
namespace _3DWinner.KaiJiangInFo
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "KaiJiangInFo.KaiJiangInFoSoap")]
    public interface KaiJiangInFoSoap
    {
        [OperationContract(Action = "http://tempuri.org/KaiJiangXiangQing", ReplyAction = "*")]
        KaiJiangXiangQingResponse KaiJiangXiangQing(KaiJiangXiangQingRequest request);
    }
}
