using System.Data.Services;
using System.Data.Services.Common;

namespace RestauranteService
{
    public class Restaurante : DataService<RestauranteEntities>
    {
        // Este método se llama una única vez para inicializar directivas de servicio.
        public static void InitializeService(DataServiceConfiguration config)
        {
            config.SetEntitySetAccessRule("*", EntitySetRights.All);
            config.DataServiceBehavior.MaxProtocolVersion = DataServiceProtocolVersion.V2;
        }
    }
}
