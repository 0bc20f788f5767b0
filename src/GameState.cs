/// <summary>
/// Has no named members, so any int value casts to it.
/// </summary>
public enum GameState
{
}
