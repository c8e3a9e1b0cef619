namespace SchoolRegister.ViewModels.VM
{
    /// <summary>
    /// Sample as callers receive it.
    /// </summary>
    public class SampleVm
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
