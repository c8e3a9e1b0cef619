/*
 * Contract for one operation that returns a view model to callers.
 */
using Kolokwium.ViewModels.VM;

namespace Kolokwium.Services.Interfaces
{
    public interface ISampleService
    {
        SampleVm SampleMethod();
    }
}
