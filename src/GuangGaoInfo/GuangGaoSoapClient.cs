// The message contracts and the client of GuangGaoSoap, in the style of a generated service reference.
namespace _3DWinner.GuangGaoInfo
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfString", Namespace="http://tempuri.org/", ItemName="string")]
    public class ArrayOfString : System.Collections.Generic.List<string>
    {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HuoQuGuangGaoRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HuoQuGuangGao", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.GuangGaoInfo.HuoQuGuangGaoRequestBody Body;
        
        public HuoQuGuangGaoRequest()
        {
        }
        
        public HuoQuGuangGaoRequest(_3DWinner.GuangGaoInfo.HuoQuGuangGaoRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HuoQuGuangGaoRequestBody
    {
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HuoQuGuangGaoResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HuoQuGuangGaoResponse", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.GuangGaoInfo.HuoQuGuangGaoResponseBody Body;
        
        public HuoQuGuangGaoResponse()
        {
        }
        
        public HuoQuGuangGaoResponse(_3DWinner.GuangGaoInfo.HuoQuGuangGaoResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HuoQuGuangGaoResponseBody
    {
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HuoQuGuangGaoCSRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HuoQuGuangGaoCS", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.GuangGaoInfo.HuoQuGuangGaoCSRequestBody Body;
        
        public HuoQuGuangGaoCSRequest()
        {
        }
        
        public HuoQuGuangGaoCSRequest(_3DWinner.GuangGaoInfo.HuoQuGuangGaoCSRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HuoQuGuangGaoCSRequestBody
    {
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class HuoQuGuangGaoCSResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="HuoQuGuangGaoCSResponse", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.GuangGaoInfo.HuoQuGuangGaoCSResponseBody Body;
        
        public HuoQuGuangGaoCSResponse()
        {
        }
        
        public HuoQuGuangGaoCSResponse(_3DWinner.GuangGaoInfo.HuoQuGuangGaoCSResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class HuoQuGuangGaoCSResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public _3DWinner.GuangGaoInfo.ArrayOfString HuoQuGuangGaoCSResult;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class GuangGaoSoapClient : System.ServiceModel.ClientBase<_3DWinner.GuangGaoInfo.GuangGaoSoap>, _3DWinner.GuangGaoInfo.GuangGaoSoap
    {
        
        public GuangGaoSoapClient()
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _3DWinner.GuangGaoInfo.HuoQuGuangGaoResponse _3DWinner.GuangGaoInfo.GuangGaoSoap.HuoQuGuangGao(_3DWinner.GuangGaoInfo.HuoQuGuangGaoRequest request)
        {
            return base.Channel.HuoQuGuangGao(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _3DWinner.GuangGaoInfo.HuoQuGuangGaoCSResponse _3DWinner.GuangGaoInfo.GuangGaoSoap.HuoQuGuangGaoCS(_3DWinner.GuangGaoInfo.HuoQuGuangGaoCSRequest request)
        {
            return base.Channel.HuoQuGuangGaoCS(request);
        }
        
        public _3DWinner.GuangGaoInfo.ArrayOfString HuoQuGuangGaoCS()
        {
            _3DWinner.GuangGaoInfo.HuoQuGuangGaoCSRequest inValue = new _3DWinner.GuangGaoInfo.HuoQuGuangGaoCSRequest();
            inValue.Body = new _3DWinner.GuangGaoInfo.HuoQuGuangGaoCSRequestBody();
            _3DWinner.GuangGaoInfo.HuoQuGuangGaoCSResponse retVal = ((_3DWinner.GuangGaoInfo.GuangGaoSoap)(this)).HuoQuGuangGaoCS(inValue);
            return retVal.Body.HuoQuGuangGaoCSResult;
        }
    }
}
