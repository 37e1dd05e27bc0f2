using System.CodeDom.Compiler;
using System.ServiceModel;
namespace _3DWinner.GuangGaoInfo
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "GuangGaoInfo.GuangGaoSoap")]
    public interface GuangGaoSoap
    {
        [OperationContract(Action = "http://tempuri.org/HuoQuGuangGao", ReplyAction = "*")]
        HuoQuGuangGaoResponse HuoQuGuangGao(HuoQuGuangGaoRequest request);
        [OperationContract(Action = "http://tempuri.org/HuoQuGuangGaoCS", ReplyAction = "*")]
        HuoQuGuangGaoCSResponse HuoQuGuangGaoCS(HuoQuGuangGaoCSRequest request);
    }
}
