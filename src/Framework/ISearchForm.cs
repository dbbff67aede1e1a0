namespace torrelio
{
    /// <summary>
    /// A search screen that a 検 button opens.
    /// </summary>
    public interface ISearchForm
    {
        /// <summary>
        /// Opens the screen with value as its condition; the code picked in it, or null.
        /// </summary>
        string showSearch(string value);
    }
}
