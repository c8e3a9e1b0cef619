using AutoMapper;
using Kolokwium.DAL.EF;
using Kolokwium.ViewModels.VM;

namespace Kolokwium.Services.Configuration
{
    /// <summary>
    /// Maps stored entities to view models.
    /// </summary>
    public class MainProfile : Profile
    {
        public MainProfile()
        {
            CreateMap<Sample, SampleVm>();
        }
    }
}
