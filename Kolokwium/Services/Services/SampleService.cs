/*
 * Service for ISampleService whose database context and mapper come from the shared base class.
 */
using AutoMapper;
using Kolokwium.DAL.EF;
using Kolokwium.Services.Interfaces;

namespace Kolokwium.Services.Services
{
    public partial class SampleService : BaseService, ISampleService
    {
        /// <summary>
        /// Hands both dependencies unchanged to BaseService, which stores them in read-only fields.
        /// </summary>
        public SampleService(ApplicationDbContext dbContext, IMapper mapper) : base(dbContext, mapper) { }
    }
}
