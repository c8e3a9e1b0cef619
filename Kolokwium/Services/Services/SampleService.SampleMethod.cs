using System.Linq;
using Kolokwium.DAL.EF;
using Kolokwium.Services.Interfaces;
using Kolokwium.ViewModels.VM;

namespace Kolokwium.Services.Services
{
    public partial class SampleService : BaseService, ISampleService
    {
        /// <summary>
        /// Maps the first stored sample to its view model; null when none is stored.
        /// </summary>
        public SampleVm SampleMethod()
        {
            return Mapper.Map<SampleVm>(DbContext.Samples.FirstOrDefault());
        }
    }
}
