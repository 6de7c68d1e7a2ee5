/// <summary>
/// Two process-wide static flags that start false until some caller sets them.
/// </summary>
public class LoadingManager
{
    public static bool CONNECTED;
    public static bool PLAYING_ONLINE;
}
