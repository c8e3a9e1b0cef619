/*
 * Abstract base class that gives derived services protected, read-only access to an Entity
 * Framework database context and an AutoMapper mapper.
 */
using AutoMapper;
using SchoolRegister.DAL.EF;

namespace SchoolRegister.Services.Services
{
    public abstract class BaseService
    {
        protected readonly SchoolRegister.DAL.EF.ApplicationDbContext DbContext;
        protected readonly AutoMapper.IMapper Mapper;
    }
}
