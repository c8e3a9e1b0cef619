using Kolokwium.DAL.EF;
using Kolokwium.Services.Interfaces;
using Kolokwium.ViewModels.VM;

namespace Kolokwium.Services.Services
{
    public partial class SampleService : BaseService, ISampleService
    {
    }
}
