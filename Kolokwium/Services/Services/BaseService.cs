/*
 * Abstract base that shares a database context and an object mapper with derived services.
 */
using AutoMapper;
using Kolokwium.DAL.EF;

namespace Kolokwium.Services.Services
{
    /// <summary>
    /// Fields are readonly, so each service keeps the context and mapper passed at construction.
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
