/*
 * Example caller: stores the arguments as samples in each part's context and prints SampleMethod().
 */
using System;
using AutoMapper;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

// One mapper is built from the profiles found in the assembly that holds SchoolRegister's
// SampleService, and both services below receive it.
var mapper = new MapperConfiguration(cfg => cfg.AddMaps(typeof(SchoolRegister.Services.Services.SampleService).Assembly)).CreateMapper();

using (var connection = new SqliteConnection("Data Source=:memory:"))
{
    // The connection is opened before the context so the schema and the rows share one in-memory
    // database, which SQLite keeps only while this connection stays open.
    connection.Open();
    using var context = new SchoolRegister.DAL.EF.ApplicationDbContext(new DbContextOptionsBuilder<SchoolRegister.DAL.EF.ApplicationDbContext>().UseSqlite(connection).Options);
    // The new in-memory database has no tables, so the Samples table is created from the model
    // here.
    context.Database.EnsureCreated();
    foreach (var name in args)
    {
        context.Samples.Add(new SchoolRegister.DAL.EF.Sample { Name = name });
    }
    // One save writes a row for every argument; with no arguments nothing is stored.
    context.SaveChanges();
    SchoolRegister.Services.Interfaces.ISampleService service = new SchoolRegister.Services.Services.SampleService(context, mapper);
    var sample = service.SampleMethod();
    // A null result prints "no sample", for example when the program runs without arguments.
    Console.WriteLine("SchoolRegister: " + (sample == null ? "no sample" : $"{sample.Id} {sample.Name}"));
}

// A second connection gives Kolokwium its own empty database, which is then filled with the same
// arguments.
using (var connection = new SqliteConnection("Data Source=:memory:"))
{
    connection.Open();
    using var context = new Kolokwium.DAL.EF.ApplicationDbContext(new DbContextOptionsBuilder<Kolokwium.DAL.EF.ApplicationDbContext>().UseSqlite(connection).Options);
    context.Database.EnsureCreated();
    foreach (var name in args)
    {
        context.Samples.Add(new Kolokwium.DAL.EF.Sample { Name = name });
    }
    context.SaveChanges();
    Kolokwium.Services.Interfaces.ISampleService service = new Kolokwium.Services.Services.SampleService(context, mapper);
    var sample = service.SampleMethod();
    Console.WriteLine("Kolokwium: " + (sample == null ? "no sample" : $"{sample.Id} {sample.Name}"));
}
