/// <summary>
/// Keeps a single static gold count shared across the whole program.
/// </summary>
public static class PlayerData {
	public static int Gold;
}
