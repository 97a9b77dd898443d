/// <summary>
/// Static counter shared by all scripts; it starts at zero.
/// </summary>
public static class Constants {
    public static int NosCount;
}
