/// <summary>
/// Holds every progress flag of the game. There is one for the whole run, so the flags live across
/// scene loads.
/// </summary>
public class FlagManager
{
    private static FlagManager instance;

    public static FlagManager Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new FlagManager();
            }
            return instance;
        }
    }

    // The scripts use indices 0 to 162.
    public bool[] flags = new bool[163];

    public void ResetFlags()
    {
        for (int i = 0; i < flags.Length; i++)
        {
            flags[i] = false;
        }
    }
}
