// Stand-in for the Lodam framework (Lodam.Core.SetupVariants): the host's service that generates setup variants.
namespace Lodam.Core.SetupVariants
{
    public interface ISetupVariantGenerationService
    {
    }
}
