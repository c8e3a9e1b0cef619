/*
 * Abstract base class that gives derived services protected, read-only access to an Entity
 * Framework database context and an AutoMapper mapper.
 */
using AutoMapper;
using SchoolRegister.DAL.EF;

namespace SchoolRegister.Services.Services
{
    /// <summary>
    /// Abstract base that gives every data service the same injected context and mapper, so derived
    /// services only pass both through their constructor.
    /// </summary>
    public abstract class BaseService
    {
        protected readonly ApplicationDbContext DbContext;
        protected readonly IMapper Mapper;

        public BaseService(ApplicationDbContext dbContext, IMapper mapper)
        {
            DbContext = dbContext;
            Mapper = mapper;
        }
    }
}
