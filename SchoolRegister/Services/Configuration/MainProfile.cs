using AutoMapper;
using SchoolRegister.DAL.EF;
using SchoolRegister.ViewModels.VM;

namespace SchoolRegister.Services.Configuration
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
