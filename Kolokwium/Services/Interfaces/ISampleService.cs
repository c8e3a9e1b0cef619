/*
 * Contract for one operation that returns a view model to callers.
 */
using Kolokwium.ViewModels.VM;

namespace Kolokwium.Services.Interfaces
{
    public interface ISampleService
    {
        /// <summary>
        /// Returns a view model, so callers receive mapped data rather than stored entities.
        /// </summary>
        SampleVm SampleMethod();
    }
}
