namespace Slush.AI
{
    /// <summary>
    /// The move a boss has decided on, kept in Boss.DecideMove until its AI resumes it.
    /// </summary>
    public enum DecideMoveArgs
    {
        None,
        Basic,
        Teleport,
        Flame,
        ClubSwing,
        ShockWave,
        Pounce,
        DashAbout,
        Clone,
        Roar,
        FireBreath,
        Acid,
        BioCell,
        Summon,
        Breath
    }
}
