/// <summary>
/// Carries no members; the tests rely on comparing instances by reference.
/// </summary>
public class Item
{
}
