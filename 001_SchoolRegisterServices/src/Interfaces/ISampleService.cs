/*
 * Declares a service contract whose single parameterless method returns a SampleVm view model.
 */
namespace SchoolRegister.Services.Interfaces
{
    public interface ISampleService
    {
        SchoolRegister.ViewModels.VM.SampleVm SampleMethod();
    }
}
