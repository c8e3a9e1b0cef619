/*
 * Abstract base that shares a database context and an object mapper with derived services.
 */
using AutoMapper;
using Kolokwium.DAL.EF;

namespace Kolokwium.Services.Services
{
    public abstract class BaseService
    {
        protected readonly ApplicationDbContext DbContext;
        protected readonly IMapper Mapper;
    }
}
