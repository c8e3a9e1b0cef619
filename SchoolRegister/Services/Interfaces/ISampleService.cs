/*
 * Declares a service contract whose single parameterless method returns a SampleVm view model.
 */
using SchoolRegister.ViewModels.VM;

namespace SchoolRegister.Services.Interfaces
{
    public interface ISampleService
    {
        /// <summary>
        /// Contract returns a view model, so callers never receive entity types directly.
        /// </summary>
        SampleVm SampleMethod();
    }
}
