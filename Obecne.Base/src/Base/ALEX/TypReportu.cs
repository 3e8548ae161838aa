namespace Obecne.Base.ALEX
{
    /// <summary>
    /// Druh hlášení odesílaného výrobci.
    /// </summary>
    public enum TypReportu
    {
        Nespecifikovano = 0,
        StazenoNoveVerze
    }
}
