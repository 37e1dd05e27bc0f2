// The message contracts and the client of BuyInfoSoap, in the style of a generated service reference.
namespace _3DWinner.ServiceReference
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GouMaiRuanJianJiLuRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GouMaiRuanJianJiLu", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.GouMaiRuanJianJiLuRequestBody Body;
        
        public GouMaiRuanJianJiLuRequest()
        {
        }
        
        public GouMaiRuanJianJiLuRequest(_3DWinner.ServiceReference.GouMaiRuanJianJiLuRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GouMaiRuanJianJiLuRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GouMaiRuanJianJiLuResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GouMaiRuanJianJiLuResponse", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.GouMaiRuanJianJiLuResponseBody Body;
        
        public GouMaiRuanJianJiLuResponse()
        {
        }
        
        public GouMaiRuanJianJiLuResponse(_3DWinner.ServiceReference.GouMaiRuanJianJiLuResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GouMaiRuanJianJiLuResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string GouMaiRuanJianJiLuResult;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GouMaiHaoMaHuoFangAnJiLuRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GouMaiHaoMaHuoFangAnJiLu", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnJiLuRequestBody Body;
        
        public GouMaiHaoMaHuoFangAnJiLuRequest()
        {
        }
        
        public GouMaiHaoMaHuoFangAnJiLuRequest(_3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnJiLuRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GouMaiHaoMaHuoFangAnJiLuRequestBody
    {
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GouMaiHaoMaHuoFangAnJiLuResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GouMaiHaoMaHuoFangAnJiLuResponse", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnJiLuResponseBody Body;
        
        public GouMaiHaoMaHuoFangAnJiLuResponse()
        {
        }
        
        public GouMaiHaoMaHuoFangAnJiLuResponse(_3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnJiLuResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GouMaiHaoMaHuoFangAnJiLuResponseBody
    {
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChongZhiJiLuRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChongZhiJiLu", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.ChongZhiJiLuRequestBody Body;
        
        public ChongZhiJiLuRequest()
        {
        }
        
        public ChongZhiJiLuRequest(_3DWinner.ServiceReference.ChongZhiJiLuRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ChongZhiJiLuRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ChongZhiJiLuResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ChongZhiJiLuResponse", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.ChongZhiJiLuResponseBody Body;
        
        public ChongZhiJiLuResponse()
        {
        }
        
        public ChongZhiJiLuResponse(_3DWinner.ServiceReference.ChongZhiJiLuResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ChongZhiJiLuResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ChongZhiJiLuResult;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YuEJiLuRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YuEJiLu", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.YuEJiLuRequestBody Body;
        
        public YuEJiLuRequest()
        {
        }
        
        public YuEJiLuRequest(_3DWinner.ServiceReference.YuEJiLuRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class YuEJiLuRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class YuEJiLuResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="YuEJiLuResponse", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.YuEJiLuResponseBody Body;
        
        public YuEJiLuResponse()
        {
        }
        
        public YuEJiLuResponse(_3DWinner.ServiceReference.YuEJiLuResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class YuEJiLuResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string YuEJiLuResult;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GouMaiHaoMaHuoFangAnRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GouMaiHaoMaHuoFangAn", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnRequestBody Body;
        
        public GouMaiHaoMaHuoFangAnRequest()
        {
        }
        
        public GouMaiHaoMaHuoFangAnRequest(_3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GouMaiHaoMaHuoFangAnRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string tuijianren;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string leixing;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string jiage;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string qihao;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string id;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class GouMaiHaoMaHuoFangAnResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GouMaiHaoMaHuoFangAnResponse", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnResponseBody Body;
        
        public GouMaiHaoMaHuoFangAnResponse()
        {
        }
        
        public GouMaiHaoMaHuoFangAnResponse(_3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class GouMaiHaoMaHuoFangAnResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public bool GouMaiHaoMaHuoFangAnResult;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CZJLRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CZJL", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.CZJLRequestBody Body;
        
        public CZJLRequest()
        {
        }
        
        public CZJLRequest(_3DWinner.ServiceReference.CZJLRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CZJLRequestBody
    {
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class CZJLResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="CZJLResponse", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.CZJLResponseBody Body;
        
        public CZJLResponse()
        {
        }
        
        public CZJLResponse(_3DWinner.ServiceReference.CZJLResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class CZJLResponseBody
    {
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZHKTANDGMJLRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ZHKTANDGMJL", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.ZHKTANDGMJLRequestBody Body;
        
        public ZHKTANDGMJLRequest()
        {
        }
        
        public ZHKTANDGMJLRequest(_3DWinner.ServiceReference.ZHKTANDGMJLRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ZHKTANDGMJLRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string username;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string price;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string enddate;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ZHKTANDGMJLResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ZHKTANDGMJLResponse", Namespace="http://tempuri.org/", Order=0)]
        public _3DWinner.ServiceReference.ZHKTANDGMJLResponseBody Body;
        
        public ZHKTANDGMJLResponse()
        {
        }
        
        public ZHKTANDGMJLResponse(_3DWinner.ServiceReference.ZHKTANDGMJLResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ZHKTANDGMJLResponseBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string ZHKTANDGMJLResult;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class BuyInfoSoapClient : System.ServiceModel.ClientBase<_3DWinner.ServiceReference.BuyInfoSoap>, _3DWinner.ServiceReference.BuyInfoSoap
    {
        
        public BuyInfoSoapClient()
        {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _3DWinner.ServiceReference.GouMaiRuanJianJiLuResponse _3DWinner.ServiceReference.BuyInfoSoap.GouMaiRuanJianJiLu(_3DWinner.ServiceReference.GouMaiRuanJianJiLuRequest request)
        {
            return base.Channel.GouMaiRuanJianJiLu(request);
        }
        
        public string GouMaiRuanJianJiLu(string username)
        {
            _3DWinner.ServiceReference.GouMaiRuanJianJiLuRequest inValue = new _3DWinner.ServiceReference.GouMaiRuanJianJiLuRequest();
            inValue.Body = new _3DWinner.ServiceReference.GouMaiRuanJianJiLuRequestBody();
            inValue.Body.username = username;
            _3DWinner.ServiceReference.GouMaiRuanJianJiLuResponse retVal = ((_3DWinner.ServiceReference.BuyInfoSoap)(this)).GouMaiRuanJianJiLu(inValue);
            return retVal.Body.GouMaiRuanJianJiLuResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnJiLuResponse _3DWinner.ServiceReference.BuyInfoSoap.GouMaiHaoMaHuoFangAnJiLu(_3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnJiLuRequest request)
        {
            return base.Channel.GouMaiHaoMaHuoFangAnJiLu(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _3DWinner.ServiceReference.ChongZhiJiLuResponse _3DWinner.ServiceReference.BuyInfoSoap.ChongZhiJiLu(_3DWinner.ServiceReference.ChongZhiJiLuRequest request)
        {
            return base.Channel.ChongZhiJiLu(request);
        }
        
        public string ChongZhiJiLu(string username)
        {
            _3DWinner.ServiceReference.ChongZhiJiLuRequest inValue = new _3DWinner.ServiceReference.ChongZhiJiLuRequest();
            inValue.Body = new _3DWinner.ServiceReference.ChongZhiJiLuRequestBody();
            inValue.Body.username = username;
            _3DWinner.ServiceReference.ChongZhiJiLuResponse retVal = ((_3DWinner.ServiceReference.BuyInfoSoap)(this)).ChongZhiJiLu(inValue);
            return retVal.Body.ChongZhiJiLuResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _3DWinner.ServiceReference.YuEJiLuResponse _3DWinner.ServiceReference.BuyInfoSoap.YuEJiLu(_3DWinner.ServiceReference.YuEJiLuRequest request)
        {
            return base.Channel.YuEJiLu(request);
        }
        
        public string YuEJiLu(string username)
        {
            _3DWinner.ServiceReference.YuEJiLuRequest inValue = new _3DWinner.ServiceReference.YuEJiLuRequest();
            inValue.Body = new _3DWinner.ServiceReference.YuEJiLuRequestBody();
            inValue.Body.username = username;
            _3DWinner.ServiceReference.YuEJiLuResponse retVal = ((_3DWinner.ServiceReference.BuyInfoSoap)(this)).YuEJiLu(inValue);
            return retVal.Body.YuEJiLuResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnResponse _3DWinner.ServiceReference.BuyInfoSoap.GouMaiHaoMaHuoFangAn(_3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnRequest request)
        {
            return base.Channel.GouMaiHaoMaHuoFangAn(request);
        }
        
        public bool GouMaiHaoMaHuoFangAn(string tuijianren, string leixing, string jiage, string username, string qihao, string id)
        {
            _3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnRequest inValue = new _3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnRequest();
            inValue.Body = new _3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnRequestBody();
            inValue.Body.tuijianren = tuijianren;
            inValue.Body.leixing = leixing;
            inValue.Body.jiage = jiage;
            inValue.Body.username = username;
            inValue.Body.qihao = qihao;
            inValue.Body.id = id;
            _3DWinner.ServiceReference.GouMaiHaoMaHuoFangAnResponse retVal = ((_3DWinner.ServiceReference.BuyInfoSoap)(this)).GouMaiHaoMaHuoFangAn(inValue);
            return retVal.Body.GouMaiHaoMaHuoFangAnResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _3DWinner.ServiceReference.CZJLResponse _3DWinner.ServiceReference.BuyInfoSoap.CZJL(_3DWinner.ServiceReference.CZJLRequest request)
        {
            return base.Channel.CZJL(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _3DWinner.ServiceReference.ZHKTANDGMJLResponse _3DWinner.ServiceReference.BuyInfoSoap.ZHKTANDGMJL(_3DWinner.ServiceReference.ZHKTANDGMJLRequest request)
        {
            return base.Channel.ZHKTANDGMJL(request);
        }
        
        public string ZHKTANDGMJL(string username, string price, string startdate, string enddate)
        {
            _3DWinner.ServiceReference.ZHKTANDGMJLRequest inValue = new _3DWinner.ServiceReference.ZHKTANDGMJLRequest();
            inValue.Body = new _3DWinner.ServiceReference.ZHKTANDGMJLRequestBody();
            inValue.Body.username = username;
            inValue.Body.price = price;
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            _3DWinner.ServiceReference.ZHKTANDGMJLResponse retVal = ((_3DWinner.ServiceReference.BuyInfoSoap)(this)).ZHKTANDGMJL(inValue);
            return retVal.Body.ZHKTANDGMJLResult;
        }
    }
}
