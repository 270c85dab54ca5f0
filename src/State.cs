/// <summary>
/// Question categories.
/// </summary>
public enum State
{
    /// <summary>
    /// Explicit values 0..6 give each category a fixed integer.
    /// </summary>
    general = 0,
    gk = 1,
    entertainment = 2,
    sport = 3,
    politics = 4,
    history = 5,
    science = 6,
}
