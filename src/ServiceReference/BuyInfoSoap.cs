using System.CodeDom.Compiler;
using System.ServiceModel;
namespace _3DWinner.ServiceReference
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "ServiceReference.BuyInfoSoap")]
    public interface BuyInfoSoap
    {
        [OperationContract(Action = "http://tempuri.org/GouMaiRuanJianJiLu", ReplyAction = "*")]
        GouMaiRuanJianJiLuResponse GouMaiRuanJianJiLu(GouMaiRuanJianJiLuRequest request);
        [OperationContract(Action = "http://tempuri.org/GouMaiHaoMaHuoFangAnJiLu", ReplyAction = "*")]
        GouMaiHaoMaHuoFangAnJiLuResponse GouMaiHaoMaHuoFangAnJiLu(GouMaiHaoMaHuoFangAnJiLuRequest request);
        [OperationContract(Action = "http://tempuri.org/ChongZhiJiLu", ReplyAction = "*")]
        ChongZhiJiLuResponse ChongZhiJiLu(ChongZhiJiLuRequest request);
        [OperationContract(Action = "http://tempuri.org/YuEJiLu", ReplyAction = "*")]
        YuEJiLuResponse YuEJiLu(YuEJiLuRequest request);
        [OperationContract(Action = "http://tempuri.org/GouMaiHaoMaHuoFangAn", ReplyAction = "*")]
        GouMaiHaoMaHuoFangAnResponse GouMaiHaoMaHuoFangAn(GouMaiHaoMaHuoFangAnRequest request);
        [OperationContract(Action = "http://tempuri.org/CZJL", ReplyAction = "*")]
        CZJLResponse CZJL(CZJLRequest request);
        [OperationContract(Action = "http://tempuri.org/ZHKTANDGMJL", ReplyAction = "*")]
        ZHKTANDGMJLResponse ZHKTANDGMJL(ZHKTANDGMJLRequest request);
    }
}
