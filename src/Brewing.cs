namespace MCPC_Crafting_Wiki
{
    /// <summary>
    /// The recipe window for one potion row. It holds the same picture, description and title
    /// as the crafting window.
    /// </summary>
    public class Brewing : Crafting
    {
    }
}
