// The message contracts and the client of KaiJiangInFoSoap, in the style of a generated service reference.
namespace _3DWinner.KaiJiangInFo
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KaiJiangXiangQingRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KaiJiangXiangQing", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.KaiJiangInFo.KaiJiangXiangQingRequestBody Body;
        
        public KaiJiangXiangQingRequest()
        {
        }
        
        public KaiJiangXiangQingRequest(_3DWinner.KaiJiangInFo.KaiJiangXiangQingRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class KaiJiangXiangQingRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string qihao;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class KaiJiangXiangQingResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="KaiJiangXiangQingResponse", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.KaiJiangInFo.KaiJiangXiangQingResponseBody Body;
        
        public KaiJiangXiangQingResponse()
        {
        }
        
        public KaiJiangXiangQingResponse(_3DWinner.KaiJiangInFo.KaiJiangXiangQingResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class KaiJiangXiangQingResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string KaiJiangXiangQingResult;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class KaiJiangInFoSoapClient : System.ServiceModel.ClientBase<_3DWinner.KaiJiangInFo.KaiJiangInFoSoap>, _3DWinner.KaiJiangInFo.KaiJiangInFoSoap
    {
        
        public KaiJiangInFoSoapClient()
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _3DWinner.KaiJiangInFo.KaiJiangXiangQingResponse _3DWinner.KaiJiangInFo.KaiJiangInFoSoap.KaiJiangXiangQing(_3DWinner.KaiJiangInFo.KaiJiangXiangQingRequest request)
        {
            return base.Channel.KaiJiangXiangQing(request);
        }
        
        public string KaiJiangXiangQing(string qihao)
        {
            _3DWinner.KaiJiangInFo.KaiJiangXiangQingRequest inValue = new _3DWinner.KaiJiangInFo.KaiJiangXiangQingRequest();
            inValue.Body = new _3DWinner.KaiJiangInFo.KaiJiangXiangQingRequestBody();
            inValue.Body.qihao = qihao;
            _3DWinner.KaiJiangInFo.KaiJiangXiangQingResponse retVal = ((_3DWinner.KaiJiangInFo.KaiJiangInFoSoap)(this)).KaiJiangXiangQing(inValue);
            return retVal.Body.KaiJiangXiangQingResult;
        }
    }
}
