namespace Telmevan.CloudProvider.Model
{
    /// <summary>
    /// A member as the cloud provider holds it; ContactDetails carries it to a view.
    /// </summary>
    public class ContactDataModel
    {
    }
}
