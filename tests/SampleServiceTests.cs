/*
 * Each part's SampleService through its ISampleService, on the real context over SQLite in memory.
 */
using AutoMapper;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace EnterpriseApplications.Tests
{
    /// <summary>
    /// Both facts follow the same steps, each against its own part's context and service types.
    /// </summary>
    public class SampleServiceTests
    {
        /// <summary>
        /// Shared by both facts, this mapper is built once from the profiles in the assembly
        /// holding SchoolRegister's SampleService.
        /// </summary>
        private static readonly IMapper Mapper = new MapperConfiguration(cfg => cfg.AddMaps(typeof(SchoolRegister.Services.Services.SampleService).Assembly)).CreateMapper();

        [Fact]
        public void SchoolRegisterSampleMethodReturnsFirstStoredSample()
        {
            using var connection = new SqliteConnection("Data Source=:memory:");
            // The in-memory database lives only while this connection is open, so it is opened
            // before the context and, being declared first, is disposed after it.
            connection.Open();
            using var context = new SchoolRegister.DAL.EF.ApplicationDbContext(new DbContextOptionsBuilder<SchoolRegister.DAL.EF.ApplicationDbContext>().UseSqlite(connection).Options);
            context.Database.EnsureCreated();
            SchoolRegister.Services.Interfaces.ISampleService service = new SchoolRegister.Services.Services.SampleService(context, Mapper);

            // The table is empty right after EnsureCreated, so the service is expected to return
            // null.
            Assert.Null(service.SampleMethod());

            context.Samples.AddRange(new SchoolRegister.DAL.EF.Sample { Name = "Alice" }, new SchoolRegister.DAL.EF.Sample { Name = "Bob" });
            // The rows are saved through the same context that was passed to the service, so the
            // next call can see both of them.
            context.SaveChanges();
            var sample = service.SampleMethod();
            // On the new table, Alice was added first and is expected back with Id 1, the first
            // key SQLite assigns.
            Assert.Equal(1, sample.Id);
            Assert.Equal("Alice", sample.Name);
        }

        [Fact]
        public void KolokwiumSampleMethodReturnsFirstStoredSample()
        {
            using var connection = new SqliteConnection("Data Source=:memory:");
            connection.Open();
            using var context = new Kolokwium.DAL.EF.ApplicationDbContext(new DbContextOptionsBuilder<Kolokwium.DAL.EF.ApplicationDbContext>().UseSqlite(connection).Options);
            context.Database.EnsureCreated();
            Kolokwium.Services.Interfaces.ISampleService service = new Kolokwium.Services.Services.SampleService(context, Mapper);

            // This is the same empty-table check as in the SchoolRegister fact.
            Assert.Null(service.SampleMethod());

            context.Samples.AddRange(new Kolokwium.DAL.EF.Sample { Name = "Alice" }, new Kolokwium.DAL.EF.Sample { Name = "Bob" });
            context.SaveChanges();
            var sample = service.SampleMethod();
            Assert.Equal(1, sample.Id);
            Assert.Equal("Alice", sample.Name);
        }
    }
}
