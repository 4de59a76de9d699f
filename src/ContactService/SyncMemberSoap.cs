namespace Telmevan.Contacts.ContactService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ContactService.SyncMemberSoap")]
    public interface SyncMemberSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/HelloWorld", ReplyAction="*")]
        Telmevan.Contacts.ContactService.HelloWorldResponse HelloWorld(Telmevan.Contacts.ContactService.HelloWorldRequest request);
    }
}
