using System.Linq;
using AutoMapper;
using SchoolRegister.DAL.EF;
using SchoolRegister.Services.Interfaces;
using SchoolRegister.ViewModels.VM;

namespace SchoolRegister.Services.Services
{
    public partial class SampleService : BaseService, ISampleService
    {
        /// <summary>
        /// Constructor only forwards the injected context and mapper to the base; it adds no state.
        /// </summary>
        public SampleService(ApplicationDbContext dbContext, IMapper mapper) : base(dbContext, mapper)
        {
        }

        /// <summary>
        /// Maps the first stored sample to its view model; null when none is stored.
        /// </summary>
        public SampleVm SampleMethod()
        {
            return Mapper.Map<SampleVm>(DbContext.Samples.FirstOrDefault());
        }
    }
}
