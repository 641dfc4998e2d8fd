/// <summary>
/// Preferences
/// Holds the program settings.
/// </summary>
internal sealed class Preferences
{
    /// <summary>
    /// The three values start out null, while the two defaults start out empty.
    /// </summary>
    private string firstValue;
    private string secondValue;
    private string thirdValue;
    private string firstDefault = "";
    private string secondDefault = "";

    public Preferences()
    {
    }
}
