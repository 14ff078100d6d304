namespace GenericFramework.DAL
{
    /// <summary>
    /// Marks a stored procedure call made by a test: a failed execution throws instead of only being logged.
    /// </summary>
    public interface ITestQuery
    {
    }
}
