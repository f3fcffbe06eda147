namespace Google.Voice.Entities
{
    /// <summary>
    /// Defines an entity that a Variable's value can hold.
    /// </summary>
    public class ShallowEntity
    {
    }
}
