/*
 * Declares the context's OnContextCreated hook, which each ApplicationData constructor calls;
 * without an implementing part, those calls compile away.
 */
using System.Data.EntityClient;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.ServiceModel.DomainServices.Server;
using System.Xml.Serialization;

namespace LightSwitchApplication.Implementation
{
    public partial class ApplicationData : ObjectContext
    {
        #region Partial Methods
    
        partial void OnContextCreated();
    
        #endregion
    }
}
