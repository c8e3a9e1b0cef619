namespace SchoolRegister.DAL.EF
{
    /// <summary>
    /// Stored sample entity.
    /// </summary>
    public class Sample
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
