namespace Telmevan.Contacts.ContactService {
    /// <summary>
    /// Request and reply messages of SyncMemberSoap.HelloWorld.
    /// </summary>
    public class HelloWorldRequest {
    }

    public class HelloWorldResponse {
    }
}
