namespace SchoolRegister.Services.Services
{
    public partial class SampleService : BaseService, SchoolRegister.Services.Interfaces.ISampleService
    {
    }
}
